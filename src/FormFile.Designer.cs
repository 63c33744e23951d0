namespace TalvaTo
{
    partial class FormFile
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControlDisplay = new System.Windows.Forms.TabControl();
            this.tabPageGui = new System.Windows.Forms.TabPage();
            this.tabPageCode = new System.Windows.Forms.TabPage();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.speichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.duplizierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.schließenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tabControlDisplay.SuspendLayout();
            this.tabPageCode.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlDisplay
            // 
            this.tabControlDisplay.Controls.Add(this.tabPageGui);
            this.tabControlDisplay.Controls.Add(this.tabPageCode);
            this.tabControlDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlDisplay.Location = new System.Drawing.Point(5, 5);
            this.tabControlDisplay.Name = "tabControlDisplay";
            this.tabControlDisplay.SelectedIndex = 0;
            this.tabControlDisplay.Size = new System.Drawing.Size(649, 527);
            this.tabControlDisplay.TabIndex = 3;
            this.tabControlDisplay.SelectedIndexChanged += new System.EventHandler(this.tabControlDisplay_TabIndexChanged);
            // 
            // tabPageGui
            // 
            this.tabPageGui.AutoScroll = true;
            this.tabPageGui.ImageIndex = 1;
            this.tabPageGui.Location = new System.Drawing.Point(4, 22);
            this.tabPageGui.Name = "tabPageGui";
            this.tabPageGui.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGui.Size = new System.Drawing.Size(641, 501);
            this.tabPageGui.TabIndex = 0;
            this.tabPageGui.Text = "GUI";
            this.tabPageGui.UseVisualStyleBackColor = true;
            // 
            // tabPageCode
            // 
            this.tabPageCode.Controls.Add(this.richTextBox1);
            this.tabPageCode.ImageIndex = 0;
            this.tabPageCode.Location = new System.Drawing.Point(4, 22);
            this.tabPageCode.Name = "tabPageCode";
            this.tabPageCode.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCode.Size = new System.Drawing.Size(641, 501);
            this.tabPageCode.TabIndex = 1;
            this.tabPageCode.Text = "Code";
            this.tabPageCode.UseVisualStyleBackColor = true;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Font = new System.Drawing.Font("Consolas", 9.75F);
            this.richTextBox1.Location = new System.Drawing.Point(3, 3);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(635, 495);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "";
            this.richTextBox1.DoubleClick += new System.EventHandler(this.richTextBox1_DoubleClick);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(5, 5);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(649, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.speichernToolStripMenuItem,
            this.duplizierenToolStripMenuItem,
            this.schließenToolStripMenuItem});
            this.dateiToolStripMenuItem.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.dateiToolStripMenuItem.MergeIndex = 0;
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.dateiToolStripMenuItem.Text = "Datei";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(165, 6);
            // 
            // speichernToolStripMenuItem
            // 
            this.speichernToolStripMenuItem.Image = global::TalvaTo.Properties.Resources.disk_black;
            this.speichernToolStripMenuItem.Name = "speichernToolStripMenuItem";
            this.speichernToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.speichernToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.speichernToolStripMenuItem.Text = "Speichern";
            this.speichernToolStripMenuItem.Click += new System.EventHandler(this.speichernToolStripMenuItem_Click);
            // 
            // duplizierenToolStripMenuItem
            // 
            this.duplizierenToolStripMenuItem.Name = "duplizierenToolStripMenuItem";
            this.duplizierenToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.duplizierenToolStripMenuItem.Text = "Duplizieren";
            this.duplizierenToolStripMenuItem.Click += new System.EventHandler(this.duplizierenToolStripMenuItem_Click);
            // 
            // schließenToolStripMenuItem
            // 
            this.schließenToolStripMenuItem.Image = global::TalvaTo.Properties.Resources.cross;
            this.schließenToolStripMenuItem.Name = "schließenToolStripMenuItem";
            this.schließenToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.schließenToolStripMenuItem.Text = "Schließen";
            this.schließenToolStripMenuItem.Click += new System.EventHandler(this.schließenToolStripMenuItem_Click_1);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "info";
            this.saveFileDialog1.Filter = "Info files (*.info)|*.info|Quest files (*.quest)|*.quest";
            // 
            // FormFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(659, 537);
            this.Controls.Add(this.tabControlDisplay);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FormFile";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormFile_FormClosing);
            this.Shown += new System.EventHandler(this.FormFile_Shown);
            this.tabControlDisplay.ResumeLayout(false);
            this.tabPageCode.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TabControl tabControlDisplay;
        private System.Windows.Forms.TabPage tabPageGui;
        private System.Windows.Forms.TabPage tabPageCode;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem speichernToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem schließenToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem duplizierenToolStripMenuItem;
    }
}
