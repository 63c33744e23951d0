namespace TalvaTo
{
    partial class FormMain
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neueInfodateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neueQuestdateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.öffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuletztGeöffnetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.extrasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arbeitsverzeichnisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textdateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cacheNeuErstellenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nachUpdatesSuchenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripFiles = new System.Windows.Forms.ToolStrip();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.extrasToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1008, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neueInfodateiToolStripMenuItem,
            this.neueQuestdateiToolStripMenuItem,
            this.öffnenToolStripMenuItem,
            this.zuletztGeöffnetToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.dateiToolStripMenuItem.Text = "Datei";
            // 
            // neueInfodateiToolStripMenuItem
            // 
            this.neueInfodateiToolStripMenuItem.Name = "neueInfodateiToolStripMenuItem";
            this.neueInfodateiToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.neueInfodateiToolStripMenuItem.Text = "Neue Infodatei";
            this.neueInfodateiToolStripMenuItem.Click += new System.EventHandler(this.neueInfodateiToolStripMenuItem_Click);
            // 
            // neueQuestdateiToolStripMenuItem
            // 
            this.neueQuestdateiToolStripMenuItem.Name = "neueQuestdateiToolStripMenuItem";
            this.neueQuestdateiToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.neueQuestdateiToolStripMenuItem.Text = "Neue Questdatei";
            this.neueQuestdateiToolStripMenuItem.Click += new System.EventHandler(this.neueQuestdateiToolStripMenuItem_Click);
            // 
            // öffnenToolStripMenuItem
            // 
            this.öffnenToolStripMenuItem.Name = "öffnenToolStripMenuItem";
            this.öffnenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.öffnenToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.öffnenToolStripMenuItem.Text = "Öffnen";
            this.öffnenToolStripMenuItem.Click += new System.EventHandler(this.öffnenToolStripMenuItem_Click);
            // 
            // zuletztGeöffnetToolStripMenuItem
            // 
            this.zuletztGeöffnetToolStripMenuItem.Name = "zuletztGeöffnetToolStripMenuItem";
            this.zuletztGeöffnetToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.zuletztGeöffnetToolStripMenuItem.Text = "Zuletzt geöffnet";
            // 
            // extrasToolStripMenuItem
            // 
            this.extrasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.arbeitsverzeichnisToolStripMenuItem,
            this.textdateiToolStripMenuItem,
            this.cacheNeuErstellenToolStripMenuItem,
            this.nachUpdatesSuchenToolStripMenuItem});
            this.extrasToolStripMenuItem.Name = "extrasToolStripMenuItem";
            this.extrasToolStripMenuItem.Size = new System.Drawing.Size(49, 20);
            this.extrasToolStripMenuItem.Text = "Extras";
            // 
            // arbeitsverzeichnisToolStripMenuItem
            // 
            this.arbeitsverzeichnisToolStripMenuItem.Name = "arbeitsverzeichnisToolStripMenuItem";
            this.arbeitsverzeichnisToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.arbeitsverzeichnisToolStripMenuItem.Text = "Arbeitsverzeichnis wählen";
            this.arbeitsverzeichnisToolStripMenuItem.Click += new System.EventHandler(this.arbeitsverzeichnisToolStripMenuItem_Click);
            // 
            // textdateiToolStripMenuItem
            // 
            this.textdateiToolStripMenuItem.Name = "textdateiToolStripMenuItem";
            this.textdateiToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.textdateiToolStripMenuItem.Text = "Textdatei wählen";
            this.textdateiToolStripMenuItem.Click += new System.EventHandler(this.textdateiToolStripMenuItem_Click);
            // 
            // cacheNeuErstellenToolStripMenuItem
            // 
            this.cacheNeuErstellenToolStripMenuItem.Name = "cacheNeuErstellenToolStripMenuItem";
            this.cacheNeuErstellenToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.cacheNeuErstellenToolStripMenuItem.Text = "Cache neu erstellen";
            this.cacheNeuErstellenToolStripMenuItem.Click += new System.EventHandler(this.cacheNeuErstellenToolStripMenuItem_Click);
            // 
            // nachUpdatesSuchenToolStripMenuItem
            // 
            this.nachUpdatesSuchenToolStripMenuItem.Name = "nachUpdatesSuchenToolStripMenuItem";
            this.nachUpdatesSuchenToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.nachUpdatesSuchenToolStripMenuItem.Text = "Nach Updates suchen";
            this.nachUpdatesSuchenToolStripMenuItem.Click += new System.EventHandler(this.nachUpdatesSuchenToolStripMenuItem_Click);
            // 
            // toolStripFiles
            // 
            this.toolStripFiles.Location = new System.Drawing.Point(0, 24);
            this.toolStripFiles.Name = "toolStripFiles";
            this.toolStripFiles.Size = new System.Drawing.Size(1008, 25);
            this.toolStripFiles.TabIndex = 1;
            this.toolStripFiles.Text = "toolStripFiles";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Info- und Questdateien (*.info;*.quest)|*.info;*.quest";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "Textdateien (*.txt)|*.txt|Alle Dateien (*.*)|*.*";
            this.saveFileDialog1.OverwritePrompt = false;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.toolStripFiles);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FormMain";
            this.Text = "TalvaTo";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMain_FormClosed);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.Shown += new System.EventHandler(this.FormMain_Shown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem neueInfodateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem neueQuestdateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem öffnenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zuletztGeöffnetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem extrasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem arbeitsverzeichnisToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem textdateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cacheNeuErstellenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nachUpdatesSuchenToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStripFiles;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
    }
}
