/*
 * A WinForms control that edits one quest record as a form. setGui has the shared IniFile read a
 * file and copies each value from the "Quest" section into its control; getCode clears that same
 * IniFile, writes every control back into it and returns its text. The type and the two political
 * combo boxes travel as index numbers, while all other fields travel as text. The finished-quests
 * box holds a semicolon-separated list: the add, search and create buttons append to it, and the
 * open button splits it for FormFileList. The buttonCreateIni handler turns the log topic and
 * description into text lines for a separate text file.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using TalvaTo.Properties;
using TalvaTo.Code;

namespace TalvaTo
{
	public class QuestFileEdit:UserControl
	{
		private IContainer components = null;
		
		private TextBox textBoxName;
		
		private Label labelName;
		
		private Label labelType;
		
		private ComboBox comboBoxType;
		
		private TextBox textBoxFinishedQuests;
		
		private Label labelFinishedQuests;
		
		private TextBox textBoxLogTopic;
		
		private Label labelLogTopic;
		
		private TextBox textBoxLogText;
		
		private Label labelLogText;
		
		private TextBox textBoxExperiencePoints;
		
		private Label labelExperiencePoints;
		
		private Label labelPoliticalSuccess;
		
		private ComboBox comboBoxPoliticalSuccess;
		
		private TextBox textBoxPoliticalSuccessAmount;
		
		private Label labelPoliticalSuccessAmount;
		
		private TextBox textBoxEnclaveSuccessAmount;
		
		private Label labelEnclaveSuccessAmount;
		
		private Label labelEnclaveSuccess;
		
		private ComboBox comboBoxEnclaveSuccess;
		
		private TextBox textBoxJobSuccess;
		
		private Label labelJobSuccess;
		
		private TextBox textBoxJobSuccessAmount;
		
		private Label labelJobSuccessAmount;
		
		private TextBox textBoxFolder;
		
		private Label labelFolder;
		
		private TextBox textBoxDeliveryEntities;
		
		private Label labelDeliveryEntities;
		
		private TextBox textBoxDeliveryAmounts;
		
		private Label labelDeliveryAmounts;
		
		private TextBox textBoxDeliveryCounter;
		
		private Label labelDeliveryCounter;
		
		private TextBox textBoxDestinationEntity;
		
		private Label labelDestinationEntity;
		
		private TextBox textBoxRunningTimeYears;
		
		private Label labelRunningTimeYears;
		
		private TextBox textBoxRunningTimeDays;
		
		private Label labelRunningTimeDays;
		
		private TextBox textBoxRunningTimeHours;
		
		private Label labelRunningTimeHours;
		
		private TextBox textBoxAttribSuccessAmount;
		
		private Label labelAttribSuccessAmount;
		
		private Label labelAttribSuccess;
		
		private ComboBox comboBoxAttribSuccess;
		
		private TextBox textBoxPoliticalFailureAmount;
		
		/// <summary>
		/// Caption for textBoxPoliticalFailureAmount despite its generic name.
		/// </summary>
		private Label label1;
		
		private Label PoliticalFailure;
		
		private ComboBox comboBoxPoliticalFailure;
		
		private TextBox textBoxEnclaveFailureAmount;
		
		private Label labelEnclaveFailureAmount;
		
		private Label labelEnclaveFailure;
		
		private ComboBox comboBoxEnclaveFailure;
		
		private CheckBox checkBoxNameChange;
		
		/// <summary>
		/// Shows "x5" beside the experience points box.
		/// </summary>
		private Label label2;
		
		private Button buttonopenquests;
		
		private Button buttonQuestAdd;
		
		private PictureBox pictureBox5;
		
		private Button buttonQuestCreate;
		
		private Button buttonQuestSearch;
		
		private OpenFileDialog openFileDialog1;
		
		private Button buttonCreateIni;
		
		/// <summary>
		/// Shared by setGui and getCode, which each call Clean first, so it only ever holds the
		/// last file read or the last form written.
		/// </summary>
		private IniFile code;
		
		/// <summary>
		/// Owning form: supplies iniTextFile, creates new quest files in buttonQuestCreate_Click
		/// and is passed on to FormFileList.
		/// </summary>
		private FormMain formmain;
		
		private TextBox textBoxSpellName;
		
		private Label labelSpellName;
		
		private TextBox textBoxQuestDescription;
		
		private Label labelQuestDescription;
		
		/// <summary>
		/// Win32 call that returns the handle of the window holding keyboard focus for this thread,
		/// or zero if none; used by the MouseEnter handler.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "GetFocus")]
		private static extern IntPtr GetFocus();
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(QuestFileEdit));
			this.textBoxName = new TextBox();
			this.labelName = new Label();
			this.labelType = new Label();
			this.comboBoxType = new ComboBox();
			this.textBoxFinishedQuests = new TextBox();
			this.labelFinishedQuests = new Label();
			this.textBoxLogTopic = new TextBox();
			this.labelLogTopic = new Label();
			this.textBoxLogText = new TextBox();
			this.labelLogText = new Label();
			this.textBoxExperiencePoints = new TextBox();
			this.labelExperiencePoints = new Label();
			this.labelPoliticalSuccess = new Label();
			this.comboBoxPoliticalSuccess = new ComboBox();
			this.textBoxPoliticalSuccessAmount = new TextBox();
			this.labelPoliticalSuccessAmount = new Label();
			this.textBoxEnclaveSuccessAmount = new TextBox();
			this.labelEnclaveSuccessAmount = new Label();
			this.labelEnclaveSuccess = new Label();
			this.comboBoxEnclaveSuccess = new ComboBox();
			this.textBoxJobSuccess = new TextBox();
			this.labelJobSuccess = new Label();
			this.textBoxJobSuccessAmount = new TextBox();
			this.labelJobSuccessAmount = new Label();
			this.textBoxFolder = new TextBox();
			this.labelFolder = new Label();
			this.textBoxDeliveryEntities = new TextBox();
			this.labelDeliveryEntities = new Label();
			this.textBoxDeliveryAmounts = new TextBox();
			this.labelDeliveryAmounts = new Label();
			this.textBoxDeliveryCounter = new TextBox();
			this.labelDeliveryCounter = new Label();
			this.textBoxDestinationEntity = new TextBox();
			this.labelDestinationEntity = new Label();
			this.textBoxRunningTimeYears = new TextBox();
			this.labelRunningTimeYears = new Label();
			this.textBoxRunningTimeDays = new TextBox();
			this.labelRunningTimeDays = new Label();
			this.textBoxRunningTimeHours = new TextBox();
			this.labelRunningTimeHours = new Label();
			this.textBoxAttribSuccessAmount = new TextBox();
			this.labelAttribSuccessAmount = new Label();
			this.labelAttribSuccess = new Label();
			this.comboBoxAttribSuccess = new ComboBox();
			this.textBoxPoliticalFailureAmount = new TextBox();
			this.label1 = new Label();
			this.PoliticalFailure = new Label();
			this.comboBoxPoliticalFailure = new ComboBox();
			this.textBoxEnclaveFailureAmount = new TextBox();
			this.labelEnclaveFailureAmount = new Label();
			this.labelEnclaveFailure = new Label();
			this.comboBoxEnclaveFailure = new ComboBox();
			this.checkBoxNameChange = new CheckBox();
			this.label2 = new Label();
			this.openFileDialog1 = new OpenFileDialog();
			this.buttonCreateIni = new Button();
			this.buttonQuestCreate = new Button();
			this.buttonQuestSearch = new Button();
			this.pictureBox5 = new PictureBox();
			this.buttonQuestAdd = new Button();
			this.buttonopenquests = new Button();
			this.textBoxSpellName = new TextBox();
			this.labelSpellName = new Label();
			this.textBoxQuestDescription = new TextBox();
			this.labelQuestDescription = new Label();
			((ISupportInitialize)this.pictureBox5).BeginInit();
			this.SuspendLayout();
			// 
			// textBoxName
			// 
			this.textBoxName.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxName.Enabled = false;
			this.textBoxName.Location = new Point(169, 23);
			this.textBoxName.Margin = new Padding(5);
			this.textBoxName.Name = "textBoxName";
			this.textBoxName.Size = new Size(336, 20);
			this.textBoxName.TabIndex = 0;
			// 
			// labelName
			// 
			this.labelName.AutoSize = true;
			this.labelName.Location = new Point(18, 25);
			this.labelName.Margin = new Padding(5);
			this.labelName.Name = "labelName";
			this.labelName.Size = new Size(35, 13);
			this.labelName.TabIndex = 15;
			this.labelName.Text = "Name";
			// 
			// labelType
			// 
			this.labelType.AutoSize = true;
			this.labelType.Location = new Point(18, 52);
			this.labelType.Margin = new Padding(5);
			this.labelType.Name = "labelType";
			this.labelType.Size = new Size(31, 13);
			this.labelType.TabIndex = 27;
			this.labelType.Text = "Type";
			// 
			// comboBoxType
			// 
			this.comboBoxType.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxType.FormattingEnabled = true;
			this.comboBoxType.Items.AddRange(new object[] {
				"0 - Bring-Quest",
				"1 - Report-Quest",
				"2 - Kill-Quest",
				"3 - Defeat-Quest",
				"4 - DriveAway Quest",
				"5 – Arenafight",
				"6- Bring-NPC-Quest",
				"7- Folow-NPC-Quest",
				"8- Enter-Area-Quest",
				"9 - \"9\" [not used in the game]",
				"10- Free-Enclave-Quest",
				"11 - \"Plunder\" [not used in the game]",
				"12 - \"Sparring\" [not used in the game]",
				"13 - Spell-Quest"});
			this.comboBoxType.Location = new Point(169, 49);
			this.comboBoxType.Margin = new Padding(5);
			this.comboBoxType.Name = "comboBoxType";
			this.comboBoxType.Size = new Size(158, 21);
			this.comboBoxType.TabIndex = 2;
			this.comboBoxType.SelectedIndexChanged += new EventHandler(this.comboBoxType_SelectedIndexChanged);
			// 
			// textBoxFinishedQuests
			// 
			this.textBoxFinishedQuests.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxFinishedQuests.Location = new Point(169, 116);
			this.textBoxFinishedQuests.Margin = new Padding(5);
			this.textBoxFinishedQuests.Name = "textBoxFinishedQuests";
			this.textBoxFinishedQuests.Size = new Size(336, 20);
			this.textBoxFinishedQuests.TabIndex = 3;
			this.textBoxFinishedQuests.TextChanged += new EventHandler(this.textBoxFinishedQuests_TextChanged);
			// 
			// labelFinishedQuests
			// 
			this.labelFinishedQuests.AutoSize = true;
			this.labelFinishedQuests.Location = new Point(18, 118);
			this.labelFinishedQuests.Margin = new Padding(5);
			this.labelFinishedQuests.Name = "labelFinishedQuests";
			this.labelFinishedQuests.Size = new Size(79, 13);
			this.labelFinishedQuests.TabIndex = 29;
			this.labelFinishedQuests.Text = "FinishedQuests";
			// 
			// textBoxLogTopic
			// 
			this.textBoxLogTopic.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxLogTopic.Location = new Point(169, 142);
			this.textBoxLogTopic.Margin = new Padding(5);
			this.textBoxLogTopic.Name = "textBoxLogTopic";
			this.textBoxLogTopic.Size = new Size(336, 20);
			this.textBoxLogTopic.TabIndex = 8;
			this.textBoxLogTopic.TextChanged += new EventHandler(this.textBoxLogTopic_TextChanged);
			// 
			// labelLogTopic
			// 
			this.labelLogTopic.AutoSize = true;
			this.labelLogTopic.Location = new Point(18, 144);
			this.labelLogTopic.Margin = new Padding(5);
			this.labelLogTopic.Name = "labelLogTopic";
			this.labelLogTopic.Size = new Size(52, 13);
			this.labelLogTopic.TabIndex = 31;
			this.labelLogTopic.Text = "LogTopic";
			// 
			// textBoxLogText
			// 
			this.textBoxLogText.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxLogText.Location = new Point(169, 168);
			this.textBoxLogText.Margin = new Padding(5);
			this.textBoxLogText.Name = "textBoxLogText";
			this.textBoxLogText.Size = new Size(336, 20);
			this.textBoxLogText.TabIndex = 10;
			// 
			// labelLogText
			// 
			this.labelLogText.AutoSize = true;
			this.labelLogText.Location = new Point(18, 170);
			this.labelLogText.Margin = new Padding(5);
			this.labelLogText.Name = "labelLogText";
			this.labelLogText.Size = new Size(46, 13);
			this.labelLogText.TabIndex = 33;
			this.labelLogText.Text = "LogText";
			// 
			// textBoxExperiencePoints
			// 
			this.textBoxExperiencePoints.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxExperiencePoints.Location = new Point(169, 194);
			this.textBoxExperiencePoints.Margin = new Padding(5);
			this.textBoxExperiencePoints.Name = "textBoxExperiencePoints";
			this.textBoxExperiencePoints.Size = new Size(74, 20);
			this.textBoxExperiencePoints.TabIndex = 11;
			this.textBoxExperiencePoints.Text = "1";
			this.textBoxExperiencePoints.KeyPress += new KeyPressEventHandler(this.textBox_KeyPress);
			// 
			// labelExperiencePoints
			// 
			this.labelExperiencePoints.AutoSize = true;
			this.labelExperiencePoints.Location = new Point(18, 196);
			this.labelExperiencePoints.Margin = new Padding(5);
			this.labelExperiencePoints.Name = "labelExperiencePoints";
			this.labelExperiencePoints.Size = new Size(89, 13);
			this.labelExperiencePoints.TabIndex = 35;
			this.labelExperiencePoints.Text = "ExperiencePoints";
			// 
			// labelPoliticalSuccess
			// 
			this.labelPoliticalSuccess.AutoSize = true;
			this.labelPoliticalSuccess.Location = new Point(18, 232);
			this.labelPoliticalSuccess.Margin = new Padding(5);
			this.labelPoliticalSuccess.Name = "labelPoliticalSuccess";
			this.labelPoliticalSuccess.Size = new Size(84, 13);
			this.labelPoliticalSuccess.TabIndex = 37;
			this.labelPoliticalSuccess.Text = "PoliticalSuccess";
			// 
			// comboBoxPoliticalSuccess
			// 
			this.comboBoxPoliticalSuccess.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxPoliticalSuccess.FormattingEnabled = true;
			this.comboBoxPoliticalSuccess.Items.AddRange(new object[] {
				"0 – Nobody (neutral)",
				"1 - Orcs",
				"2 - Nordmar",
				"3 - Rebells",
				"4 - Rangers ",
				"5 - Assassins",
				"6 - Nomads",
				"7 - \"7\" [not used in the game]",
				"8 - Slaves [not used in the game]",
				"9 - Pirate"});
			this.comboBoxPoliticalSuccess.Location = new Point(169, 229);
			this.comboBoxPoliticalSuccess.Margin = new Padding(5);
			this.comboBoxPoliticalSuccess.Name = "comboBoxPoliticalSuccess";
			this.comboBoxPoliticalSuccess.Size = new Size(158, 21);
			this.comboBoxPoliticalSuccess.TabIndex = 13;
			// 
			// textBoxPoliticalSuccessAmount
			// 
			this.textBoxPoliticalSuccessAmount.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxPoliticalSuccessAmount.Location = new Point(169, 256);
			this.textBoxPoliticalSuccessAmount.Margin = new Padding(5);
			this.textBoxPoliticalSuccessAmount.Name = "textBoxPoliticalSuccessAmount";
			this.textBoxPoliticalSuccessAmount.Size = new Size(74, 20);
			this.textBoxPoliticalSuccessAmount.TabIndex = 14;
			this.textBoxPoliticalSuccessAmount.KeyPress += new KeyPressEventHandler(this.textBox_KeyPress);
			// 
			// labelPoliticalSuccessAmount
			// 
			this.labelPoliticalSuccessAmount.AutoSize = true;
			this.labelPoliticalSuccessAmount.Location = new Point(18, 258);
			this.labelPoliticalSuccessAmount.Margin = new Padding(5);
			this.labelPoliticalSuccessAmount.Name = "labelPoliticalSuccessAmount";
			this.labelPoliticalSuccessAmount.Size = new Size(120, 13);
			this.labelPoliticalSuccessAmount.TabIndex = 39;
			this.labelPoliticalSuccessAmount.Text = "PoliticalSuccessAmount";
			// 
			// textBoxEnclaveSuccessAmount
			// 
			this.textBoxEnclaveSuccessAmount.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxEnclaveSuccessAmount.Location = new Point(169, 381);
			this.textBoxEnclaveSuccessAmount.Margin = new Padding(5);
			this.textBoxEnclaveSuccessAmount.Name = "textBoxEnclaveSuccessAmount";
			this.textBoxEnclaveSuccessAmount.Size = new Size(74, 20);
			this.textBoxEnclaveSuccessAmount.TabIndex = 18;
			this.textBoxEnclaveSuccessAmount.KeyPress += new KeyPressEventHandler(this.textBox_KeyPress);
			// 
			// labelEnclaveSuccessAmount
			// 
			this.labelEnclaveSuccessAmount.AutoSize = true;
			this.labelEnclaveSuccessAmount.Location = new Point(18, 383);
			this.labelEnclaveSuccessAmount.Margin = new Padding(5);
			this.labelEnclaveSuccessAmount.Name = "labelEnclaveSuccessAmount";
			this.labelEnclaveSuccessAmount.Size = new Size(123, 13);
			this.labelEnclaveSuccessAmount.TabIndex = 43;
			this.labelEnclaveSuccessAmount.Text = "EnclaveSuccessAmount";
			// 
			// labelEnclaveSuccess
			// 
			this.labelEnclaveSuccess.AutoSize = true;
			this.labelEnclaveSuccess.Location = new Point(18, 357);
			this.labelEnclaveSuccess.Margin = new Padding(5);
			this.labelEnclaveSuccess.Name = "labelEnclaveSuccess";
			this.labelEnclaveSuccess.Size = new Size(87, 13);
			this.labelEnclaveSuccess.TabIndex = 41;
			this.labelEnclaveSuccess.Text = "EnclaveSuccess";
			// 
			// comboBoxEnclaveSuccess
			// 
			this.comboBoxEnclaveSuccess.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxEnclaveSuccess.FormattingEnabled = true;
			this.comboBoxEnclaveSuccess.Items.AddRange(new object[] {
				"Reddock  \t ",
				"KapDun \t ",
				"Montera \t ",
				"Okara \t ",
				"Faring \t ",
				"Vangard",
				"Silden \t ",
				"Geldern \t ",
				"Trelis \t ",
				"Nemora \t ",
				"Braga \t ",
				"BenErai \t ",
				"Enclave_Lago",
				"BenSala \t ",
				"Bakaresh \t ",
				"MoraSul \t ",
				"Ishtar \t ",
				"Wolfclan",
				"Hammerclan \t ",
				"Fireclan"});
			this.comboBoxEnclaveSuccess.Location = new Point(169, 354);
			this.comboBoxEnclaveSuccess.Margin = new Padding(5);
			this.comboBoxEnclaveSuccess.Name = "comboBoxEnclaveSuccess";
			this.comboBoxEnclaveSuccess.Size = new Size(158, 21);
			this.comboBoxEnclaveSuccess.TabIndex = 17;
			// 
			// textBoxJobSuccess
			// 
			this.textBoxJobSuccess.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxJobSuccess.Location = new Point(169, 480);
			this.textBoxJobSuccess.Margin = new Padding(5);
			this.textBoxJobSuccess.Name = "textBoxJobSuccess";
			this.textBoxJobSuccess.Size = new Size(336, 20);
			this.textBoxJobSuccess.TabIndex = 21;
			// 
			// labelJobSuccess
			// 
			this.labelJobSuccess.AutoSize = true;
			this.labelJobSuccess.Location = new Point(18, 482);
			this.labelJobSuccess.Margin = new Padding(5);
			this.labelJobSuccess.Name = "labelJobSuccess";
			this.labelJobSuccess.Size = new Size(65, 13);
			this.labelJobSuccess.TabIndex = 45;
			this.labelJobSuccess.Text = "JobSuccess";
			// 
			// textBoxJobSuccessAmount
			// 
			this.textBoxJobSuccessAmount.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxJobSuccessAmount.Location = new Point(169, 506);
			this.textBoxJobSuccessAmount.Margin = new Padding(5);
			this.textBoxJobSuccessAmount.Name = "textBoxJobSuccessAmount";
			this.textBoxJobSuccessAmount.Size = new Size(74, 20);
			this.textBoxJobSuccessAmount.TabIndex = 22;
			this.textBoxJobSuccessAmount.KeyPress += new KeyPressEventHandler(this.textBox_KeyPress);
			// 
			// labelJobSuccessAmount
			// 
			this.labelJobSuccessAmount.AutoSize = true;
			this.labelJobSuccessAmount.Location = new Point(18, 508);
			this.labelJobSuccessAmount.Margin = new Padding(5);
			this.labelJobSuccessAmount.Name = "labelJobSuccessAmount";
			this.labelJobSuccessAmount.Size = new Size(101, 13);
			this.labelJobSuccessAmount.TabIndex = 47;
			this.labelJobSuccessAmount.Text = "JobSuccessAmount";
			// 
			// textBoxFolder
			// 
			this.textBoxFolder.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			this.textBoxFolder.AutoCompleteSource = AutoCompleteSource.CustomSource;
			this.textBoxFolder.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxFolder.Location = new Point(169, 542);
			this.textBoxFolder.Margin = new Padding(5);
			this.textBoxFolder.Name = "textBoxFolder";
			this.textBoxFolder.Size = new Size(336, 20);
			this.textBoxFolder.TabIndex = 23;
			// 
			// labelFolder
			// 
			this.labelFolder.AutoSize = true;
			this.labelFolder.Location = new Point(18, 544);
			this.labelFolder.Margin = new Padding(5);
			this.labelFolder.Name = "labelFolder";
			this.labelFolder.Size = new Size(36, 13);
			this.labelFolder.TabIndex = 49;
			this.labelFolder.Text = "Folder";
			// 
			// textBoxDeliveryEntities
			// 
			this.textBoxDeliveryEntities.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxDeliveryEntities.Location = new Point(169, 580);
			this.textBoxDeliveryEntities.Margin = new Padding(5);
			this.textBoxDeliveryEntities.Name = "textBoxDeliveryEntities";
			this.textBoxDeliveryEntities.Size = new Size(336, 20);
			this.textBoxDeliveryEntities.TabIndex = 24;
			// 
			// labelDeliveryEntities
			// 
			this.labelDeliveryEntities.AutoSize = true;
			this.labelDeliveryEntities.Location = new Point(18, 582);
			this.labelDeliveryEntities.Margin = new Padding(5);
			this.labelDeliveryEntities.Name = "labelDeliveryEntities";
			this.labelDeliveryEntities.Size = new Size(79, 13);
			this.labelDeliveryEntities.TabIndex = 51;
			this.labelDeliveryEntities.Text = "DeliveryEntities";
			// 
			// textBoxDeliveryAmounts
			// 
			this.textBoxDeliveryAmounts.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxDeliveryAmounts.Location = new Point(169, 606);
			this.textBoxDeliveryAmounts.Margin = new Padding(5);
			this.textBoxDeliveryAmounts.Name = "textBoxDeliveryAmounts";
			this.textBoxDeliveryAmounts.Size = new Size(74, 20);
			this.textBoxDeliveryAmounts.TabIndex = 25;
			this.textBoxDeliveryAmounts.KeyPress += new KeyPressEventHandler(this.textBox_KeyPress);
			// 
			// labelDeliveryAmounts
			// 
			this.labelDeliveryAmounts.AutoSize = true;
			this.labelDeliveryAmounts.Location = new Point(18, 608);
			this.labelDeliveryAmounts.Margin = new Padding(5);
			this.labelDeliveryAmounts.Name = "labelDeliveryAmounts";
			this.labelDeliveryAmounts.Size = new Size(86, 13);
			this.labelDeliveryAmounts.TabIndex = 53;
			this.labelDeliveryAmounts.Text = "DeliveryAmounts";
			// 
			// textBoxDeliveryCounter
			// 
			this.textBoxDeliveryCounter.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxDeliveryCounter.Location = new Point(169, 632);
			this.textBoxDeliveryCounter.Margin = new Padding(5);
			this.textBoxDeliveryCounter.Name = "textBoxDeliveryCounter";
			this.textBoxDeliveryCounter.Size = new Size(336, 20);
			this.textBoxDeliveryCounter.TabIndex = 26;
			// 
			// labelDeliveryCounter
			// 
			this.labelDeliveryCounter.AutoSize = true;
			this.labelDeliveryCounter.Location = new Point(18, 634);
			this.labelDeliveryCounter.Margin = new Padding(5);
			this.labelDeliveryCounter.Name = "labelDeliveryCounter";
			this.labelDeliveryCounter.Size = new Size(82, 13);
			this.labelDeliveryCounter.TabIndex = 55;
			this.labelDeliveryCounter.Text = "DeliveryCounter";
			// 
			// textBoxDestinationEntity
			// 
			this.textBoxDestinationEntity.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxDestinationEntity.Location = new Point(169, 658);
			this.textBoxDestinationEntity.Margin = new Padding(5);
			this.textBoxDestinationEntity.Name = "textBoxDestinationEntity";
			this.textBoxDestinationEntity.Size = new Size(336, 20);
			this.textBoxDestinationEntity.TabIndex = 27;
			// 
			// labelDestinationEntity
			// 
			this.labelDestinationEntity.AutoSize = true;
			this.labelDestinationEntity.Location = new Point(18, 660);
			this.labelDestinationEntity.Margin = new Padding(5);
			this.labelDestinationEntity.Name = "labelDestinationEntity";
			this.labelDestinationEntity.Size = new Size(86, 13);
			this.labelDestinationEntity.TabIndex = 57;
			this.labelDestinationEntity.Text = "DestinationEntity";
			// 
			// textBoxRunningTimeYears
			// 
			this.textBoxRunningTimeYears.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxRunningTimeYears.Location = new Point(169, 739);
			this.textBoxRunningTimeYears.Margin = new Padding(5);
			this.textBoxRunningTimeYears.Name = "textBoxRunningTimeYears";
			this.textBoxRunningTimeYears.Size = new Size(74, 20);
			this.textBoxRunningTimeYears.TabIndex = 28;
			this.textBoxRunningTimeYears.KeyPress += new KeyPressEventHandler(this.textBox_KeyPress);
			// 
			// labelRunningTimeYears
			// 
			this.labelRunningTimeYears.AutoSize = true;
			this.labelRunningTimeYears.Location = new Point(18, 741);
			this.labelRunningTimeYears.Margin = new Padding(5);
			this.labelRunningTimeYears.Name = "labelRunningTimeYears";
			this.labelRunningTimeYears.Size = new Size(97, 13);
			this.labelRunningTimeYears.TabIndex = 59;
			this.labelRunningTimeYears.Text = "RunningTimeYears";
			// 
			// textBoxRunningTimeDays
			// 
			this.textBoxRunningTimeDays.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxRunningTimeDays.Location = new Point(169, 765);
			this.textBoxRunningTimeDays.Margin = new Padding(5);
			this.textBoxRunningTimeDays.Name = "textBoxRunningTimeDays";
			this.textBoxRunningTimeDays.Size = new Size(74, 20);
			this.textBoxRunningTimeDays.TabIndex = 29;
			this.textBoxRunningTimeDays.KeyPress += new KeyPressEventHandler(this.textBox_KeyPress);
			// 
			// labelRunningTimeDays
			// 
			this.labelRunningTimeDays.AutoSize = true;
			this.labelRunningTimeDays.Location = new Point(18, 767);
			this.labelRunningTimeDays.Margin = new Padding(5);
			this.labelRunningTimeDays.Name = "labelRunningTimeDays";
			this.labelRunningTimeDays.Size = new Size(94, 13);
			this.labelRunningTimeDays.TabIndex = 61;
			this.labelRunningTimeDays.Text = "RunningTimeDays";
			// 
			// textBoxRunningTimeHours
			// 
			this.textBoxRunningTimeHours.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxRunningTimeHours.Location = new Point(169, 791);
			this.textBoxRunningTimeHours.Margin = new Padding(5);
			this.textBoxRunningTimeHours.Name = "textBoxRunningTimeHours";
			this.textBoxRunningTimeHours.Size = new Size(74, 20);
			this.textBoxRunningTimeHours.TabIndex = 30;
			this.textBoxRunningTimeHours.KeyPress += new KeyPressEventHandler(this.textBox_KeyPress);
			// 
			// labelRunningTimeHours
			// 
			this.labelRunningTimeHours.AutoSize = true;
			this.labelRunningTimeHours.Location = new Point(18, 793);
			this.labelRunningTimeHours.Margin = new Padding(5);
			this.labelRunningTimeHours.Name = "labelRunningTimeHours";
			this.labelRunningTimeHours.Size = new Size(98, 13);
			this.labelRunningTimeHours.TabIndex = 63;
			this.labelRunningTimeHours.Text = "RunningTimeHours";
			// 
			// textBoxAttribSuccessAmount
			// 
			this.textBoxAttribSuccessAmount.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxAttribSuccessAmount.Location = new Point(169, 853);
			this.textBoxAttribSuccessAmount.Margin = new Padding(5);
			this.textBoxAttribSuccessAmount.Name = "textBoxAttribSuccessAmount";
			this.textBoxAttribSuccessAmount.Size = new Size(74, 20);
			this.textBoxAttribSuccessAmount.TabIndex = 32;
			this.textBoxAttribSuccessAmount.KeyPress += new KeyPressEventHandler(this.textBox_KeyPress);
			// 
			// labelAttribSuccessAmount
			// 
			this.labelAttribSuccessAmount.AutoSize = true;
			this.labelAttribSuccessAmount.Location = new Point(18, 855);
			this.labelAttribSuccessAmount.Margin = new Padding(5);
			this.labelAttribSuccessAmount.Name = "labelAttribSuccessAmount";
			this.labelAttribSuccessAmount.Size = new Size(108, 13);
			this.labelAttribSuccessAmount.TabIndex = 67;
			this.labelAttribSuccessAmount.Text = "AttribSuccessAmount";
			// 
			// labelAttribSuccess
			// 
			this.labelAttribSuccess.AutoSize = true;
			this.labelAttribSuccess.Location = new Point(18, 829);
			this.labelAttribSuccess.Margin = new Padding(5);
			this.labelAttribSuccess.Name = "labelAttribSuccess";
			this.labelAttribSuccess.Size = new Size(72, 13);
			this.labelAttribSuccess.TabIndex = 65;
			this.labelAttribSuccess.Text = "AttribSuccess";
			// 
			// comboBoxAttribSuccess
			// 
			this.comboBoxAttribSuccess.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxAttribSuccess.FormattingEnabled = true;
			this.comboBoxAttribSuccess.Items.AddRange(new object[] {
				"ALC",
				"DEX",
				"INT",
				"SMT",
				"STR",
				"THF",
				"HP",
				"MP",
				"SP"});
			this.comboBoxAttribSuccess.Location = new Point(169, 826);
			this.comboBoxAttribSuccess.Margin = new Padding(5);
			this.comboBoxAttribSuccess.Name = "comboBoxAttribSuccess";
			this.comboBoxAttribSuccess.Size = new Size(110, 21);
			this.comboBoxAttribSuccess.TabIndex = 31;
			// 
			// textBoxPoliticalFailureAmount
			// 
			this.textBoxPoliticalFailureAmount.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxPoliticalFailureAmount.Location = new Point(169, 318);
			this.textBoxPoliticalFailureAmount.Margin = new Padding(5);
			this.textBoxPoliticalFailureAmount.Name = "textBoxPoliticalFailureAmount";
			this.textBoxPoliticalFailureAmount.Size = new Size(74, 20);
			this.textBoxPoliticalFailureAmount.TabIndex = 16;
			this.textBoxPoliticalFailureAmount.KeyPress += new KeyPressEventHandler(this.textBox_KeyPress);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new Point(18, 320);
			this.label1.Margin = new Padding(5);
			this.label1.Name = "label1";
			this.label1.Size = new Size(110, 13);
			this.label1.TabIndex = 71;
			this.label1.Text = "PoliticalFailureAmount";
			// 
			// PoliticalFailure
			// 
			this.PoliticalFailure.AutoSize = true;
			this.PoliticalFailure.Location = new Point(18, 294);
			this.PoliticalFailure.Margin = new Padding(5);
			this.PoliticalFailure.Name = "PoliticalFailure";
			this.PoliticalFailure.Size = new Size(74, 13);
			this.PoliticalFailure.TabIndex = 69;
			this.PoliticalFailure.Text = "PoliticalFailure";
			// 
			// comboBoxPoliticalFailure
			// 
			this.comboBoxPoliticalFailure.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxPoliticalFailure.FormattingEnabled = true;
			this.comboBoxPoliticalFailure.Items.AddRange(new object[] {
				"0 – Nobody (neutral)",
				"1 - Orcs",
				"2 - Nordmar",
				"3 - Rebells",
				"4 - Rangers ",
				"5 - Assassins",
				"6 - Nomads",
				"7 - \"7\" [not used in the game]",
				"8 - Slaves [not used in the game]",
				"9 - Pirate"});
			this.comboBoxPoliticalFailure.Location = new Point(169, 291);
			this.comboBoxPoliticalFailure.Margin = new Padding(5);
			this.comboBoxPoliticalFailure.Name = "comboBoxPoliticalFailure";
			this.comboBoxPoliticalFailure.Size = new Size(158, 21);
			this.comboBoxPoliticalFailure.TabIndex = 15;
			// 
			// textBoxEnclaveFailureAmount
			// 
			this.textBoxEnclaveFailureAmount.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxEnclaveFailureAmount.Location = new Point(169, 443);
			this.textBoxEnclaveFailureAmount.Margin = new Padding(5);
			this.textBoxEnclaveFailureAmount.Name = "textBoxEnclaveFailureAmount";
			this.textBoxEnclaveFailureAmount.Size = new Size(74, 20);
			this.textBoxEnclaveFailureAmount.TabIndex = 20;
			this.textBoxEnclaveFailureAmount.KeyPress += new KeyPressEventHandler(this.textBox_KeyPress);
			// 
			// labelEnclaveFailureAmount
			// 
			this.labelEnclaveFailureAmount.AutoSize = true;
			this.labelEnclaveFailureAmount.Location = new Point(18, 445);
			this.labelEnclaveFailureAmount.Margin = new Padding(5);
			this.labelEnclaveFailureAmount.Name = "labelEnclaveFailureAmount";
			this.labelEnclaveFailureAmount.Size = new Size(113, 13);
			this.labelEnclaveFailureAmount.TabIndex = 75;
			this.labelEnclaveFailureAmount.Text = "EnclaveFailureAmount";
			// 
			// labelEnclaveFailure
			// 
			this.labelEnclaveFailure.AutoSize = true;
			this.labelEnclaveFailure.Location = new Point(18, 419);
			this.labelEnclaveFailure.Margin = new Padding(5);
			this.labelEnclaveFailure.Name = "labelEnclaveFailure";
			this.labelEnclaveFailure.Size = new Size(77, 13);
			this.labelEnclaveFailure.TabIndex = 73;
			this.labelEnclaveFailure.Text = "EnclaveFailure";
			// 
			// comboBoxEnclaveFailure
			// 
			this.comboBoxEnclaveFailure.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxEnclaveFailure.FormattingEnabled = true;
			this.comboBoxEnclaveFailure.Items.AddRange(new object[] {
				"Reddock  \t ",
				"KapDun \t ",
				"Montera \t ",
				"Okara \t ",
				"Faring \t ",
				"Vangard",
				"Silden \t ",
				"Geldern \t ",
				"Trelis \t ",
				"Nemora \t ",
				"Braga \t ",
				"BenErai \t ",
				"Enclave_Lago",
				"BenSala \t ",
				"Bakaresh \t ",
				"MoraSul \t ",
				"Ishtar \t ",
				"Wolfclan",
				"Hammerclan \t ",
				"Fireclan"});
			this.comboBoxEnclaveFailure.Location = new Point(169, 416);
			this.comboBoxEnclaveFailure.Margin = new Padding(5);
			this.comboBoxEnclaveFailure.Name = "comboBoxEnclaveFailure";
			this.comboBoxEnclaveFailure.Size = new Size(158, 21);
			this.comboBoxEnclaveFailure.TabIndex = 19;
			// 
			// checkBoxNameChange
			// 
			this.checkBoxNameChange.AutoSize = true;
			this.checkBoxNameChange.Location = new Point(529, 26);
			this.checkBoxNameChange.Margin = new Padding(5);
			this.checkBoxNameChange.Name = "checkBoxNameChange";
			this.checkBoxNameChange.Size = new Size(59, 17);
			this.checkBoxNameChange.TabIndex = 1;
			this.checkBoxNameChange.Text = "ändern";
			this.checkBoxNameChange.UseVisualStyleBackColor = true;
			this.checkBoxNameChange.CheckedChanged += new EventHandler(this.checkBoxNameChange_CheckedChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new Point(249, 196);
			this.label2.Margin = new Padding(5);
			this.label2.Name = "label2";
			this.label2.Size = new Size(18, 13);
			this.label2.TabIndex = 12;
			this.label2.Text = "x5";
			// 
			// buttonCreateIni
			// 
			this.buttonCreateIni.Enabled = false;
			this.buttonCreateIni.Image = Resources.document_text;
			this.buttonCreateIni.Location = new Point(622, 17);
			this.buttonCreateIni.Margin = new Padding(5);
			this.buttonCreateIni.Name = "buttonCreateIni";
			this.buttonCreateIni.Size = new Size(26, 26);
			this.buttonCreateIni.TabIndex = 9;
			this.buttonCreateIni.UseVisualStyleBackColor = true;
			this.buttonCreateIni.Click += new EventHandler(this.buttonCreateIni_Click);
			// 
			// buttonQuestCreate
			// 
			this.buttonQuestCreate.Image = (Image)resources.GetObject("buttonQuestCreate.Image");
			this.buttonQuestCreate.Location = new Point(637, 111);
			this.buttonQuestCreate.Margin = new Padding(5);
			this.buttonQuestCreate.Name = "buttonQuestCreate";
			this.buttonQuestCreate.Size = new Size(26, 26);
			this.buttonQuestCreate.TabIndex = 7;
			this.buttonQuestCreate.UseVisualStyleBackColor = true;
			this.buttonQuestCreate.Click += new EventHandler(this.buttonQuestCreate_Click);
			// 
			// buttonQuestSearch
			// 
			this.buttonQuestSearch.Image = Resources.folder_search_result;
			this.buttonQuestSearch.Location = new Point(601, 111);
			this.buttonQuestSearch.Margin = new Padding(5);
			this.buttonQuestSearch.Name = "buttonQuestSearch";
			this.buttonQuestSearch.Size = new Size(26, 26);
			this.buttonQuestSearch.TabIndex = 6;
			this.buttonQuestSearch.UseVisualStyleBackColor = true;
			this.buttonQuestSearch.Click += new EventHandler(this.buttonQuestSearch_Click);
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = Resources.rename;
			this.pictureBox5.Location = new Point(141, 542);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Padding = new Padding(2);
			this.pictureBox5.Size = new Size(20, 20);
			this.pictureBox5.SizeMode = PictureBoxSizeMode.AutoSize;
			this.pictureBox5.TabIndex = 98;
			this.pictureBox5.TabStop = false;
			// 
			// buttonQuestAdd
			// 
			this.buttonQuestAdd.Image = (Image)resources.GetObject("buttonQuestAdd.Image");
			this.buttonQuestAdd.Location = new Point(529, 111);
			this.buttonQuestAdd.Margin = new Padding(5);
			this.buttonQuestAdd.Name = "buttonQuestAdd";
			this.buttonQuestAdd.Size = new Size(26, 26);
			this.buttonQuestAdd.TabIndex = 4;
			this.buttonQuestAdd.UseVisualStyleBackColor = true;
			this.buttonQuestAdd.Click += new EventHandler(this.buttonQuestAdd_Click);
			// 
			// buttonopenquests
			// 
			this.buttonopenquests.Enabled = false;
			this.buttonopenquests.Image = Resources.documents_stack;
			this.buttonopenquests.Location = new Point(565, 111);
			this.buttonopenquests.Margin = new Padding(5);
			this.buttonopenquests.Name = "buttonopenquests";
			this.buttonopenquests.Size = new Size(26, 26);
			this.buttonopenquests.TabIndex = 5;
			this.buttonopenquests.UseVisualStyleBackColor = true;
			this.buttonopenquests.Click += new EventHandler(this.buttonopenquests_Click);
			// 
			// textBoxSpellName
			// 
			this.textBoxSpellName.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxSpellName.Location = new Point(169, 694);
			this.textBoxSpellName.Margin = new Padding(5);
			this.textBoxSpellName.Name = "textBoxSpellName";
			this.textBoxSpellName.Size = new Size(336, 20);
			this.textBoxSpellName.TabIndex = 99;
			// 
			// labelSpellName
			// 
			this.labelSpellName.AutoSize = true;
			this.labelSpellName.Location = new Point(18, 696);
			this.labelSpellName.Margin = new Padding(5);
			this.labelSpellName.Name = "labelSpellName";
			this.labelSpellName.Size = new Size(58, 13);
			this.labelSpellName.TabIndex = 100;
			this.labelSpellName.Text = "SpellName";
			// 
			// textBoxQuestDescription
			// 
			this.textBoxQuestDescription.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxQuestDescription.Location = new Point(169, 83);
			this.textBoxQuestDescription.Margin = new Padding(5);
			this.textBoxQuestDescription.Name = "textBoxQuestDescription";
			this.textBoxQuestDescription.Size = new Size(336, 20);
			this.textBoxQuestDescription.TabIndex = 101;
			// 
			// labelQuestDescription
			// 
			this.labelQuestDescription.AutoSize = true;
			this.labelQuestDescription.Location = new Point(18, 85);
			this.labelQuestDescription.Margin = new Padding(5);
			this.labelQuestDescription.Name = "labelQuestDescription";
			this.labelQuestDescription.Size = new Size(88, 13);
			this.labelQuestDescription.TabIndex = 102;
			this.labelQuestDescription.Text = "QuestDescription";
			// 
			// QuestFileEdit
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Controls.Add(this.textBoxQuestDescription);
			this.Controls.Add(this.labelQuestDescription);
			this.Controls.Add(this.textBoxSpellName);
			this.Controls.Add(this.labelSpellName);
			this.Controls.Add(this.buttonCreateIni);
			this.Controls.Add(this.buttonQuestCreate);
			this.Controls.Add(this.buttonQuestSearch);
			this.Controls.Add(this.pictureBox5);
			this.Controls.Add(this.buttonQuestAdd);
			this.Controls.Add(this.buttonopenquests);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.checkBoxNameChange);
			this.Controls.Add(this.textBoxEnclaveFailureAmount);
			this.Controls.Add(this.labelEnclaveFailureAmount);
			this.Controls.Add(this.labelEnclaveFailure);
			this.Controls.Add(this.comboBoxEnclaveFailure);
			this.Controls.Add(this.textBoxPoliticalFailureAmount);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.PoliticalFailure);
			this.Controls.Add(this.comboBoxPoliticalFailure);
			this.Controls.Add(this.textBoxAttribSuccessAmount);
			this.Controls.Add(this.labelAttribSuccessAmount);
			this.Controls.Add(this.labelAttribSuccess);
			this.Controls.Add(this.comboBoxAttribSuccess);
			this.Controls.Add(this.textBoxRunningTimeHours);
			this.Controls.Add(this.labelRunningTimeHours);
			this.Controls.Add(this.textBoxRunningTimeDays);
			this.Controls.Add(this.labelRunningTimeDays);
			this.Controls.Add(this.textBoxRunningTimeYears);
			this.Controls.Add(this.labelRunningTimeYears);
			this.Controls.Add(this.textBoxDestinationEntity);
			this.Controls.Add(this.labelDestinationEntity);
			this.Controls.Add(this.textBoxDeliveryCounter);
			this.Controls.Add(this.labelDeliveryCounter);
			this.Controls.Add(this.textBoxDeliveryAmounts);
			this.Controls.Add(this.labelDeliveryAmounts);
			this.Controls.Add(this.textBoxDeliveryEntities);
			this.Controls.Add(this.labelDeliveryEntities);
			this.Controls.Add(this.textBoxFolder);
			this.Controls.Add(this.labelFolder);
			this.Controls.Add(this.textBoxJobSuccessAmount);
			this.Controls.Add(this.labelJobSuccessAmount);
			this.Controls.Add(this.textBoxJobSuccess);
			this.Controls.Add(this.labelJobSuccess);
			this.Controls.Add(this.textBoxEnclaveSuccessAmount);
			this.Controls.Add(this.labelEnclaveSuccessAmount);
			this.Controls.Add(this.labelEnclaveSuccess);
			this.Controls.Add(this.comboBoxEnclaveSuccess);
			this.Controls.Add(this.textBoxPoliticalSuccessAmount);
			this.Controls.Add(this.labelPoliticalSuccessAmount);
			this.Controls.Add(this.labelPoliticalSuccess);
			this.Controls.Add(this.comboBoxPoliticalSuccess);
			this.Controls.Add(this.textBoxExperiencePoints);
			this.Controls.Add(this.labelExperiencePoints);
			this.Controls.Add(this.textBoxLogText);
			this.Controls.Add(this.labelLogText);
			this.Controls.Add(this.textBoxLogTopic);
			this.Controls.Add(this.labelLogTopic);
			this.Controls.Add(this.textBoxFinishedQuests);
			this.Controls.Add(this.labelFinishedQuests);
			this.Controls.Add(this.labelType);
			this.Controls.Add(this.comboBoxType);
			this.Controls.Add(this.textBoxName);
			this.Controls.Add(this.labelName);
			this.Name = "QuestFileEdit";
			this.Size = new Size(762, 886);
			this.Load += new EventHandler(this.QuestFileEdit_Load);
			this.MouseEnter += new EventHandler(this.QuestFileEdit_MouseEnter);
			((ISupportInitialize)this.pictureBox5).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public QuestFileEdit(FormMain formmain, string filename)
		{
			// Must run first, because the lines below set properties on controls that
			// InitializeComponent creates.
			this.InitializeComponent();
			// Setting the index fires comboBoxType_SelectedIndexChanged, which disables the spell
			// name box because 1 is not 13.
			this.comboBoxType.SelectedIndex = 1;
			this.code = new IniFile();
			this.formmain = formmain;
			this.textBoxName.Text = filename;
			base.Dock = DockStyle.Fill;
			// Always non-empty, e.g. "Foo" gives "QUEST_Foo", so the TextChanged handler enables
			// buttonCreateIni for a new quest.
			this.textBoxLogTopic.Text = "QUEST_" + filename;
		}
		
		public void setGui(string inifile)
		{
			// Clearing first keeps keys left from an earlier file from surviving into this one.
			this.code.Clean();
			this.code.Read(inifile);
			
			this.textBoxQuestDescription.Text = this.code.getValue("Quest", "QuestDescription");
			this.textBoxSpellName.Text = this.code.getValue("Quest", "SpellName");
			this.textBoxAttribSuccessAmount.Text = this.code.getValue("Quest", "AttribSuccessAmount");
			// On these DropDownList combos the text is looked up among the list items rather than
			// typed in freely.
			this.comboBoxAttribSuccess.Text = this.code.getValue("Quest", "AttribSuccess");
			this.textBoxRunningTimeYears.Text = this.code.getValue("Quest", "RunningTimeYears");
			this.textBoxRunningTimeHours.Text = this.code.getValue("Quest", "RunningTimeHours");
			this.textBoxRunningTimeDays.Text = this.code.getValue("Quest", "RunningTimeDays");
			this.textBoxDestinationEntity.Text = this.code.getValue("Quest", "DestinationEntity");
			this.textBoxDeliveryCounter.Text = this.code.getValue("Quest", "DeliveryCounter");
			this.textBoxDeliveryAmounts.Text = this.code.getValue("Quest", "DeliveryAmounts");
			this.textBoxDeliveryEntities.Text = this.code.getValue("Quest", "DeliveryEntities");
			this.textBoxFolder.Text = this.code.getValue("Quest", "Folder");
			this.textBoxJobSuccessAmount.Text = this.code.getValue("Quest", "JobSuccessAmount");
			this.textBoxJobSuccess.Text = this.code.getValue("Quest", "JobSuccess");
			this.textBoxEnclaveFailureAmount.Text = this.code.getValue("Quest", "EnclaveFailureAmount");
			this.comboBoxEnclaveFailure.Text = this.code.getValue("Quest", "EnclaveFailure");
			this.textBoxEnclaveSuccessAmount.Text = this.code.getValue("Quest", "EnclaveSuccessAmount");
			this.comboBoxEnclaveSuccess.Text = this.code.getValue("Quest", "EnclaveSuccess");
			this.textBoxPoliticalFailureAmount.Text = this.code.getValue("Quest", "PoliticalFailureAmount");
			// The converted number becomes the list position directly; each entry starts with its
			// own index, so e.g. 9 selects "9 - Pirate".
			this.comboBoxPoliticalFailure.SelectedIndex = Tools.convertStringToInt(this.code.getValue("Quest", "PoliticalFailure"), this.comboBoxPoliticalFailure.Items.Count - 1);
			this.textBoxPoliticalSuccessAmount.Text = this.code.getValue("Quest", "PoliticalSuccessAmount");
			this.comboBoxPoliticalSuccess.SelectedIndex = Tools.convertStringToInt(this.code.getValue("Quest", "PoliticalSuccess"), this.comboBoxPoliticalSuccess.Items.Count - 1);
			this.textBoxExperiencePoints.Text = this.code.getValue("Quest", "ExperiencePoints");
			this.textBoxLogText.Text = this.code.getValue("Quest", "LogText");
			// Overwrites the constructor's "QUEST_" default, and the TextChanged handler enables
			// or disables buttonCreateIni again from the loaded value.
			this.textBoxLogTopic.Text = this.code.getValue("Quest", "LogTopic");
			this.textBoxFinishedQuests.Text = this.code.getValue("Quest", "FinishedQuests");
			// Triggers comboBoxType_SelectedIndexChanged, so the spell name box is enabled only if
			// the loaded type is 13.
			this.comboBoxType.SelectedIndex = Tools.convertStringToInt(this.code.getValue("Quest", "Type"), this.comboBoxType.Items.Count - 1);
			// Replaces the file name given to the constructor with the name stored in the file.
			this.textBoxName.Text = this.code.getValue("Quest", "Name");
		}
		
		public string getCode()
		{
			// After clearing, the output holds only the keys written below; any other key from a
			// file read earlier is dropped.
			this.code.Clean();
			
			this.code.setValue("Quest", "AttribSuccessAmount", this.textBoxAttribSuccessAmount.Text);
			this.code.setValue("Quest", "AttribSuccess", this.comboBoxAttribSuccess.Text);
			this.code.setValue("Quest", "RunningTimeYears", this.textBoxRunningTimeYears.Text);
			this.code.setValue("Quest", "RunningTimeDays", this.textBoxRunningTimeDays.Text);
			this.code.setValue("Quest", "RunningTimeHours", this.textBoxRunningTimeHours.Text);
			this.code.setValue("Quest", "SpellName", this.textBoxSpellName.Text);
			this.code.setValue("Quest", "DestinationEntity", this.textBoxDestinationEntity.Text);
			this.code.setValue("Quest", "DeliveryCounter", this.textBoxDeliveryCounter.Text);
			this.code.setValue("Quest", "DeliveryAmounts", this.textBoxDeliveryAmounts.Text);
			this.code.setValue("Quest", "DeliveryEntities", this.textBoxDeliveryEntities.Text);
			this.code.setValue("Quest", "Folder", this.textBoxFolder.Text);
			this.code.setValue("Quest", "JobSuccessAmount", this.textBoxJobSuccessAmount.Text);
			this.code.setValue("Quest", "JobSuccess", this.textBoxJobSuccess.Text);
			this.code.setValue("Quest", "EnclaveFailureAmount", this.textBoxEnclaveFailureAmount.Text);
			// The combo text goes into the value as-is, including the trailing spaces and tab that
			// many enclave entries carry, e.g. "KapDun \t ".
			this.code.setValue("Quest", "EnclaveFailure", this.comboBoxEnclaveFailure.Text);
			this.code.setValue("Quest", "EnclaveSuccessAmount", this.textBoxEnclaveSuccessAmount.Text);
			this.code.setValue("Quest", "EnclaveSuccess", this.comboBoxEnclaveSuccess.Text);
			this.code.setValue("Quest", "PoliticalFailureAmount", this.textBoxPoliticalFailureAmount.Text);
			// Writes the position, not the caption, e.g. "3 - Rebells" becomes 3; a combo with
			// nothing selected passes -1.
			this.code.setValue("Quest", "PoliticalFailure", Tools.convertIntToString(this.comboBoxPoliticalFailure.SelectedIndex));
			this.code.setValue("Quest", "PoliticalSuccessAmount", this.textBoxPoliticalSuccessAmount.Text);
			this.code.setValue("Quest", "PoliticalSuccess", Tools.convertIntToString(this.comboBoxPoliticalSuccess.SelectedIndex));
			this.code.setValue("Quest", "ExperiencePoints", this.textBoxExperiencePoints.Text);
			this.code.setValue("Quest", "LogText", this.textBoxLogText.Text);
			this.code.setValue("Quest", "LogTopic", this.textBoxLogTopic.Text);
			this.code.setValue("Quest", "FinishedQuests", this.textBoxFinishedQuests.Text);
			this.code.setValue("Quest", "QuestDescription", this.textBoxQuestDescription.Text);
			this.code.setValue("Quest", "Type", Tools.convertIntToString(this.comboBoxType.SelectedIndex));
			this.code.setValue("Quest", "Name", this.textBoxName.Text);
			return this.code.getInhalt();
		}
		
		public string getName()
		{
			return this.textBoxName.Text;
		}
		
		private void checkBoxNameChange_CheckedChanged(object sender, EventArgs e)
		{
			// The name box starts disabled and becomes editable only while this box is checked.
			this.textBoxName.Enabled = ((CheckBox)sender).Checked;
		}
		
		private void textBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Digits, ';' for lists and backspace are let through; any other typed key, e.g. '-'
			// or '.', is marked handled and dropped. Text set from code, as in setGui, bypasses
			// this filter.
			string any = "1234567890;\b";
			if (any.IndexOf(e.KeyChar.ToString()) < 0)
			{
				e.Handled = true;
			}
		}
		
		private void textBoxFinishedQuests_TextChanged(object sender, EventArgs e)
		{
			// The list button is enabled only when there is at least one name to show.
			this.buttonopenquests.Enabled = !string.IsNullOrEmpty(this.textBoxFinishedQuests.Text);
		}
		
		private void buttonQuestAdd_Click(object sender, EventArgs e)
		{
			FormAddValue fadd = new FormAddValue("Questname:", CacheCollection.CacheQuests, "");
			fadd.ShowDialog();
			if (fadd.DialogResult == DialogResult.OK)
			{
				// A separator is added only if the box already has text, e.g. "A" plus "B" gives
				// "A;B" while an empty box gives "B".
				this.textBoxFinishedQuests.Text += string.IsNullOrEmpty(this.textBoxFinishedQuests.Text) ? string.Empty : ";";
				this.textBoxFinishedQuests.Text += fadd.Value;
				// Records the name in the quest cache that was offered to the dialog.
				CacheCollection.CacheQuests.AddCheck(fadd.Value);
			}
			// A form shown with ShowDialog is not disposed when it closes, so it is released here.
			fadd.Dispose();
		}
		
		private void buttonopenquests_Click(object sender, EventArgs e)
		{
			StringCollection slist = new StringCollection();
			// Each piece between semicolons becomes one entry; two neighbouring semicolons yield
			// an empty entry.
			slist.AddRange(this.textBoxFinishedQuests.Text.Split(new char[]{';'}));
			// The quest folder and file suffix are passed along with the names.
			FormFileList flist = new FormFileList("Quests:", slist, this.formmain, G3.QuestFileFolder, "_quest_G3_World_01.quest");
			flist.ShowDialog();
			flist.Dispose();
		}
		
		void QuestFileEdit_MouseEnter(object sender, EventArgs e)
		{
			Control ctrl = null;
			IntPtr focused = GetFocus();
			
			// Control.FromHandle is only called for a real handle; for a window not owned by a
			// .NET control it yields null, which fails the type test.
			if (focused != IntPtr.Zero)
			{
				ctrl = Control.FromHandle(focused);
			}
			// When the pointer enters and a combo box holds focus, focus is moved to the log text
			// box.
			if (ctrl is ComboBox)
				textBoxLogText.Focus();
		}
		
		void QuestFileEdit_Load(object sender, EventArgs e)
		{
			// The designer set Folder to CustomSource autocomplete; the folder cache is bound here
			// as that source.
			this.textBoxFolder.AutoCompleteCustomSource = CacheCollection.CacheFolders;
		}
		
		void buttonQuestSearch_Click(object sender, EventArgs e)
		{
			this.openFileDialog1.Filter = "Gothic 3 Questfile (*.quest)|*.quest";
			if (this.openFileDialog1.ShowDialog() != DialogResult.OK)
				return;
			this.textBoxFinishedQuests.Text += string.IsNullOrEmpty(this.textBoxFinishedQuests.Text) ? "" : ";";
			// The suffix is removed from the full path before directory and extension are
			// stripped, e.g. "C:\q\Foo_quest_G3_World_01.quest" gives "Foo".
			this.textBoxFinishedQuests.Text +=  Path.GetFileNameWithoutExtension(this.openFileDialog1.FileName.Replace("_quest_G3_World_01", string.Empty));
		}
		
		void buttonQuestCreate_Click(object sender, EventArgs e)
		{
			// No cache list is offered here, unlike buttonQuestAdd_Click.
			FormAddValue fadd = new FormAddValue("Quest erstellen:", null, "");
			fadd.ShowDialog();
			if (fadd.DialogResult == DialogResult.OK)
			{
				// The main form creates the new quest file before its name is appended to the
				// list.
				this.formmain.newFile("quest", fadd.Value);
				this.textBoxFinishedQuests.Text += string.IsNullOrEmpty(this.textBoxFinishedQuests.Text) ? "" : ";";
				this.textBoxFinishedQuests.Text += fadd.Value;
			}
			fadd.Dispose();
		}
		
		void buttonCreateIni_Click(object sender, EventArgs e)
		{
			string newvalues = string.Empty;
			
			// Uses the log topic as the key, e.g. "QUEST_Foo" gives "QUEST_Foo=;;;;;;QuestName;;;"
			// and a CRLF.
			newvalues += this.textBoxLogTopic.Text +"=;;;;;;QuestName;;;\r\n";
			
			// The description line is added only when the description box has text.
			if (!string.IsNullOrEmpty(textBoxQuestDescription.Text))
			{
				newvalues += textBoxQuestDescription.Text +"=;;;;;;QuestDesc;;;\r\n";
			}

			// With no text file set, the lines go to the clipboard; true keeps them there after
			// the program exits.
			if (string.IsNullOrEmpty(formmain.iniTextFile))
				Clipboard.SetDataObject(newvalues, true);
			else
			{
				string spacereplacer = string.Empty;
				if (File.Exists(formmain.iniTextFile))
				{
					// An existing file gets a leading newline so the new lines start on their own
					// line; AppendAllText creates a missing file, which then needs no separator.
					spacereplacer = Environment.NewLine;
				}
				File.AppendAllText(formmain.iniTextFile, spacereplacer + newvalues);
				// Opens the file with whatever program the shell associates with it.
				System.Diagnostics.Process.Start(formmain.iniTextFile);
			}
		}
		
		void textBoxLogTopic_TextChanged(object sender, EventArgs e)
		{
			// Without a log topic there is no key for the text line, so the button stays disabled.
			this.buttonCreateIni.Enabled = !string.IsNullOrEmpty(this.textBoxLogTopic.Text);
		}
		
		void comboBoxType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only index 13, "13 - Spell-Quest", enables the spell name box; its text stays and is
			// still written by getCode when disabled.
			textBoxSpellName.Enabled = comboBoxType.SelectedIndex == 13;  //SpellQuest
		}
	}
}
