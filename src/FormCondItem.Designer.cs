namespace TalvaTo
{
    partial class FormCondItem
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelCondItemContainer = new System.Windows.Forms.Label();
            this.labelCondItems = new System.Windows.Forms.Label();
            this.labelCondItemAmounts = new System.Windows.Forms.Label();
            this.textBoxCondItemContainer = new System.Windows.Forms.TextBox();
            this.textBoxCondItems = new System.Windows.Forms.TextBox();
            this.textBoxCondItemAmounts = new System.Windows.Forms.TextBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelCondItemContainer
            // 
            this.labelCondItemContainer.AutoSize = true;
            this.labelCondItemContainer.Location = new System.Drawing.Point(12, 15);
            this.labelCondItemContainer.Name = "labelCondItemContainer";
            this.labelCondItemContainer.Size = new System.Drawing.Size(96, 13);
            this.labelCondItemContainer.TabIndex = 0;
            this.labelCondItemContainer.Text = "CondItemContainer";
            // 
            // labelCondItems
            // 
            this.labelCondItems.AutoSize = true;
            this.labelCondItems.Location = new System.Drawing.Point(12, 41);
            this.labelCondItems.Name = "labelCondItems";
            this.labelCondItems.Size = new System.Drawing.Size(56, 13);
            this.labelCondItems.TabIndex = 2;
            this.labelCondItems.Text = "CondItems";
            // 
            // labelCondItemAmounts
            // 
            this.labelCondItemAmounts.AutoSize = true;
            this.labelCondItemAmounts.Location = new System.Drawing.Point(12, 67);
            this.labelCondItemAmounts.Name = "labelCondItemAmounts";
            this.labelCondItemAmounts.Size = new System.Drawing.Size(91, 13);
            this.labelCondItemAmounts.TabIndex = 4;
            this.labelCondItemAmounts.Text = "CondItemAmounts";
            // 
            // textBoxCondItemContainer
            // 
            this.textBoxCondItemContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCondItemContainer.Location = new System.Drawing.Point(125, 12);
            this.textBoxCondItemContainer.Name = "textBoxCondItemContainer";
            this.textBoxCondItemContainer.Size = new System.Drawing.Size(150, 20);
            this.textBoxCondItemContainer.TabIndex = 1;
            // 
            // textBoxCondItems
            // 
            this.textBoxCondItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCondItems.Location = new System.Drawing.Point(125, 38);
            this.textBoxCondItems.Name = "textBoxCondItems";
            this.textBoxCondItems.Size = new System.Drawing.Size(150, 20);
            this.textBoxCondItems.TabIndex = 3;
            // 
            // textBoxCondItemAmounts
            // 
            this.textBoxCondItemAmounts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCondItemAmounts.Location = new System.Drawing.Point(125, 64);
            this.textBoxCondItemAmounts.Name = "textBoxCondItemAmounts";
            this.textBoxCondItemAmounts.Size = new System.Drawing.Size(150, 20);
            this.textBoxCondItemAmounts.TabIndex = 5;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(200, 96);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonAdd.TabIndex = 6;
            this.buttonAdd.Text = "Hinzufügen";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // FormCondItem
            // 
            this.AcceptButton = this.buttonAdd;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(287, 131);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.textBoxCondItemAmounts);
            this.Controls.Add(this.textBoxCondItems);
            this.Controls.Add(this.textBoxCondItemContainer);
            this.Controls.Add(this.labelCondItemAmounts);
            this.Controls.Add(this.labelCondItems);
            this.Controls.Add(this.labelCondItemContainer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormCondItem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CondItem hinzufügen";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelCondItemContainer;
        private System.Windows.Forms.Label labelCondItems;
        private System.Windows.Forms.Label labelCondItemAmounts;
        private System.Windows.Forms.TextBox textBoxCondItemContainer;
        private System.Windows.Forms.TextBox textBoxCondItems;
        private System.Windows.Forms.TextBox textBoxCondItemAmounts;
        private System.Windows.Forms.Button buttonAdd;
    }
}
