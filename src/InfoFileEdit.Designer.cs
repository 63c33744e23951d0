namespace TalvaTo
{
    partial class InfoFileEdit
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InfoFileEdit));
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.labelName = new System.Windows.Forms.Label();
            this.comboBoxInfoType = new System.Windows.Forms.ComboBox();
            this.labelInfoType = new System.Windows.Forms.Label();
            this.labelGoldCost = new System.Windows.Forms.Label();
            this.textBoxGoldCost = new System.Windows.Forms.TextBox();
            this.textBoxCondPlayerKnows = new System.Windows.Forms.TextBox();
            this.labelSortID = new System.Windows.Forms.Label();
            this.textBoxSortID = new System.Windows.Forms.TextBox();
            this.labelOwner = new System.Windows.Forms.Label();
            this.textBoxOwner = new System.Windows.Forms.TextBox();
            this.checkBoxInfoGiven = new System.Windows.Forms.CheckBox();
            this.labelInfoGiven = new System.Windows.Forms.Label();
            this.labelParent = new System.Windows.Forms.Label();
            this.textBoxParent = new System.Windows.Forms.TextBox();
            this.labelQuest = new System.Windows.Forms.Label();
            this.textBoxQuest = new System.Windows.Forms.TextBox();
            this.comboBoxConditionType = new System.Windows.Forms.ComboBox();
            this.labelConditionType = new System.Windows.Forms.Label();
            this.labelCondOwnerNearEntity = new System.Windows.Forms.Label();
            this.textBoxCondOwnerNearEntity = new System.Windows.Forms.TextBox();
            this.labelFolder = new System.Windows.Forms.Label();
            this.textBoxFolder = new System.Windows.Forms.TextBox();
            this.labelCondPlayerKnowsNot = new System.Windows.Forms.Label();
            this.textBoxCondPlayerKnowsNot = new System.Windows.Forms.TextBox();
            this.labelCondItemContainer = new System.Windows.Forms.Label();
            this.textBoxCondItemContainer = new System.Windows.Forms.TextBox();
            this.labelCondItems = new System.Windows.Forms.Label();
            this.textBoxCondItems = new System.Windows.Forms.TextBox();
            this.labelCondItemAmounts = new System.Windows.Forms.Label();
            this.textBoxCondItemAmounts = new System.Windows.Forms.TextBox();
            this.labelCondWearsItem = new System.Windows.Forms.Label();
            this.textBoxCondWearsItem = new System.Windows.Forms.TextBox();
            this.labelCondHasSkill = new System.Windows.Forms.Label();
            this.textBoxCondHasSkill = new System.Windows.Forms.TextBox();
            this.labelCondReputGroup = new System.Windows.Forms.Label();
            this.textBoxCondReputGroup = new System.Windows.Forms.TextBox();
            this.labelCondReputAmount = new System.Windows.Forms.Label();
            this.textBoxCondReputAmount = new System.Windows.Forms.TextBox();
            this.labelCondReputRelation = new System.Windows.Forms.Label();
            this.textBoxCondReputRelation = new System.Windows.Forms.TextBox();
            this.labelCondPAL = new System.Windows.Forms.Label();
            this.labelCondSecondaryNPC = new System.Windows.Forms.Label();
            this.textBoxCondSecondaryNPC = new System.Windows.Forms.TextBox();
            this.labelCondSecondaryNPCstates = new System.Windows.Forms.Label();
            this.checkBoxClearChildren = new System.Windows.Forms.CheckBox();
            this.labelClearChildren = new System.Windows.Forms.Label();
            this.checkBoxPermanent = new System.Windows.Forms.CheckBox();
            this.labelPermanent = new System.Windows.Forms.Label();
            this.labelInfoScriptCommands = new System.Windows.Forms.Label();
            this.textBoxInfoScriptCommands = new System.Windows.Forms.TextBox();
            this.labelInfoScriptEntities1 = new System.Windows.Forms.Label();
            this.textBoxInfoScriptEntities1 = new System.Windows.Forms.TextBox();
            this.labelInfoScriptEntities2 = new System.Windows.Forms.Label();
            this.textBoxInfoScriptEntities2 = new System.Windows.Forms.TextBox();
            this.labelInfoScriptIDs1 = new System.Windows.Forms.Label();
            this.textBoxInfoScriptIDs1 = new System.Windows.Forms.TextBox();
            this.labelInfoScriptIDs2 = new System.Windows.Forms.Label();
            this.textBoxInfoScriptIDs2 = new System.Windows.Forms.TextBox();
            this.labelInfoScriptTexts = new System.Windows.Forms.Label();
            this.textBoxInfoScriptTexts = new System.Windows.Forms.TextBox();
            this.labelTeachSkill = new System.Windows.Forms.Label();
            this.textBoxTeachSkill = new System.Windows.Forms.TextBox();
            this.labelTeachAttribValue = new System.Windows.Forms.Label();
            this.comboBoxTeachAttrib = new System.Windows.Forms.ComboBox();
            this.labelTeachAttrib = new System.Windows.Forms.Label();
            this.textBoxTeachAttribValue = new System.Windows.Forms.TextBox();
            this.textBoxCondSecondaryNPCstates = new System.Windows.Forms.TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.textBoxCondPAL = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.buttonEditCommand = new System.Windows.Forms.Button();
            this.buttonDeleteAll = new System.Windows.Forms.Button();
            this.buttonCommandMoveDown = new System.Windows.Forms.Button();
            this.buttonCommandMoveUp = new System.Windows.Forms.Button();
            this.buttonCommandsClear = new System.Windows.Forms.Button();
            this.buttonAddQuestLogComplete = new System.Windows.Forms.Button();
            this.buttonSayWizard = new System.Windows.Forms.Button();
            this.buttonExcel = new System.Windows.Forms.Button();
            this.buttonOpenChilds = new System.Windows.Forms.Button();
            this.buttonCreateIni = new System.Windows.Forms.Button();
            this.buttonChildList = new System.Windows.Forms.Button();
            this.buttonOwnerList = new System.Windows.Forms.Button();
            this.buttonQuestCreate = new System.Windows.Forms.Button();
            this.buttonQuestSearch = new System.Windows.Forms.Button();
            this.buttonQuestOpen = new System.Windows.Forms.Button();
            this.buttonParentCreate = new System.Windows.Forms.Button();
            this.buttonParentSearch = new System.Windows.Forms.Button();
            this.buttonParentOpen = new System.Windows.Forms.Button();
            this.checkBoxNameChange = new System.Windows.Forms.CheckBox();
            this.labelCondPlayerKnows = new System.Windows.Forms.Label();
            this.labelInfoCommandPosition = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.buttonCondPlayerKnowsNotAdd = new System.Windows.Forms.Button();
            this.buttonCondPlayerKnowsAdd = new System.Windows.Forms.Button();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonInfoScriptAdd = new System.Windows.Forms.Button();
            this.buttonAddCondItem = new System.Windows.Forms.Button();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buttonCondPlayerPartyMemberAdd = new System.Windows.Forms.Button();
            this.textBoxCondPlayerPartyMember = new System.Windows.Forms.TextBox();
            this.labelCondPlayerPartyMember = new System.Windows.Forms.Label();
            this.labelSuppressLog = new System.Windows.Forms.Label();
            this.checkBoxSuppressLog = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxName
            // 
            this.textBoxName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxName.Enabled = false;
            this.textBoxName.Location = new System.Drawing.Point(233, 23);
            this.textBoxName.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(447, 22);
            this.textBoxName.TabIndex = 0;
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(32, 26);
            this.labelName.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(45, 17);
            this.labelName.TabIndex = 13;
            this.labelName.Text = "Name";
            // 
            // comboBoxInfoType
            // 
            this.comboBoxInfoType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInfoType.FormattingEnabled = true;
            this.comboBoxInfoType.Items.AddRange(new object[] {
            "0 - Refuse",
            "1 - Important",
            "2 - News",
            "3 - Info",
            "4 - Parent",
            "5 - Comment",
            "7 - Push"});
            this.comboBoxInfoType.Location = new System.Drawing.Point(233, 276);
            this.comboBoxInfoType.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.comboBoxInfoType.Name = "comboBoxInfoType";
            this.comboBoxInfoType.Size = new System.Drawing.Size(145, 24);
            this.comboBoxInfoType.TabIndex = 17;
            this.comboBoxInfoType.SelectedIndexChanged += new System.EventHandler(this.comboBoxInfoType_SelectedIndexChanged);
            // 
            // labelInfoType
            // 
            this.labelInfoType.AutoSize = true;
            this.labelInfoType.Location = new System.Drawing.Point(32, 279);
            this.labelInfoType.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelInfoType.Name = "labelInfoType";
            this.labelInfoType.Size = new System.Drawing.Size(63, 17);
            this.labelInfoType.TabIndex = 4;
            this.labelInfoType.Text = "InfoType";
            // 
            // labelGoldCost
            // 
            this.labelGoldCost.AutoSize = true;
            this.labelGoldCost.Location = new System.Drawing.Point(32, 316);
            this.labelGoldCost.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelGoldCost.Name = "labelGoldCost";
            this.labelGoldCost.Size = new System.Drawing.Size(66, 17);
            this.labelGoldCost.TabIndex = 6;
            this.labelGoldCost.Text = "GoldCost";
            // 
            // textBoxGoldCost
            // 
            this.textBoxGoldCost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxGoldCost.Location = new System.Drawing.Point(233, 314);
            this.textBoxGoldCost.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxGoldCost.Name = "textBoxGoldCost";
            this.textBoxGoldCost.Size = new System.Drawing.Size(98, 22);
            this.textBoxGoldCost.TabIndex = 18;
            this.textBoxGoldCost.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxCondPlayerKnows
            // 
            this.textBoxCondPlayerKnows.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCondPlayerKnows.Location = new System.Drawing.Point(233, 475);
            this.textBoxCondPlayerKnows.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxCondPlayerKnows.Name = "textBoxCondPlayerKnows";
            this.textBoxCondPlayerKnows.Size = new System.Drawing.Size(447, 22);
            this.textBoxCondPlayerKnows.TabIndex = 21;
            // 
            // labelSortID
            // 
            this.labelSortID.AutoSize = true;
            this.labelSortID.Location = new System.Drawing.Point(32, 63);
            this.labelSortID.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelSortID.Name = "labelSortID";
            this.labelSortID.Size = new System.Drawing.Size(47, 17);
            this.labelSortID.TabIndex = 15;
            this.labelSortID.Text = "SortID";
            // 
            // textBoxSortID
            // 
            this.textBoxSortID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxSortID.Location = new System.Drawing.Point(233, 60);
            this.textBoxSortID.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxSortID.Name = "textBoxSortID";
            this.textBoxSortID.Size = new System.Drawing.Size(98, 22);
            this.textBoxSortID.TabIndex = 2;
            this.textBoxSortID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // labelOwner
            // 
            this.labelOwner.AutoSize = true;
            this.labelOwner.Location = new System.Drawing.Point(32, 100);
            this.labelOwner.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelOwner.Name = "labelOwner";
            this.labelOwner.Size = new System.Drawing.Size(49, 17);
            this.labelOwner.TabIndex = 17;
            this.labelOwner.Text = "Owner";
            // 
            // textBoxOwner
            // 
            this.textBoxOwner.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBoxOwner.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBoxOwner.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxOwner.Location = new System.Drawing.Point(233, 97);
            this.textBoxOwner.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxOwner.Name = "textBoxOwner";
            this.textBoxOwner.Size = new System.Drawing.Size(447, 22);
            this.textBoxOwner.TabIndex = 3;
            this.textBoxOwner.TextChanged += new System.EventHandler(this.textBoxOwner_TextChanged);
            // 
            // checkBoxInfoGiven
            // 
            this.checkBoxInfoGiven.AutoSize = true;
            this.checkBoxInfoGiven.Location = new System.Drawing.Point(233, 134);
            this.checkBoxInfoGiven.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.checkBoxInfoGiven.Name = "checkBoxInfoGiven";
            this.checkBoxInfoGiven.Size = new System.Drawing.Size(18, 17);
            this.checkBoxInfoGiven.TabIndex = 5;
            this.checkBoxInfoGiven.UseVisualStyleBackColor = true;
            // 
            // labelInfoGiven
            // 
            this.labelInfoGiven.AutoSize = true;
            this.labelInfoGiven.Location = new System.Drawing.Point(32, 134);
            this.labelInfoGiven.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelInfoGiven.Name = "labelInfoGiven";
            this.labelInfoGiven.Size = new System.Drawing.Size(68, 17);
            this.labelInfoGiven.TabIndex = 20;
            this.labelInfoGiven.Text = "InfoGiven";
            // 
            // labelParent
            // 
            this.labelParent.AutoSize = true;
            this.labelParent.Location = new System.Drawing.Point(32, 166);
            this.labelParent.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelParent.Name = "labelParent";
            this.labelParent.Size = new System.Drawing.Size(50, 17);
            this.labelParent.TabIndex = 21;
            this.labelParent.Text = "Parent";
            // 
            // textBoxParent
            // 
            this.textBoxParent.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBoxParent.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBoxParent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxParent.Location = new System.Drawing.Point(233, 164);
            this.textBoxParent.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxParent.Name = "textBoxParent";
            this.textBoxParent.Size = new System.Drawing.Size(447, 22);
            this.textBoxParent.TabIndex = 6;
            this.textBoxParent.TextChanged += new System.EventHandler(this.textBoxParent_TextChanged);
            // 
            // labelQuest
            // 
            this.labelQuest.AutoSize = true;
            this.labelQuest.Location = new System.Drawing.Point(33, 203);
            this.labelQuest.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelQuest.Name = "labelQuest";
            this.labelQuest.Size = new System.Drawing.Size(46, 17);
            this.labelQuest.TabIndex = 23;
            this.labelQuest.Text = "Quest";
            // 
            // textBoxQuest
            // 
            this.textBoxQuest.AutoCompleteCustomSource.AddRange(new string[] {
            "Test"});
            this.textBoxQuest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBoxQuest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBoxQuest.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxQuest.Location = new System.Drawing.Point(233, 201);
            this.textBoxQuest.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxQuest.Name = "textBoxQuest";
            this.textBoxQuest.Size = new System.Drawing.Size(447, 22);
            this.textBoxQuest.TabIndex = 11;
            this.textBoxQuest.TextChanged += new System.EventHandler(this.textBoxQuest_TextChanged);
            // 
            // comboBoxConditionType
            // 
            this.comboBoxConditionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConditionType.FormattingEnabled = true;
            this.comboBoxConditionType.Items.AddRange(new object[] {
            "0 - Crime",
            "1 - Fight",
            "2 - Hello",
            "3 - General",
            "4 - Overtime",
            "5 - Open",
            "6 - Activator",
            "7 - Running",
            "8 - Delivery",
            "9 - PartDelivery",
            "10 - Success",
            "11 - DoCancel",
            "12 - Failed",
            "13 - Cancelled",
            "14 - Join",
            "15 - Dimiss",
            "16 - Teach",
            "17 - Trade",
            "18 - PickPocket",
            "19 - Ready",
            "20 - Lost",
            "21 - Reactivator",
            "22 - Won",
            "23 - MasterThief",
            "24 - EnclaveFriend",
            "25 - PoliticalFriend",
            "26 - FirstWarn",
            "27 - SecondWarn",
            "28 - MobJoin",
            "29 - SlaveJoin",
            "30 - LongTimeNoSee",
            "31 - EnclaveCrime",
            "32 - PoliticalCrime",
            "33 - MobDismiss",
            "34 - Wait",
            "35 - Heal",
            "36 - Animal",
            "37 - Companion",
            "38 - NotFriend",
            "39 - NotFriendOrThief",
            "50 - NothingToSay",
            "51 - Ende",
            "52 - Zurück"});
            this.comboBoxConditionType.Location = new System.Drawing.Point(233, 238);
            this.comboBoxConditionType.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.comboBoxConditionType.Name = "comboBoxConditionType";
            this.comboBoxConditionType.Size = new System.Drawing.Size(145, 24);
            this.comboBoxConditionType.TabIndex = 16;
            this.comboBoxConditionType.SelectedIndexChanged += new System.EventHandler(this.comboBoxConditionType_SelectedIndexChanged);
            // 
            // labelConditionType
            // 
            this.labelConditionType.AutoSize = true;
            this.labelConditionType.Location = new System.Drawing.Point(32, 241);
            this.labelConditionType.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelConditionType.Name = "labelConditionType";
            this.labelConditionType.Size = new System.Drawing.Size(99, 17);
            this.labelConditionType.TabIndex = 25;
            this.labelConditionType.Text = "ConditionType";
            // 
            // labelCondOwnerNearEntity
            // 
            this.labelCondOwnerNearEntity.AutoSize = true;
            this.labelCondOwnerNearEntity.Location = new System.Drawing.Point(32, 353);
            this.labelCondOwnerNearEntity.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelCondOwnerNearEntity.Name = "labelCondOwnerNearEntity";
            this.labelCondOwnerNearEntity.Size = new System.Drawing.Size(148, 17);
            this.labelCondOwnerNearEntity.TabIndex = 27;
            this.labelCondOwnerNearEntity.Text = "CondOwnerNearEntity";
            // 
            // textBoxCondOwnerNearEntity
            // 
            this.textBoxCondOwnerNearEntity.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBoxCondOwnerNearEntity.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBoxCondOwnerNearEntity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCondOwnerNearEntity.Location = new System.Drawing.Point(233, 351);
            this.textBoxCondOwnerNearEntity.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxCondOwnerNearEntity.Name = "textBoxCondOwnerNearEntity";
            this.textBoxCondOwnerNearEntity.Size = new System.Drawing.Size(447, 22);
            this.textBoxCondOwnerNearEntity.TabIndex = 19;
            // 
            // labelFolder
            // 
            this.labelFolder.AutoSize = true;
            this.labelFolder.Location = new System.Drawing.Point(32, 390);
            this.labelFolder.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelFolder.Name = "labelFolder";
            this.labelFolder.Size = new System.Drawing.Size(48, 17);
            this.labelFolder.TabIndex = 29;
            this.labelFolder.Text = "Folder";
            // 
            // textBoxFolder
            // 
            this.textBoxFolder.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBoxFolder.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBoxFolder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxFolder.Location = new System.Drawing.Point(233, 388);
            this.textBoxFolder.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxFolder.Name = "textBoxFolder";
            this.textBoxFolder.Size = new System.Drawing.Size(447, 22);
            this.textBoxFolder.TabIndex = 20;
            // 
            // labelCondPlayerKnowsNot
            // 
            this.labelCondPlayerKnowsNot.AutoSize = true;
            this.labelCondPlayerKnowsNot.Location = new System.Drawing.Point(32, 514);
            this.labelCondPlayerKnowsNot.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelCondPlayerKnowsNot.Name = "labelCondPlayerKnowsNot";
            this.labelCondPlayerKnowsNot.Size = new System.Drawing.Size(144, 17);
            this.labelCondPlayerKnowsNot.TabIndex = 31;
            this.labelCondPlayerKnowsNot.Text = "CondPlayerKnowsNot";
            // 
            // textBoxCondPlayerKnowsNot
            // 
            this.textBoxCondPlayerKnowsNot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCondPlayerKnowsNot.Location = new System.Drawing.Point(233, 512);
            this.textBoxCondPlayerKnowsNot.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxCondPlayerKnowsNot.Name = "textBoxCondPlayerKnowsNot";
            this.textBoxCondPlayerKnowsNot.Size = new System.Drawing.Size(447, 22);
            this.textBoxCondPlayerKnowsNot.TabIndex = 23;
            // 
            // labelCondItemContainer
            // 
            this.labelCondItemContainer.AutoSize = true;
            this.labelCondItemContainer.Location = new System.Drawing.Point(32, 565);
            this.labelCondItemContainer.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelCondItemContainer.Name = "labelCondItemContainer";
            this.labelCondItemContainer.Size = new System.Drawing.Size(128, 17);
            this.labelCondItemContainer.TabIndex = 33;
            this.labelCondItemContainer.Text = "CondItemContainer";
            // 
            // textBoxCondItemContainer
            // 
            this.textBoxCondItemContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCondItemContainer.Location = new System.Drawing.Point(233, 562);
            this.textBoxCondItemContainer.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxCondItemContainer.Name = "textBoxCondItemContainer";
            this.textBoxCondItemContainer.Size = new System.Drawing.Size(447, 22);
            this.textBoxCondItemContainer.TabIndex = 25;
            // 
            // labelCondItems
            // 
            this.labelCondItems.AutoSize = true;
            this.labelCondItems.Location = new System.Drawing.Point(33, 602);
            this.labelCondItems.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelCondItems.Name = "labelCondItems";
            this.labelCondItems.Size = new System.Drawing.Size(74, 17);
            this.labelCondItems.TabIndex = 35;
            this.labelCondItems.Text = "CondItems";
            // 
            // textBoxCondItems
            // 
            this.textBoxCondItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCondItems.Location = new System.Drawing.Point(233, 599);
            this.textBoxCondItems.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxCondItems.Name = "textBoxCondItems";
            this.textBoxCondItems.Size = new System.Drawing.Size(447, 22);
            this.textBoxCondItems.TabIndex = 27;
            // 
            // labelCondItemAmounts
            // 
            this.labelCondItemAmounts.AutoSize = true;
            this.labelCondItemAmounts.Location = new System.Drawing.Point(32, 639);
            this.labelCondItemAmounts.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelCondItemAmounts.Name = "labelCondItemAmounts";
            this.labelCondItemAmounts.Size = new System.Drawing.Size(122, 17);
            this.labelCondItemAmounts.TabIndex = 37;
            this.labelCondItemAmounts.Text = "CondItemAmounts";
            // 
            // textBoxCondItemAmounts
            // 
            this.textBoxCondItemAmounts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCondItemAmounts.Location = new System.Drawing.Point(233, 636);
            this.textBoxCondItemAmounts.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxCondItemAmounts.Name = "textBoxCondItemAmounts";
            this.textBoxCondItemAmounts.Size = new System.Drawing.Size(98, 22);
            this.textBoxCondItemAmounts.TabIndex = 28;
            this.textBoxCondItemAmounts.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // labelCondWearsItem
            // 
            this.labelCondWearsItem.AutoSize = true;
            this.labelCondWearsItem.Location = new System.Drawing.Point(33, 686);
            this.labelCondWearsItem.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelCondWearsItem.Name = "labelCondWearsItem";
            this.labelCondWearsItem.Size = new System.Drawing.Size(108, 17);
            this.labelCondWearsItem.TabIndex = 39;
            this.labelCondWearsItem.Text = "CondWearsItem";
            // 
            // textBoxCondWearsItem
            // 
            this.textBoxCondWearsItem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCondWearsItem.Location = new System.Drawing.Point(233, 683);
            this.textBoxCondWearsItem.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxCondWearsItem.Name = "textBoxCondWearsItem";
            this.textBoxCondWearsItem.Size = new System.Drawing.Size(447, 22);
            this.textBoxCondWearsItem.TabIndex = 29;
            // 
            // labelCondHasSkill
            // 
            this.labelCondHasSkill.AutoSize = true;
            this.labelCondHasSkill.Location = new System.Drawing.Point(33, 722);
            this.labelCondHasSkill.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelCondHasSkill.Name = "labelCondHasSkill";
            this.labelCondHasSkill.Size = new System.Drawing.Size(91, 17);
            this.labelCondHasSkill.TabIndex = 41;
            this.labelCondHasSkill.Text = "CondHasSkill";
            // 
            // textBoxCondHasSkill
            // 
            this.textBoxCondHasSkill.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCondHasSkill.Location = new System.Drawing.Point(233, 720);
            this.textBoxCondHasSkill.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxCondHasSkill.Name = "textBoxCondHasSkill";
            this.textBoxCondHasSkill.Size = new System.Drawing.Size(447, 22);
            this.textBoxCondHasSkill.TabIndex = 30;
            // 
            // labelCondReputGroup
            // 
            this.labelCondReputGroup.AutoSize = true;
            this.labelCondReputGroup.Location = new System.Drawing.Point(32, 759);
            this.labelCondReputGroup.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelCondReputGroup.Name = "labelCondReputGroup";
            this.labelCondReputGroup.Size = new System.Drawing.Size(119, 17);
            this.labelCondReputGroup.TabIndex = 43;
            this.labelCondReputGroup.Text = "CondReputGroup";
            // 
            // textBoxCondReputGroup
            // 
            this.textBoxCondReputGroup.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCondReputGroup.Location = new System.Drawing.Point(233, 757);
            this.textBoxCondReputGroup.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxCondReputGroup.Name = "textBoxCondReputGroup";
            this.textBoxCondReputGroup.Size = new System.Drawing.Size(447, 22);
            this.textBoxCondReputGroup.TabIndex = 31;
            // 
            // labelCondReputAmount
            // 
            this.labelCondReputAmount.AutoSize = true;
            this.labelCondReputAmount.Location = new System.Drawing.Point(32, 791);
            this.labelCondReputAmount.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelCondReputAmount.Name = "labelCondReputAmount";
            this.labelCondReputAmount.Size = new System.Drawing.Size(127, 17);
            this.labelCondReputAmount.TabIndex = 45;
            this.labelCondReputAmount.Text = "CondReputAmount";
            // 
            // textBoxCondReputAmount
            // 
            this.textBoxCondReputAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCondReputAmount.Location = new System.Drawing.Point(233, 789);
            this.textBoxCondReputAmount.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxCondReputAmount.Name = "textBoxCondReputAmount";
            this.textBoxCondReputAmount.Size = new System.Drawing.Size(98, 22);
            this.textBoxCondReputAmount.TabIndex = 32;
            this.textBoxCondReputAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // labelCondReputRelation
            // 
            this.labelCondReputRelation.AutoSize = true;
            this.labelCondReputRelation.Location = new System.Drawing.Point(32, 823);
            this.labelCondReputRelation.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelCondReputRelation.Name = "labelCondReputRelation";
            this.labelCondReputRelation.Size = new System.Drawing.Size(131, 17);
            this.labelCondReputRelation.TabIndex = 47;
            this.labelCondReputRelation.Text = "CondReputRelation";
            // 
            // textBoxCondReputRelation
            // 
            this.textBoxCondReputRelation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCondReputRelation.Location = new System.Drawing.Point(233, 821);
            this.textBoxCondReputRelation.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxCondReputRelation.Name = "textBoxCondReputRelation";
            this.textBoxCondReputRelation.Size = new System.Drawing.Size(447, 22);
            this.textBoxCondReputRelation.TabIndex = 33;
            // 
            // labelCondPAL
            // 
            this.labelCondPAL.AutoSize = true;
            this.labelCondPAL.Location = new System.Drawing.Point(32, 855);
            this.labelCondPAL.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelCondPAL.Name = "labelCondPAL";
            this.labelCondPAL.Size = new System.Drawing.Size(67, 17);
            this.labelCondPAL.TabIndex = 49;
            this.labelCondPAL.Text = "CondPAL";
            // 
            // labelCondSecondaryNPC
            // 
            this.labelCondSecondaryNPC.AutoSize = true;
            this.labelCondSecondaryNPC.Location = new System.Drawing.Point(32, 900);
            this.labelCondSecondaryNPC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelCondSecondaryNPC.Name = "labelCondSecondaryNPC";
            this.labelCondSecondaryNPC.Size = new System.Drawing.Size(137, 17);
            this.labelCondSecondaryNPC.TabIndex = 51;
            this.labelCondSecondaryNPC.Text = "CondSecondaryNPC";
            // 
            // textBoxCondSecondaryNPC
            // 
            this.textBoxCondSecondaryNPC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCondSecondaryNPC.Location = new System.Drawing.Point(233, 897);
            this.textBoxCondSecondaryNPC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxCondSecondaryNPC.Name = "textBoxCondSecondaryNPC";
            this.textBoxCondSecondaryNPC.Size = new System.Drawing.Size(447, 22);
            this.textBoxCondSecondaryNPC.TabIndex = 35;
            // 
            // labelCondSecondaryNPCstates
            // 
            this.labelCondSecondaryNPCstates.AutoSize = true;
            this.labelCondSecondaryNPCstates.Location = new System.Drawing.Point(32, 932);
            this.labelCondSecondaryNPCstates.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelCondSecondaryNPCstates.Name = "labelCondSecondaryNPCstates";
            this.labelCondSecondaryNPCstates.Size = new System.Drawing.Size(175, 17);
            this.labelCondSecondaryNPCstates.TabIndex = 55;
            this.labelCondSecondaryNPCstates.Text = "CondSecondaryNPCstates";
            // 
            // checkBoxClearChildren
            // 
            this.checkBoxClearChildren.AutoSize = true;
            this.checkBoxClearChildren.Location = new System.Drawing.Point(233, 962);
            this.checkBoxClearChildren.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.checkBoxClearChildren.Name = "checkBoxClearChildren";
            this.checkBoxClearChildren.Size = new System.Drawing.Size(18, 17);
            this.checkBoxClearChildren.TabIndex = 37;
            this.checkBoxClearChildren.UseVisualStyleBackColor = true;
            // 
            // labelClearChildren
            // 
            this.labelClearChildren.AutoSize = true;
            this.labelClearChildren.Location = new System.Drawing.Point(32, 962);
            this.labelClearChildren.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelClearChildren.Name = "labelClearChildren";
            this.labelClearChildren.Size = new System.Drawing.Size(93, 17);
            this.labelClearChildren.TabIndex = 58;
            this.labelClearChildren.Text = "ClearChildren";
            // 
            // checkBoxPermanent
            // 
            this.checkBoxPermanent.AutoSize = true;
            this.checkBoxPermanent.Location = new System.Drawing.Point(233, 987);
            this.checkBoxPermanent.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.checkBoxPermanent.Name = "checkBoxPermanent";
            this.checkBoxPermanent.Size = new System.Drawing.Size(18, 17);
            this.checkBoxPermanent.TabIndex = 38;
            this.checkBoxPermanent.UseVisualStyleBackColor = true;
            // 
            // labelPermanent
            // 
            this.labelPermanent.AutoSize = true;
            this.labelPermanent.Location = new System.Drawing.Point(32, 987);
            this.labelPermanent.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelPermanent.Name = "labelPermanent";
            this.labelPermanent.Size = new System.Drawing.Size(77, 17);
            this.labelPermanent.TabIndex = 60;
            this.labelPermanent.Text = "Permanent";
            // 
            // labelInfoScriptCommands
            // 
            this.labelInfoScriptCommands.AutoSize = true;
            this.labelInfoScriptCommands.Location = new System.Drawing.Point(29, 1099);
            this.labelInfoScriptCommands.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelInfoScriptCommands.Name = "labelInfoScriptCommands";
            this.labelInfoScriptCommands.Size = new System.Drawing.Size(141, 17);
            this.labelInfoScriptCommands.TabIndex = 61;
            this.labelInfoScriptCommands.Text = "InfoScript Commands";
            // 
            // textBoxInfoScriptCommands
            // 
            this.textBoxInfoScriptCommands.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxInfoScriptCommands.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInfoScriptCommands.HideSelection = false;
            this.textBoxInfoScriptCommands.Location = new System.Drawing.Point(231, 1097);
            this.textBoxInfoScriptCommands.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxInfoScriptCommands.Name = "textBoxInfoScriptCommands";
            this.textBoxInfoScriptCommands.ReadOnly = true;
            this.textBoxInfoScriptCommands.Size = new System.Drawing.Size(511, 22);
            this.textBoxInfoScriptCommands.TabIndex = 48;
            this.textBoxInfoScriptCommands.Click += new System.EventHandler(this.textBoxInfoScriptCommands_Click);
            this.textBoxInfoScriptCommands.TextChanged += new System.EventHandler(this.textBoxInfoScriptCommands_TextChanged);
            // 
            // labelInfoScriptEntities1
            // 
            this.labelInfoScriptEntities1.AutoSize = true;
            this.labelInfoScriptEntities1.Location = new System.Drawing.Point(29, 1131);
            this.labelInfoScriptEntities1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelInfoScriptEntities1.Name = "labelInfoScriptEntities1";
            this.labelInfoScriptEntities1.Size = new System.Drawing.Size(125, 17);
            this.labelInfoScriptEntities1.TabIndex = 63;
            this.labelInfoScriptEntities1.Text = "InfoScript Entities1";
            // 
            // textBoxInfoScriptEntities1
            // 
            this.textBoxInfoScriptEntities1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxInfoScriptEntities1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInfoScriptEntities1.HideSelection = false;
            this.textBoxInfoScriptEntities1.Location = new System.Drawing.Point(231, 1129);
            this.textBoxInfoScriptEntities1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxInfoScriptEntities1.Name = "textBoxInfoScriptEntities1";
            this.textBoxInfoScriptEntities1.ReadOnly = true;
            this.textBoxInfoScriptEntities1.Size = new System.Drawing.Size(511, 22);
            this.textBoxInfoScriptEntities1.TabIndex = 49;
            // 
            // labelInfoScriptEntities2
            // 
            this.labelInfoScriptEntities2.AutoSize = true;
            this.labelInfoScriptEntities2.Location = new System.Drawing.Point(29, 1163);
            this.labelInfoScriptEntities2.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelInfoScriptEntities2.Name = "labelInfoScriptEntities2";
            this.labelInfoScriptEntities2.Size = new System.Drawing.Size(125, 17);
            this.labelInfoScriptEntities2.TabIndex = 65;
            this.labelInfoScriptEntities2.Text = "InfoScript Entities2";
            // 
            // textBoxInfoScriptEntities2
            // 
            this.textBoxInfoScriptEntities2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxInfoScriptEntities2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInfoScriptEntities2.HideSelection = false;
            this.textBoxInfoScriptEntities2.Location = new System.Drawing.Point(231, 1161);
            this.textBoxInfoScriptEntities2.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxInfoScriptEntities2.Name = "textBoxInfoScriptEntities2";
            this.textBoxInfoScriptEntities2.ReadOnly = true;
            this.textBoxInfoScriptEntities2.Size = new System.Drawing.Size(511, 22);
            this.textBoxInfoScriptEntities2.TabIndex = 50;
            // 
            // labelInfoScriptIDs1
            // 
            this.labelInfoScriptIDs1.AutoSize = true;
            this.labelInfoScriptIDs1.Location = new System.Drawing.Point(29, 1195);
            this.labelInfoScriptIDs1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelInfoScriptIDs1.Name = "labelInfoScriptIDs1";
            this.labelInfoScriptIDs1.Size = new System.Drawing.Size(99, 17);
            this.labelInfoScriptIDs1.TabIndex = 67;
            this.labelInfoScriptIDs1.Text = "InfoScript IDs1";
            // 
            // textBoxInfoScriptIDs1
            // 
            this.textBoxInfoScriptIDs1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxInfoScriptIDs1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInfoScriptIDs1.HideSelection = false;
            this.textBoxInfoScriptIDs1.Location = new System.Drawing.Point(231, 1193);
            this.textBoxInfoScriptIDs1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxInfoScriptIDs1.Name = "textBoxInfoScriptIDs1";
            this.textBoxInfoScriptIDs1.ReadOnly = true;
            this.textBoxInfoScriptIDs1.Size = new System.Drawing.Size(511, 22);
            this.textBoxInfoScriptIDs1.TabIndex = 51;
            // 
            // labelInfoScriptIDs2
            // 
            this.labelInfoScriptIDs2.AutoSize = true;
            this.labelInfoScriptIDs2.Location = new System.Drawing.Point(29, 1227);
            this.labelInfoScriptIDs2.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelInfoScriptIDs2.Name = "labelInfoScriptIDs2";
            this.labelInfoScriptIDs2.Size = new System.Drawing.Size(99, 17);
            this.labelInfoScriptIDs2.TabIndex = 69;
            this.labelInfoScriptIDs2.Text = "InfoScript IDs2";
            // 
            // textBoxInfoScriptIDs2
            // 
            this.textBoxInfoScriptIDs2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxInfoScriptIDs2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInfoScriptIDs2.HideSelection = false;
            this.textBoxInfoScriptIDs2.Location = new System.Drawing.Point(231, 1225);
            this.textBoxInfoScriptIDs2.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxInfoScriptIDs2.Name = "textBoxInfoScriptIDs2";
            this.textBoxInfoScriptIDs2.ReadOnly = true;
            this.textBoxInfoScriptIDs2.Size = new System.Drawing.Size(511, 22);
            this.textBoxInfoScriptIDs2.TabIndex = 52;
            // 
            // labelInfoScriptTexts
            // 
            this.labelInfoScriptTexts.AutoSize = true;
            this.labelInfoScriptTexts.Location = new System.Drawing.Point(29, 1259);
            this.labelInfoScriptTexts.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelInfoScriptTexts.Name = "labelInfoScriptTexts";
            this.labelInfoScriptTexts.Size = new System.Drawing.Size(105, 17);
            this.labelInfoScriptTexts.TabIndex = 71;
            this.labelInfoScriptTexts.Text = "InfoScript Texts";
            // 
            // textBoxInfoScriptTexts
            // 
            this.textBoxInfoScriptTexts.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxInfoScriptTexts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInfoScriptTexts.HideSelection = false;
            this.textBoxInfoScriptTexts.Location = new System.Drawing.Point(231, 1257);
            this.textBoxInfoScriptTexts.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxInfoScriptTexts.Name = "textBoxInfoScriptTexts";
            this.textBoxInfoScriptTexts.ReadOnly = true;
            this.textBoxInfoScriptTexts.Size = new System.Drawing.Size(511, 22);
            this.textBoxInfoScriptTexts.TabIndex = 53;
            // 
            // labelTeachSkill
            // 
            this.labelTeachSkill.AutoSize = true;
            this.labelTeachSkill.Location = new System.Drawing.Point(29, 1302);
            this.labelTeachSkill.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelTeachSkill.Name = "labelTeachSkill";
            this.labelTeachSkill.Size = new System.Drawing.Size(73, 17);
            this.labelTeachSkill.TabIndex = 73;
            this.labelTeachSkill.Text = "TeachSkill";
            // 
            // textBoxTeachSkill
            // 
            this.textBoxTeachSkill.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBoxTeachSkill.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBoxTeachSkill.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxTeachSkill.Location = new System.Drawing.Point(229, 1300);
            this.textBoxTeachSkill.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxTeachSkill.Name = "textBoxTeachSkill";
            this.textBoxTeachSkill.Size = new System.Drawing.Size(447, 22);
            this.textBoxTeachSkill.TabIndex = 54;
            // 
            // labelTeachAttribValue
            // 
            this.labelTeachAttribValue.AutoSize = true;
            this.labelTeachAttribValue.Location = new System.Drawing.Point(29, 1380);
            this.labelTeachAttribValue.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelTeachAttribValue.Name = "labelTeachAttribValue";
            this.labelTeachAttribValue.Size = new System.Drawing.Size(117, 17);
            this.labelTeachAttribValue.TabIndex = 75;
            this.labelTeachAttribValue.Text = "TeachAttribValue";
            // 
            // comboBoxTeachAttrib
            // 
            this.comboBoxTeachAttrib.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeachAttrib.FormattingEnabled = true;
            this.comboBoxTeachAttrib.Items.AddRange(new object[] {
            "",
            "ALC",
            "DEX",
            "INT",
            "SMT",
            "STR",
            "THF"});
            this.comboBoxTeachAttrib.Location = new System.Drawing.Point(231, 1345);
            this.comboBoxTeachAttrib.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.comboBoxTeachAttrib.Name = "comboBoxTeachAttrib";
            this.comboBoxTeachAttrib.Size = new System.Drawing.Size(145, 24);
            this.comboBoxTeachAttrib.TabIndex = 55;
            // 
            // labelTeachAttrib
            // 
            this.labelTeachAttrib.AutoSize = true;
            this.labelTeachAttrib.Location = new System.Drawing.Point(29, 1349);
            this.labelTeachAttrib.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelTeachAttrib.Name = "labelTeachAttrib";
            this.labelTeachAttrib.Size = new System.Drawing.Size(81, 17);
            this.labelTeachAttrib.TabIndex = 77;
            this.labelTeachAttrib.Text = "TeachAttrib";
            // 
            // textBoxTeachAttribValue
            // 
            this.textBoxTeachAttribValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxTeachAttribValue.Location = new System.Drawing.Point(231, 1377);
            this.textBoxTeachAttribValue.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxTeachAttribValue.Name = "textBoxTeachAttribValue";
            this.textBoxTeachAttribValue.Size = new System.Drawing.Size(98, 22);
            this.textBoxTeachAttribValue.TabIndex = 56;
            this.textBoxTeachAttribValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxCondSecondaryNPCstates
            // 
            this.textBoxCondSecondaryNPCstates.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCondSecondaryNPCstates.Location = new System.Drawing.Point(232, 929);
            this.textBoxCondSecondaryNPCstates.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxCondSecondaryNPCstates.Name = "textBoxCondSecondaryNPCstates";
            this.textBoxCondSecondaryNPCstates.Size = new System.Drawing.Size(98, 22);
            this.textBoxCondSecondaryNPCstates.TabIndex = 36;
            this.textBoxCondSecondaryNPCstates.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxCondPAL
            // 
            this.textBoxCondPAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCondPAL.Location = new System.Drawing.Point(232, 853);
            this.textBoxCondPAL.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxCondPAL.Name = "textBoxCondPAL";
            this.textBoxCondPAL.Size = new System.Drawing.Size(447, 22);
            this.textBoxCondPAL.TabIndex = 34;
            // 
            // buttonEditCommand
            // 
            this.buttonEditCommand.Enabled = false;
            this.buttonEditCommand.Image = global::TalvaTo.Properties.Resources.document__pencil;
            this.buttonEditCommand.Location = new System.Drawing.Point(281, 1052);
            this.buttonEditCommand.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonEditCommand.Name = "buttonEditCommand";
            this.buttonEditCommand.Size = new System.Drawing.Size(35, 32);
            this.buttonEditCommand.TabIndex = 108;
            this.toolTip1.SetToolTip(this.buttonEditCommand, "Aktuelles Command bearbeiten");
            this.buttonEditCommand.UseVisualStyleBackColor = true;
            this.buttonEditCommand.Click += new System.EventHandler(this.buttonEditCommand_Click);
            // 
            // buttonDeleteAll
            // 
            this.buttonDeleteAll.Enabled = false;
            this.buttonDeleteAll.Image = global::TalvaTo.Properties.Resources.cross_button;
            this.buttonDeleteAll.Location = new System.Drawing.Point(599, 1052);
            this.buttonDeleteAll.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonDeleteAll.Name = "buttonDeleteAll";
            this.buttonDeleteAll.Size = new System.Drawing.Size(35, 32);
            this.buttonDeleteAll.TabIndex = 40;
            this.toolTip1.SetToolTip(this.buttonDeleteAll, "Alle Script Commands löschen");
            this.buttonDeleteAll.UseVisualStyleBackColor = true;
            this.buttonDeleteAll.Click += new System.EventHandler(this.buttonDeleteAll_Click);
            // 
            // buttonCommandMoveDown
            // 
            this.buttonCommandMoveDown.Enabled = false;
            this.buttonCommandMoveDown.Image = global::TalvaTo.Properties.Resources.arrow;
            this.buttonCommandMoveDown.Location = new System.Drawing.Point(425, 1052);
            this.buttonCommandMoveDown.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonCommandMoveDown.Name = "buttonCommandMoveDown";
            this.buttonCommandMoveDown.Size = new System.Drawing.Size(35, 32);
            this.buttonCommandMoveDown.TabIndex = 43;
            this.toolTip1.SetToolTip(this.buttonCommandMoveDown, "Aktuelles Script Command nach hinten schieben");
            this.buttonCommandMoveDown.UseVisualStyleBackColor = true;
            this.buttonCommandMoveDown.Click += new System.EventHandler(this.buttonCommandMoveDown_Click);
            // 
            // buttonCommandMoveUp
            // 
            this.buttonCommandMoveUp.Enabled = false;
            this.buttonCommandMoveUp.Image = global::TalvaTo.Properties.Resources.arrow_180;
            this.buttonCommandMoveUp.Location = new System.Drawing.Point(377, 1052);
            this.buttonCommandMoveUp.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonCommandMoveUp.Name = "buttonCommandMoveUp";
            this.buttonCommandMoveUp.Size = new System.Drawing.Size(35, 32);
            this.buttonCommandMoveUp.TabIndex = 42;
            this.toolTip1.SetToolTip(this.buttonCommandMoveUp, "Aktuelles Script Command nach vorne schieben");
            this.buttonCommandMoveUp.UseVisualStyleBackColor = true;
            this.buttonCommandMoveUp.Click += new System.EventHandler(this.buttonCommandMoveUp_Click);
            // 
            // buttonCommandsClear
            // 
            this.buttonCommandsClear.Enabled = false;
            this.buttonCommandsClear.Image = global::TalvaTo.Properties.Resources.cross;
            this.buttonCommandsClear.Location = new System.Drawing.Point(329, 1052);
            this.buttonCommandsClear.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonCommandsClear.Name = "buttonCommandsClear";
            this.buttonCommandsClear.Size = new System.Drawing.Size(35, 32);
            this.buttonCommandsClear.TabIndex = 41;
            this.toolTip1.SetToolTip(this.buttonCommandsClear, "Aktuelles Script Command löschen");
            this.buttonCommandsClear.UseVisualStyleBackColor = true;
            this.buttonCommandsClear.Click += new System.EventHandler(this.buttonCommandsClear_Click);
            // 
            // buttonAddQuestLogComplete
            // 
            this.buttonAddQuestLogComplete.Enabled = false;
            this.buttonAddQuestLogComplete.Image = global::TalvaTo.Properties.Resources.address_book_open;
            this.buttonAddQuestLogComplete.Location = new System.Drawing.Point(487, 1052);
            this.buttonAddQuestLogComplete.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonAddQuestLogComplete.Name = "buttonAddQuestLogComplete";
            this.buttonAddQuestLogComplete.Size = new System.Drawing.Size(35, 32);
            this.buttonAddQuestLogComplete.TabIndex = 44;
            this.toolTip1.SetToolTip(this.buttonAddQuestLogComplete, "kompletten QuestLog Eintrag hinzufügen (Sound, Message und Eintrag)");
            this.buttonAddQuestLogComplete.UseVisualStyleBackColor = true;
            this.buttonAddQuestLogComplete.Click += new System.EventHandler(this.buttonAddQuestLogComplete_Click);
            // 
            // buttonSayWizard
            // 
            this.buttonSayWizard.Image = global::TalvaTo.Properties.Resources.balloons;
            this.buttonSayWizard.Location = new System.Drawing.Point(535, 1052);
            this.buttonSayWizard.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonSayWizard.Name = "buttonSayWizard";
            this.buttonSayWizard.Size = new System.Drawing.Size(35, 32);
            this.buttonSayWizard.TabIndex = 45;
            this.toolTip1.SetToolTip(this.buttonSayWizard, "Dialog zum einfachen erstellen von Dialogen öffnen");
            this.buttonSayWizard.UseVisualStyleBackColor = true;
            this.buttonSayWizard.Click += new System.EventHandler(this.buttonSayWizard_Click);
            // 
            // buttonExcel
            // 
            this.buttonExcel.Enabled = false;
            this.buttonExcel.Image = global::TalvaTo.Properties.Resources.table_export;
            this.buttonExcel.Location = new System.Drawing.Point(708, 1052);
            this.buttonExcel.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonExcel.Name = "buttonExcel";
            this.buttonExcel.Size = new System.Drawing.Size(35, 32);
            this.buttonExcel.TabIndex = 47;
            this.toolTip1.SetToolTip(this.buttonExcel, "Excel Tabelle der InfoScript Einträge in Zwischenablage kopieren");
            this.buttonExcel.UseVisualStyleBackColor = true;
            this.buttonExcel.Click += new System.EventHandler(this.buttonExcel_Click);
            // 
            // buttonOpenChilds
            // 
            this.buttonOpenChilds.Enabled = false;
            this.buttonOpenChilds.Image = global::TalvaTo.Properties.Resources.documents_stack;
            this.buttonOpenChilds.Location = new System.Drawing.Point(695, 158);
            this.buttonOpenChilds.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonOpenChilds.Name = "buttonOpenChilds";
            this.buttonOpenChilds.Size = new System.Drawing.Size(35, 32);
            this.buttonOpenChilds.TabIndex = 7;
            this.toolTip1.SetToolTip(this.buttonOpenChilds, "Alle Infos mit demselben Parent anzeigen");
            this.buttonOpenChilds.UseVisualStyleBackColor = true;
            this.buttonOpenChilds.Click += new System.EventHandler(this.buttonOpenChilds_Click);
            // 
            // buttonCreateIni
            // 
            this.buttonCreateIni.Enabled = false;
            this.buttonCreateIni.Image = global::TalvaTo.Properties.Resources.document_text;
            this.buttonCreateIni.Location = new System.Drawing.Point(660, 1052);
            this.buttonCreateIni.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonCreateIni.Name = "buttonCreateIni";
            this.buttonCreateIni.Size = new System.Drawing.Size(35, 32);
            this.buttonCreateIni.TabIndex = 46;
            this.toolTip1.SetToolTip(this.buttonCreateIni, "Ini Vorlage für Say Commands erstellen und in die Zwischenablage kopieren");
            this.buttonCreateIni.UseVisualStyleBackColor = true;
            this.buttonCreateIni.Click += new System.EventHandler(this.buttonCreateIniSay_Click);
            // 
            // buttonChildList
            // 
            this.buttonChildList.Enabled = false;
            this.buttonChildList.Image = global::TalvaTo.Properties.Resources.documents_stack;
            this.buttonChildList.Location = new System.Drawing.Point(693, 194);
            this.buttonChildList.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonChildList.Name = "buttonChildList";
            this.buttonChildList.Size = new System.Drawing.Size(35, 32);
            this.buttonChildList.TabIndex = 12;
            this.toolTip1.SetToolTip(this.buttonChildList, "Alle Infos der Quest anzeigen");
            this.buttonChildList.UseVisualStyleBackColor = true;
            this.buttonChildList.Click += new System.EventHandler(this.buttonInfoList_Click);
            // 
            // buttonOwnerList
            // 
            this.buttonOwnerList.Enabled = false;
            this.buttonOwnerList.Image = global::TalvaTo.Properties.Resources.documents_stack;
            this.buttonOwnerList.Location = new System.Drawing.Point(695, 91);
            this.buttonOwnerList.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonOwnerList.Name = "buttonOwnerList";
            this.buttonOwnerList.Size = new System.Drawing.Size(35, 32);
            this.buttonOwnerList.TabIndex = 4;
            this.toolTip1.SetToolTip(this.buttonOwnerList, "Dateien desselben Owners anzeigen");
            this.buttonOwnerList.UseVisualStyleBackColor = true;
            this.buttonOwnerList.Click += new System.EventHandler(this.buttonOwnerList_Click);
            // 
            // buttonQuestCreate
            // 
            this.buttonQuestCreate.Image = ((System.Drawing.Image)(resources.GetObject("buttonQuestCreate.Image")));
            this.buttonQuestCreate.Location = new System.Drawing.Point(837, 194);
            this.buttonQuestCreate.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonQuestCreate.Name = "buttonQuestCreate";
            this.buttonQuestCreate.Size = new System.Drawing.Size(35, 32);
            this.buttonQuestCreate.TabIndex = 15;
            this.toolTip1.SetToolTip(this.buttonQuestCreate, "Neu hinzufügen");
            this.buttonQuestCreate.UseVisualStyleBackColor = true;
            this.buttonQuestCreate.Click += new System.EventHandler(this.buttonQuestCreate_Click);
            // 
            // buttonQuestSearch
            // 
            this.buttonQuestSearch.Image = global::TalvaTo.Properties.Resources.folder_search_result;
            this.buttonQuestSearch.Location = new System.Drawing.Point(789, 194);
            this.buttonQuestSearch.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonQuestSearch.Name = "buttonQuestSearch";
            this.buttonQuestSearch.Size = new System.Drawing.Size(35, 32);
            this.buttonQuestSearch.TabIndex = 14;
            this.toolTip1.SetToolTip(this.buttonQuestSearch, "Durchsuchen");
            this.buttonQuestSearch.UseVisualStyleBackColor = true;
            this.buttonQuestSearch.Click += new System.EventHandler(this.buttonQuestSearch_Click);
            // 
            // buttonQuestOpen
            // 
            this.buttonQuestOpen.Enabled = false;
            this.buttonQuestOpen.Image = global::TalvaTo.Properties.Resources.document__arrow;
            this.buttonQuestOpen.Location = new System.Drawing.Point(741, 194);
            this.buttonQuestOpen.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonQuestOpen.Name = "buttonQuestOpen";
            this.buttonQuestOpen.Size = new System.Drawing.Size(35, 32);
            this.buttonQuestOpen.TabIndex = 13;
            this.toolTip1.SetToolTip(this.buttonQuestOpen, "Öffnen");
            this.buttonQuestOpen.UseVisualStyleBackColor = true;
            this.buttonQuestOpen.Click += new System.EventHandler(this.buttonQuestOpen_Click);
            // 
            // buttonParentCreate
            // 
            this.buttonParentCreate.Image = ((System.Drawing.Image)(resources.GetObject("buttonParentCreate.Image")));
            this.buttonParentCreate.Location = new System.Drawing.Point(837, 158);
            this.buttonParentCreate.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonParentCreate.Name = "buttonParentCreate";
            this.buttonParentCreate.Size = new System.Drawing.Size(35, 32);
            this.buttonParentCreate.TabIndex = 10;
            this.toolTip1.SetToolTip(this.buttonParentCreate, "Neu hinzufügen");
            this.buttonParentCreate.UseVisualStyleBackColor = true;
            this.buttonParentCreate.Click += new System.EventHandler(this.buttonParentCreate_Click);
            // 
            // buttonParentSearch
            // 
            this.buttonParentSearch.Image = global::TalvaTo.Properties.Resources.folder_search_result;
            this.buttonParentSearch.Location = new System.Drawing.Point(789, 158);
            this.buttonParentSearch.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonParentSearch.Name = "buttonParentSearch";
            this.buttonParentSearch.Size = new System.Drawing.Size(35, 32);
            this.buttonParentSearch.TabIndex = 9;
            this.toolTip1.SetToolTip(this.buttonParentSearch, "Durchsuchen");
            this.buttonParentSearch.UseVisualStyleBackColor = true;
            this.buttonParentSearch.Click += new System.EventHandler(this.buttonParentSearch_Click);
            // 
            // buttonParentOpen
            // 
            this.buttonParentOpen.Enabled = false;
            this.buttonParentOpen.Image = global::TalvaTo.Properties.Resources.document__arrow;
            this.buttonParentOpen.Location = new System.Drawing.Point(741, 158);
            this.buttonParentOpen.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonParentOpen.Name = "buttonParentOpen";
            this.buttonParentOpen.Size = new System.Drawing.Size(35, 32);
            this.buttonParentOpen.TabIndex = 8;
            this.toolTip1.SetToolTip(this.buttonParentOpen, "Öffnen");
            this.buttonParentOpen.UseVisualStyleBackColor = true;
            this.buttonParentOpen.Click += new System.EventHandler(this.buttonParentOpen_Click);
            // 
            // checkBoxNameChange
            // 
            this.checkBoxNameChange.AutoSize = true;
            this.checkBoxNameChange.Location = new System.Drawing.Point(708, 25);
            this.checkBoxNameChange.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.checkBoxNameChange.Name = "checkBoxNameChange";
            this.checkBoxNameChange.Size = new System.Drawing.Size(75, 21);
            this.checkBoxNameChange.TabIndex = 1;
            this.checkBoxNameChange.Text = "ändern";
            this.checkBoxNameChange.UseVisualStyleBackColor = true;
            this.checkBoxNameChange.CheckedChanged += new System.EventHandler(this.checkBoxNameChange_CheckedChanged);
            // 
            // labelCondPlayerKnows
            // 
            this.labelCondPlayerKnows.AutoSize = true;
            this.labelCondPlayerKnows.Location = new System.Drawing.Point(32, 478);
            this.labelCondPlayerKnows.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelCondPlayerKnows.Name = "labelCondPlayerKnows";
            this.labelCondPlayerKnows.Size = new System.Drawing.Size(122, 17);
            this.labelCondPlayerKnows.TabIndex = 8;
            this.labelCondPlayerKnows.Text = "CondPlayerKnows";
            // 
            // labelInfoCommandPosition
            // 
            this.labelInfoCommandPosition.AutoSize = true;
            this.labelInfoCommandPosition.Location = new System.Drawing.Point(759, 1061);
            this.labelInfoCommandPosition.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelInfoCommandPosition.Name = "labelInfoCommandPosition";
            this.labelInfoCommandPosition.Size = new System.Drawing.Size(112, 17);
            this.labelInfoCommandPosition.TabIndex = 107;
            this.labelInfoCommandPosition.Text = "                          ";
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::TalvaTo.Properties.Resources.rename;
            this.pictureBox6.Location = new System.Drawing.Point(196, 388);
            this.pictureBox6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureBox6.Size = new System.Drawing.Size(22, 20);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox6.TabIndex = 102;
            this.pictureBox6.TabStop = false;
            // 
            // buttonCondPlayerKnowsNotAdd
            // 
            this.buttonCondPlayerKnowsNotAdd.Image = ((System.Drawing.Image)(resources.GetObject("buttonCondPlayerKnowsNotAdd.Image")));
            this.buttonCondPlayerKnowsNotAdd.Location = new System.Drawing.Point(695, 506);
            this.buttonCondPlayerKnowsNotAdd.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonCondPlayerKnowsNotAdd.Name = "buttonCondPlayerKnowsNotAdd";
            this.buttonCondPlayerKnowsNotAdd.Size = new System.Drawing.Size(35, 32);
            this.buttonCondPlayerKnowsNotAdd.TabIndex = 24;
            this.buttonCondPlayerKnowsNotAdd.UseVisualStyleBackColor = true;
            this.buttonCondPlayerKnowsNotAdd.Click += new System.EventHandler(this.buttonCondPlayerKnowsNotAdd_Click);
            // 
            // buttonCondPlayerKnowsAdd
            // 
            this.buttonCondPlayerKnowsAdd.Image = ((System.Drawing.Image)(resources.GetObject("buttonCondPlayerKnowsAdd.Image")));
            this.buttonCondPlayerKnowsAdd.Location = new System.Drawing.Point(695, 469);
            this.buttonCondPlayerKnowsAdd.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonCondPlayerKnowsAdd.Name = "buttonCondPlayerKnowsAdd";
            this.buttonCondPlayerKnowsAdd.Size = new System.Drawing.Size(35, 32);
            this.buttonCondPlayerKnowsAdd.TabIndex = 22;
            this.buttonCondPlayerKnowsAdd.UseVisualStyleBackColor = true;
            this.buttonCondPlayerKnowsAdd.Click += new System.EventHandler(this.buttonCondPlayerKnowsAdd_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::TalvaTo.Properties.Resources.rename;
            this.pictureBox5.Location = new System.Drawing.Point(196, 351);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureBox5.Size = new System.Drawing.Size(22, 20);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 95;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::TalvaTo.Properties.Resources.rename;
            this.pictureBox4.Location = new System.Drawing.Point(193, 1300);
            this.pictureBox4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureBox4.Size = new System.Drawing.Size(22, 20);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 94;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::TalvaTo.Properties.Resources.rename;
            this.pictureBox3.Location = new System.Drawing.Point(196, 97);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureBox3.Size = new System.Drawing.Size(22, 20);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 92;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::TalvaTo.Properties.Resources.rename;
            this.pictureBox2.Location = new System.Drawing.Point(196, 164);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureBox2.Size = new System.Drawing.Size(22, 20);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 91;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TalvaTo.Properties.Resources.rename;
            this.pictureBox1.Location = new System.Drawing.Point(196, 201);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureBox1.Size = new System.Drawing.Size(22, 20);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 90;
            this.pictureBox1.TabStop = false;
            // 
            // buttonInfoScriptAdd
            // 
            this.buttonInfoScriptAdd.Image = ((System.Drawing.Image)(resources.GetObject("buttonInfoScriptAdd.Image")));
            this.buttonInfoScriptAdd.Location = new System.Drawing.Point(233, 1052);
            this.buttonInfoScriptAdd.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonInfoScriptAdd.Name = "buttonInfoScriptAdd";
            this.buttonInfoScriptAdd.Size = new System.Drawing.Size(35, 32);
            this.buttonInfoScriptAdd.TabIndex = 39;
            this.buttonInfoScriptAdd.UseVisualStyleBackColor = true;
            this.buttonInfoScriptAdd.Click += new System.EventHandler(this.buttonInfoScriptAdd_Click);
            // 
            // buttonAddCondItem
            // 
            this.buttonAddCondItem.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddCondItem.Image")));
            this.buttonAddCondItem.Location = new System.Drawing.Point(695, 556);
            this.buttonAddCondItem.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonAddCondItem.Name = "buttonAddCondItem";
            this.buttonAddCondItem.Size = new System.Drawing.Size(35, 32);
            this.buttonAddCondItem.TabIndex = 26;
            this.buttonAddCondItem.UseVisualStyleBackColor = true;
            this.buttonAddCondItem.Click += new System.EventHandler(this.buttonAddCondItem_Click);
            // 
            // bindingSource
            // 
            this.bindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bindingSource_ListChanged);
            // 
            // buttonCondPlayerPartyMemberAdd
            // 
            this.buttonCondPlayerPartyMemberAdd.Image = ((System.Drawing.Image)(resources.GetObject("buttonCondPlayerPartyMemberAdd.Image")));
            this.buttonCondPlayerPartyMemberAdd.Location = new System.Drawing.Point(695, 425);
            this.buttonCondPlayerPartyMemberAdd.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.buttonCondPlayerPartyMemberAdd.Name = "buttonCondPlayerPartyMemberAdd";
            this.buttonCondPlayerPartyMemberAdd.Size = new System.Drawing.Size(35, 32);
            this.buttonCondPlayerPartyMemberAdd.TabIndex = 111;
            this.buttonCondPlayerPartyMemberAdd.UseVisualStyleBackColor = true;
            this.buttonCondPlayerPartyMemberAdd.Click += new System.EventHandler(this.buttonCondPlayerPartyMemberAdd_Click);
            // 
            // textBoxCondPlayerPartyMember
            // 
            this.textBoxCondPlayerPartyMember.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCondPlayerPartyMember.Location = new System.Drawing.Point(233, 431);
            this.textBoxCondPlayerPartyMember.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textBoxCondPlayerPartyMember.Name = "textBoxCondPlayerPartyMember";
            this.textBoxCondPlayerPartyMember.Size = new System.Drawing.Size(447, 22);
            this.textBoxCondPlayerPartyMember.TabIndex = 110;
            // 
            // labelCondPlayerPartyMember
            // 
            this.labelCondPlayerPartyMember.AutoSize = true;
            this.labelCondPlayerPartyMember.Location = new System.Drawing.Point(32, 433);
            this.labelCondPlayerPartyMember.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelCondPlayerPartyMember.Name = "labelCondPlayerPartyMember";
            this.labelCondPlayerPartyMember.Size = new System.Drawing.Size(165, 17);
            this.labelCondPlayerPartyMember.TabIndex = 109;
            this.labelCondPlayerPartyMember.Text = "CondPlayerPartyMember";
            // 
            // labelSuppressLog
            // 
            this.labelSuppressLog.AutoSize = true;
            this.labelSuppressLog.Location = new System.Drawing.Point(32, 1015);
            this.labelSuppressLog.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.labelSuppressLog.Name = "labelSuppressLog";
            this.labelSuppressLog.Size = new System.Drawing.Size(92, 17);
            this.labelSuppressLog.TabIndex = 113;
            this.labelSuppressLog.Text = "SuppressLog";
            // 
            // checkBoxSuppressLog
            // 
            this.checkBoxSuppressLog.AutoSize = true;
            this.checkBoxSuppressLog.Location = new System.Drawing.Point(233, 1015);
            this.checkBoxSuppressLog.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.checkBoxSuppressLog.Name = "checkBoxSuppressLog";
            this.checkBoxSuppressLog.Size = new System.Drawing.Size(18, 17);
            this.checkBoxSuppressLog.TabIndex = 112;
            this.checkBoxSuppressLog.UseVisualStyleBackColor = true;
            // 
            // InfoFileEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.Controls.Add(this.labelSuppressLog);
            this.Controls.Add(this.checkBoxSuppressLog);
            this.Controls.Add(this.buttonCondPlayerPartyMemberAdd);
            this.Controls.Add(this.textBoxCondPlayerPartyMember);
            this.Controls.Add(this.labelCondPlayerPartyMember);
            this.Controls.Add(this.buttonEditCommand);
            this.Controls.Add(this.buttonDeleteAll);
            this.Controls.Add(this.buttonCommandMoveDown);
            this.Controls.Add(this.buttonCommandMoveUp);
            this.Controls.Add(this.labelInfoCommandPosition);
            this.Controls.Add(this.buttonCommandsClear);
            this.Controls.Add(this.buttonAddQuestLogComplete);
            this.Controls.Add(this.buttonSayWizard);
            this.Controls.Add(this.buttonExcel);
            this.Controls.Add(this.buttonOpenChilds);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.buttonCreateIni);
            this.Controls.Add(this.buttonChildList);
            this.Controls.Add(this.buttonCondPlayerKnowsNotAdd);
            this.Controls.Add(this.buttonCondPlayerKnowsAdd);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.buttonOwnerList);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.buttonQuestCreate);
            this.Controls.Add(this.buttonQuestSearch);
            this.Controls.Add(this.buttonQuestOpen);
            this.Controls.Add(this.buttonParentCreate);
            this.Controls.Add(this.textBoxCondPAL);
            this.Controls.Add(this.checkBoxNameChange);
            this.Controls.Add(this.buttonParentSearch);
            this.Controls.Add(this.buttonParentOpen);
            this.Controls.Add(this.textBoxCondSecondaryNPCstates);
            this.Controls.Add(this.buttonInfoScriptAdd);
            this.Controls.Add(this.buttonAddCondItem);
            this.Controls.Add(this.textBoxTeachAttribValue);
            this.Controls.Add(this.labelTeachAttrib);
            this.Controls.Add(this.comboBoxTeachAttrib);
            this.Controls.Add(this.labelTeachAttribValue);
            this.Controls.Add(this.textBoxTeachSkill);
            this.Controls.Add(this.labelTeachSkill);
            this.Controls.Add(this.textBoxInfoScriptTexts);
            this.Controls.Add(this.labelInfoScriptTexts);
            this.Controls.Add(this.textBoxInfoScriptIDs2);
            this.Controls.Add(this.labelInfoScriptIDs2);
            this.Controls.Add(this.textBoxInfoScriptIDs1);
            this.Controls.Add(this.labelInfoScriptIDs1);
            this.Controls.Add(this.textBoxInfoScriptEntities2);
            this.Controls.Add(this.labelInfoScriptEntities2);
            this.Controls.Add(this.textBoxInfoScriptEntities1);
            this.Controls.Add(this.labelInfoScriptEntities1);
            this.Controls.Add(this.textBoxInfoScriptCommands);
            this.Controls.Add(this.labelInfoScriptCommands);
            this.Controls.Add(this.labelPermanent);
            this.Controls.Add(this.checkBoxPermanent);
            this.Controls.Add(this.labelClearChildren);
            this.Controls.Add(this.checkBoxClearChildren);
            this.Controls.Add(this.labelCondSecondaryNPCstates);
            this.Controls.Add(this.textBoxCondSecondaryNPC);
            this.Controls.Add(this.labelCondSecondaryNPC);
            this.Controls.Add(this.labelCondPAL);
            this.Controls.Add(this.textBoxCondReputRelation);
            this.Controls.Add(this.labelCondReputRelation);
            this.Controls.Add(this.textBoxCondReputAmount);
            this.Controls.Add(this.labelCondReputAmount);
            this.Controls.Add(this.textBoxCondReputGroup);
            this.Controls.Add(this.labelCondReputGroup);
            this.Controls.Add(this.textBoxCondHasSkill);
            this.Controls.Add(this.labelCondHasSkill);
            this.Controls.Add(this.textBoxCondWearsItem);
            this.Controls.Add(this.labelCondWearsItem);
            this.Controls.Add(this.textBoxCondItemAmounts);
            this.Controls.Add(this.labelCondItemAmounts);
            this.Controls.Add(this.textBoxCondItems);
            this.Controls.Add(this.labelCondItems);
            this.Controls.Add(this.textBoxCondItemContainer);
            this.Controls.Add(this.labelCondItemContainer);
            this.Controls.Add(this.textBoxCondPlayerKnowsNot);
            this.Controls.Add(this.labelCondPlayerKnowsNot);
            this.Controls.Add(this.textBoxFolder);
            this.Controls.Add(this.labelFolder);
            this.Controls.Add(this.textBoxCondOwnerNearEntity);
            this.Controls.Add(this.labelCondOwnerNearEntity);
            this.Controls.Add(this.labelConditionType);
            this.Controls.Add(this.comboBoxConditionType);
            this.Controls.Add(this.textBoxQuest);
            this.Controls.Add(this.labelQuest);
            this.Controls.Add(this.textBoxParent);
            this.Controls.Add(this.labelParent);
            this.Controls.Add(this.labelInfoGiven);
            this.Controls.Add(this.checkBoxInfoGiven);
            this.Controls.Add(this.textBoxOwner);
            this.Controls.Add(this.labelOwner);
            this.Controls.Add(this.textBoxSortID);
            this.Controls.Add(this.labelSortID);
            this.Controls.Add(this.textBoxName);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.textBoxCondPlayerKnows);
            this.Controls.Add(this.textBoxGoldCost);
            this.Controls.Add(this.labelCondPlayerKnows);
            this.Controls.Add(this.labelGoldCost);
            this.Controls.Add(this.labelInfoType);
            this.Controls.Add(this.comboBoxInfoType);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "InfoFileEdit";
            this.Size = new System.Drawing.Size(912, 1412);
            this.Load += new System.EventHandler(this.InfoFileEdit_Load);
            this.MouseEnter += new System.EventHandler(this.InfoFileEdit_MouseEnter);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.ComboBox comboBoxInfoType;
        private System.Windows.Forms.Label labelInfoType;
        private System.Windows.Forms.Label labelGoldCost;
        private System.Windows.Forms.TextBox textBoxGoldCost;
        private System.Windows.Forms.TextBox textBoxCondPlayerKnows;
        private System.Windows.Forms.Label labelSortID;
        private System.Windows.Forms.TextBox textBoxSortID;
        private System.Windows.Forms.Label labelOwner;
        private System.Windows.Forms.TextBox textBoxOwner;
        private System.Windows.Forms.CheckBox checkBoxInfoGiven;
        private System.Windows.Forms.Label labelInfoGiven;
        private System.Windows.Forms.Label labelParent;
        private System.Windows.Forms.TextBox textBoxParent;
        private System.Windows.Forms.Label labelQuest;
        private System.Windows.Forms.TextBox textBoxQuest;
        private System.Windows.Forms.ComboBox comboBoxConditionType;
        private System.Windows.Forms.Label labelConditionType;
        private System.Windows.Forms.Label labelCondOwnerNearEntity;
        private System.Windows.Forms.TextBox textBoxCondOwnerNearEntity;
        private System.Windows.Forms.Label labelFolder;
        private System.Windows.Forms.TextBox textBoxFolder;
        private System.Windows.Forms.Label labelCondPlayerKnowsNot;
        private System.Windows.Forms.TextBox textBoxCondPlayerKnowsNot;
        private System.Windows.Forms.Label labelCondItemContainer;
        private System.Windows.Forms.TextBox textBoxCondItemContainer;
        private System.Windows.Forms.Label labelCondItems;
        private System.Windows.Forms.TextBox textBoxCondItems;
        private System.Windows.Forms.Label labelCondItemAmounts;
        private System.Windows.Forms.TextBox textBoxCondItemAmounts;
        private System.Windows.Forms.Label labelCondWearsItem;
        private System.Windows.Forms.TextBox textBoxCondWearsItem;
        private System.Windows.Forms.Label labelCondHasSkill;
        private System.Windows.Forms.TextBox textBoxCondHasSkill;
        private System.Windows.Forms.Label labelCondReputGroup;
        private System.Windows.Forms.TextBox textBoxCondReputGroup;
        private System.Windows.Forms.Label labelCondReputAmount;
        private System.Windows.Forms.TextBox textBoxCondReputAmount;
        private System.Windows.Forms.Label labelCondReputRelation;
        private System.Windows.Forms.TextBox textBoxCondReputRelation;
        private System.Windows.Forms.Label labelCondPAL;
        private System.Windows.Forms.Label labelCondSecondaryNPC;
        private System.Windows.Forms.TextBox textBoxCondSecondaryNPC;
        private System.Windows.Forms.Label labelCondSecondaryNPCstates;
        private System.Windows.Forms.CheckBox checkBoxClearChildren;
        private System.Windows.Forms.Label labelClearChildren;
        private System.Windows.Forms.CheckBox checkBoxPermanent;
        private System.Windows.Forms.Label labelPermanent;
        private System.Windows.Forms.Label labelInfoScriptCommands;
        private System.Windows.Forms.TextBox textBoxInfoScriptCommands;
        private System.Windows.Forms.Label labelInfoScriptEntities1;
        private System.Windows.Forms.TextBox textBoxInfoScriptEntities1;
        private System.Windows.Forms.Label labelInfoScriptEntities2;
        private System.Windows.Forms.TextBox textBoxInfoScriptEntities2;
        private System.Windows.Forms.Label labelInfoScriptIDs1;
        private System.Windows.Forms.TextBox textBoxInfoScriptIDs1;
        private System.Windows.Forms.Label labelInfoScriptIDs2;
        private System.Windows.Forms.TextBox textBoxInfoScriptIDs2;
        private System.Windows.Forms.Label labelInfoScriptTexts;
        private System.Windows.Forms.TextBox textBoxInfoScriptTexts;
        private System.Windows.Forms.Label labelTeachSkill;
        private System.Windows.Forms.TextBox textBoxTeachSkill;
        private System.Windows.Forms.Label labelTeachAttribValue;
        private System.Windows.Forms.ComboBox comboBoxTeachAttrib;
        private System.Windows.Forms.Label labelTeachAttrib;
        private System.Windows.Forms.TextBox textBoxTeachAttribValue;
        private System.Windows.Forms.Button buttonAddCondItem;
        private System.Windows.Forms.TextBox textBoxCondSecondaryNPCstates;
        private System.Windows.Forms.Button buttonParentOpen;
        private System.Windows.Forms.Button buttonParentSearch;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TextBox textBoxCondPAL;
        private System.Windows.Forms.Button buttonParentCreate;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button buttonQuestCreate;
        private System.Windows.Forms.Button buttonQuestSearch;
        private System.Windows.Forms.Button buttonQuestOpen;
        private System.Windows.Forms.Button buttonInfoScriptAdd;
        private System.Windows.Forms.CheckBox checkBoxNameChange;
        private System.Windows.Forms.Label labelCondPlayerKnows;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Button buttonOwnerList;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Button buttonCondPlayerKnowsAdd;
        private System.Windows.Forms.Button buttonCondPlayerKnowsNotAdd;
        private System.Windows.Forms.Button buttonChildList;
        private System.Windows.Forms.Button buttonCreateIni;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Button buttonOpenChilds;
        private System.Windows.Forms.Button buttonExcel;
        private System.Windows.Forms.Button buttonSayWizard;
        private System.Windows.Forms.Button buttonAddQuestLogComplete;
        private System.Windows.Forms.Button buttonCommandsClear;
        private System.Windows.Forms.Label labelInfoCommandPosition;
        private System.Windows.Forms.BindingSource bindingSource;
        private System.Windows.Forms.Button buttonCommandMoveUp;
        private System.Windows.Forms.Button buttonCommandMoveDown;
        private System.Windows.Forms.Button buttonDeleteAll;
        private System.Windows.Forms.Button buttonEditCommand;
        private System.Windows.Forms.Button buttonCondPlayerPartyMemberAdd;
        private System.Windows.Forms.TextBox textBoxCondPlayerPartyMember;
        private System.Windows.Forms.Label labelCondPlayerPartyMember;
        private System.Windows.Forms.Label labelSuppressLog;
        private System.Windows.Forms.CheckBox checkBoxSuppressLog;
    }
}
