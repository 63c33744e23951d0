namespace TalvaTo
{
    partial class FormInfoScript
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
            this.label1 = new System.Windows.Forms.Label();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.textBoxInfoScript_Entities2 = new System.Windows.Forms.TextBox();
            this.textBoxInfoScriptIDs1 = new System.Windows.Forms.TextBox();
            this.textBoxInfoScriptIDs2 = new System.Windows.Forms.TextBox();
            this.textBoxInfoScriptTexts = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxInfoScript_Commands = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxInfoScript_Entities1 = new System.Windows.Forms.TextBox();
            this.pictureInfoScript_Entities1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInfoScript_Entities2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInfoScriptIDs1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInfoScriptIDs2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInfoScriptTexts = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureInfoScript_Entities1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoScript_Entities2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoScriptIDs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoScriptIDs2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoScriptTexts)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(59, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "InfoScript Entities1";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(218, 183);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonAdd.TabIndex = 6;
            this.buttonAdd.Text = "Hinzufügen";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // textBoxInfoScript_Entities2
            // 
            this.textBoxInfoScript_Entities2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBoxInfoScript_Entities2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBoxInfoScript_Entities2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInfoScript_Entities2.Enabled = false;
            this.textBoxInfoScript_Entities2.Location = new System.Drawing.Point(172, 74);
            this.textBoxInfoScript_Entities2.Name = "textBoxInfoScript_Entities2";
            this.textBoxInfoScript_Entities2.Size = new System.Drawing.Size(121, 20);
            this.textBoxInfoScript_Entities2.TabIndex = 2;
            this.textBoxInfoScript_Entities2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxInfoScript_Entities2_KeyDown);
            // 
            // textBoxInfoScriptIDs1
            // 
            this.textBoxInfoScriptIDs1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBoxInfoScriptIDs1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBoxInfoScriptIDs1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInfoScriptIDs1.Enabled = false;
            this.textBoxInfoScriptIDs1.Location = new System.Drawing.Point(172, 100);
            this.textBoxInfoScriptIDs1.Name = "textBoxInfoScriptIDs1";
            this.textBoxInfoScriptIDs1.Size = new System.Drawing.Size(121, 20);
            this.textBoxInfoScriptIDs1.TabIndex = 3;
            // 
            // textBoxInfoScriptIDs2
            // 
            this.textBoxInfoScriptIDs2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBoxInfoScriptIDs2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBoxInfoScriptIDs2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInfoScriptIDs2.Enabled = false;
            this.textBoxInfoScriptIDs2.Location = new System.Drawing.Point(172, 126);
            this.textBoxInfoScriptIDs2.Name = "textBoxInfoScriptIDs2";
            this.textBoxInfoScriptIDs2.Size = new System.Drawing.Size(121, 20);
            this.textBoxInfoScriptIDs2.TabIndex = 4;
            // 
            // textBoxInfoScriptTexts
            // 
            this.textBoxInfoScriptTexts.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBoxInfoScriptTexts.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBoxInfoScriptTexts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInfoScriptTexts.Enabled = false;
            this.textBoxInfoScriptTexts.Location = new System.Drawing.Point(172, 152);
            this.textBoxInfoScriptTexts.Name = "textBoxInfoScriptTexts";
            this.textBoxInfoScriptTexts.Size = new System.Drawing.Size(121, 20);
            this.textBoxInfoScriptTexts.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(59, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "InfoScript Entities2";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(59, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "InfoScript IDs1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(59, 129);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "InfoScript IDs2";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(59, 155);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(81, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "InfoScript Texts";
            // 
            // comboBoxInfoScript_Commands
            // 
            this.comboBoxInfoScript_Commands.AutoCompleteCustomSource.AddRange(new string[] {
            "AddQuestLog",
            "Attack",
            "BoostAttribs",
            "Bribe",
            "ClearGameEvent",
            "CloseQuest",
            "Description",
            "End",
            "EndGame",
            "Erase",
            "Excuse",
            "Fullstop",
            "Give",
            "GiveXP",
            "Grant",
            "Heal",
            "InfoWait",
            "ModReputEnc",
            "ModReputPol",
            "MoveTo",
            "OpenDoor",
            "Pickpocket",
            "PlayMusic",
            "RunQuest",
            "Say",
            "SayBossNews",
            "SayConfirm",
            "SayGuardNews",
            "SayHoldingPosition",
            "SayKeepItUp",
            "SaySound",
            "SaySVM",
            "SetChapter",
            "SetClass",
            "SetEnclave",
            "SetGameEvent",
            "SetGuardStatusnpc",
            "SetMobEnabled",
            "SetPAL",
            "SetPartyEnabled",
            "SetRaidEnabled",
            "SetRevolutionEnabled",
            "SetRoutine",
            "SetSectorStatus",
            "SetSlaveryEnabled",
            "SetTeachEnabled",
            "SetTradeEnabled",
            "ShowGameMessage",
            "ShowPicture",
            "ShowSubtitle",
            "Sleep",
            "Spawn",
            "StartEffect",
            "StartRevolution",
            "SucceedQuest",
            "Use",
            "Wear"});
            this.comboBoxInfoScript_Commands.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxInfoScript_Commands.FormattingEnabled = true;
            this.comboBoxInfoScript_Commands.Items.AddRange(new object[] {
            "AddQuestLog",
            "Attack",
            "BoostAttribs",
            "Bribe",
            "ClearGameEvent",
            "CloseQuest",
            "Description",
            "End",
            "EndGame",
            "Erase",
            "Excuse",
            "FailQuest",
            "Fullstop",
            "Give",
            "GiveAll",
            "GiveXP",
            "Grant",
            "Heal",
            "Humanize",
            "InfoWait",
            "JoinPlayer",
            "ModReputEnc",
            "ModReputPol",
            "MoveTo",
            "OpenDoor",
            "Pickpocket",
            "PlayMusic",
            "RunQuest",
            "Say",
            "SayBossNews",
            "SayConfirm",
            "SayGuardNews",
            "SayHoldingPosition",
            "SayKeepItUp",
            "SaySound",
            "SaySVM",
            "SetChapter",
            "SetClass",
            "SetEnclave",
            "SetGameEvent",
            "SetGuardStatus",
            "SetMobEnabled",
            "SetPAL",
            "SetPartyEnabled",
            "SetRaidEnabled",
            "SetRevolutionEnabled",
            "SetRoutine",
            "SetSectorStatus",
            "SetSlaveryEnabled",
            "SetTeachEnabled",
            "SetTradeEnabled",
            "ShowGameMessage",
            "ShowPicture",
            "ShowSubtitle",
            "Sleep",
            "Spawn",
            "StartEffect",
            "StartRevolution",
            "SucceedQuest",
            "Use",
            "Wear"});
            this.comboBoxInfoScript_Commands.Location = new System.Drawing.Point(172, 12);
            this.comboBoxInfoScript_Commands.Name = "comboBoxInfoScript_Commands";
            this.comboBoxInfoScript_Commands.Size = new System.Drawing.Size(121, 21);
            this.comboBoxInfoScript_Commands.TabIndex = 0;
            this.comboBoxInfoScript_Commands.SelectedIndexChanged += new System.EventHandler(this.comboBoxInfoScript_Commands_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(59, 15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(107, 13);
            this.label7.TabIndex = 14;
            this.label7.Text = "InfoScript Commands";
            // 
            // textBoxInfoScript_Entities1
            // 
            this.textBoxInfoScript_Entities1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBoxInfoScript_Entities1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBoxInfoScript_Entities1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInfoScript_Entities1.Enabled = false;
            this.textBoxInfoScript_Entities1.Location = new System.Drawing.Point(172, 48);
            this.textBoxInfoScript_Entities1.Name = "textBoxInfoScript_Entities1";
            this.textBoxInfoScript_Entities1.Size = new System.Drawing.Size(121, 20);
            this.textBoxInfoScript_Entities1.TabIndex = 1;
            this.textBoxInfoScript_Entities1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxInfoScript_Entities1_KeyDown);
            // 
            // pictureInfoScript_Entities1
            // 
            this.pictureInfoScript_Entities1.Location = new System.Drawing.Point(33, 48);
            this.pictureInfoScript_Entities1.Name = "pictureInfoScript_Entities1";
            this.pictureInfoScript_Entities1.Padding = new System.Windows.Forms.Padding(2);
            this.pictureInfoScript_Entities1.Size = new System.Drawing.Size(20, 20);
            this.pictureInfoScript_Entities1.TabIndex = 22;
            this.pictureInfoScript_Entities1.TabStop = false;
            // 
            // pictureBoxInfoScript_Entities2
            // 
            this.pictureBoxInfoScript_Entities2.Location = new System.Drawing.Point(33, 74);
            this.pictureBoxInfoScript_Entities2.Name = "pictureBoxInfoScript_Entities2";
            this.pictureBoxInfoScript_Entities2.Padding = new System.Windows.Forms.Padding(2);
            this.pictureBoxInfoScript_Entities2.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxInfoScript_Entities2.TabIndex = 23;
            this.pictureBoxInfoScript_Entities2.TabStop = false;
            // 
            // pictureBoxInfoScriptIDs1
            // 
            this.pictureBoxInfoScriptIDs1.Location = new System.Drawing.Point(33, 100);
            this.pictureBoxInfoScriptIDs1.Name = "pictureBoxInfoScriptIDs1";
            this.pictureBoxInfoScriptIDs1.Padding = new System.Windows.Forms.Padding(2);
            this.pictureBoxInfoScriptIDs1.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxInfoScriptIDs1.TabIndex = 24;
            this.pictureBoxInfoScriptIDs1.TabStop = false;
            // 
            // pictureBoxInfoScriptIDs2
            // 
            this.pictureBoxInfoScriptIDs2.Location = new System.Drawing.Point(33, 126);
            this.pictureBoxInfoScriptIDs2.Name = "pictureBoxInfoScriptIDs2";
            this.pictureBoxInfoScriptIDs2.Padding = new System.Windows.Forms.Padding(2);
            this.pictureBoxInfoScriptIDs2.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxInfoScriptIDs2.TabIndex = 25;
            this.pictureBoxInfoScriptIDs2.TabStop = false;
            // 
            // pictureBoxInfoScriptTexts
            // 
            this.pictureBoxInfoScriptTexts.Location = new System.Drawing.Point(33, 152);
            this.pictureBoxInfoScriptTexts.Name = "pictureBoxInfoScriptTexts";
            this.pictureBoxInfoScriptTexts.Padding = new System.Windows.Forms.Padding(2);
            this.pictureBoxInfoScriptTexts.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxInfoScriptTexts.TabIndex = 26;
            this.pictureBoxInfoScriptTexts.TabStop = false;
            // 
            // FormInfoScript
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(367, 221);
            this.Controls.Add(this.pictureBoxInfoScriptTexts);
            this.Controls.Add(this.pictureBoxInfoScriptIDs2);
            this.Controls.Add(this.pictureBoxInfoScriptIDs1);
            this.Controls.Add(this.pictureBoxInfoScript_Entities2);
            this.Controls.Add(this.pictureInfoScript_Entities1);
            this.Controls.Add(this.textBoxInfoScript_Entities1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.comboBoxInfoScript_Commands);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxInfoScriptTexts);
            this.Controls.Add(this.textBoxInfoScriptIDs2);
            this.Controls.Add(this.textBoxInfoScriptIDs1);
            this.Controls.Add(this.textBoxInfoScript_Entities2);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormInfoScript";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Infoscript hinzufügen";
            ((System.ComponentModel.ISupportInitialize)(this.pictureInfoScript_Entities1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoScript_Entities2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoScriptIDs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoScriptIDs2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoScriptTexts)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.TextBox textBoxInfoScript_Entities2;
        private System.Windows.Forms.TextBox textBoxInfoScriptIDs1;
        private System.Windows.Forms.TextBox textBoxInfoScriptIDs2;
        private System.Windows.Forms.TextBox textBoxInfoScriptTexts;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBoxInfoScript_Commands;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxInfoScript_Entities1;
        private System.Windows.Forms.PictureBox pictureInfoScript_Entities1;
        private System.Windows.Forms.PictureBox pictureBoxInfoScript_Entities2;
        private System.Windows.Forms.PictureBox pictureBoxInfoScriptIDs1;
        private System.Windows.Forms.PictureBox pictureBoxInfoScriptIDs2;
        private System.Windows.Forms.PictureBox pictureBoxInfoScriptTexts;
    }
}
