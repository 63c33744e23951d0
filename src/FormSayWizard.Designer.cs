namespace TalvaTo
{
    partial class FormSayWizard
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
            this.comboBoxSpeaker = new System.Windows.Forms.ComboBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.listBoxSpeakers = new System.Windows.Forms.ListBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // comboBoxSpeaker
            // 
            this.comboBoxSpeaker.FormattingEnabled = true;
            this.comboBoxSpeaker.Items.AddRange(new object[] {
            "player",
            "npc"});
            this.comboBoxSpeaker.Location = new System.Drawing.Point(12, 12);
            this.comboBoxSpeaker.Name = "comboBoxSpeaker";
            this.comboBoxSpeaker.Size = new System.Drawing.Size(182, 21);
            this.comboBoxSpeaker.TabIndex = 0;
            this.comboBoxSpeaker.Text = "player";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(200, 11);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonAdd.TabIndex = 1;
            this.buttonAdd.Text = "Hinzufügen";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // listBoxSpeakers
            // 
            this.listBoxSpeakers.FormattingEnabled = true;
            this.listBoxSpeakers.Location = new System.Drawing.Point(12, 41);
            this.listBoxSpeakers.Name = "listBoxSpeakers";
            this.listBoxSpeakers.Size = new System.Drawing.Size(263, 173);
            this.listBoxSpeakers.TabIndex = 2;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(200, 222);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 3;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // FormSayWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(287, 257);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.listBoxSpeakers);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.comboBoxSpeaker);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormSayWizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Say Wizard";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox comboBoxSpeaker;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.ListBox listBoxSpeakers;
        private System.Windows.Forms.Button buttonOK;
    }
}
