/*
 * Edits the Info section of one info file through a form. setGui reads the text into an IniFile
 * and fills the controls, and getCode writes the controls back through the same IniFile and
 * returns its text. Script commands live in a BindingList bound through bindingSource. Every list
 * change rebuilds six read-only, ';'-joined text boxes from it, and getCode saves those boxes.
 * infoCommandPosition holds the 1-based selected command and is shared by the click, insert, move,
 * delete and edit handlers. The two combo boxes map list indices to file codes that have gaps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;
using TalvaTo.Code;

namespace TalvaTo
{
    public partial class InfoFileEdit : System.Windows.Forms.UserControl
    {
        ///<summary>
        ///Gets the windows that currently has the focus
        ///</summary>
        [DllImport("user32.dll")]
        static extern IntPtr GetFocus();

        /// <summary>
        /// Shared by setGui and getCode; each calls Clean first, so neither carries keys over from
        /// an earlier read or write.
        /// </summary>
        IniFile code;
        /// <summary>
        /// Host form, used to open or create quest and info files and to read iniTextFile for the
        /// ini template output.
        /// </summary>
        FormMain formmain;
        /// <summary>
        /// 1-based number of the selected script command, with 0 meaning none. Because insertions
        /// use it as a 0-based list index, new commands land right after the selection; position 2
        /// inserts at index 2, so the new command becomes the third. Every unsuppressed list change
        /// resets it to commands.Count.
        /// </summary>
        int infoCommandPosition;
        // Made here already: Mono's BindingSource.EndInit in InitializeComponent raises ListChanged.
        BindingList<Command> commands = new BindingList<Command>();
        /// <summary>
        /// While true, bindingSource_ListChanged skips its rebuild, so the first half of a two-step
        /// swap does not redraw a list that briefly holds the same command twice.
        /// </summary>
        bool moving;
        public InfoFileEdit(FormMain formmain, string filename)
        {
            // Controls must exist before anything below touches them.
            InitializeComponent();
            code = new IniFile();
            this.formmain = formmain;
            Dock = DockStyle.Fill;
            textBoxName.Text = filename;
            infoCommandPosition = 0;
            // The list is replaced and rebound, so later handlers work on this instance and not on
            // the field initializer's.
            commands = new BindingList<Command>();
            bindingSource.DataSource = commands;
            // Only names that are digits apart from a "csp" part of any case give a SortID;
            // "CSP123" becomes "csp123", then "123". Other names leave SortID empty.
            if (int.TryParse(filename.ToLower().Replace("csp", ""), out int i))
                textBoxSortID.Text = i.ToString();
            // Both combos start at index 3. Neither value is one that makes a change handler
            // prompt (41 or 42 for ConditionType, 6 for InfoType), so construction shows no
            // message box.
            comboBoxConditionType.SelectedIndex = 3;
            comboBoxInfoType.SelectedIndex = 3;
        }

        
        public void setGui(string inifile)
        {
            // Drops any keys from a previous load before the new file is read.
            code.Clean();
            code.Read(inifile);

            textBoxTeachAttribValue.Text = code.getValue("Info", "TeachAttribValue");
            comboBoxTeachAttrib.Text = code.getValue("Info", "TeachAttrib");
            textBoxTeachSkill.Text = code.getValue("Info", "TeachSkill");

            // The command list has no trailing ';' appended, so it decides how many commands
            // exist. The other five lists get one extra ';' per command so missing values, or an
            // empty list, still yield an element at every command index.
            string[] s1 = code.getValue("Info", "InfoScript_Commands").Split(new string[] { ";" }, StringSplitOptions.None);
            // With two commands and an empty Entities1 value, the split input is ";;", which gives
            // three empty elements, so s2[0] and s2[1] both exist.
            string[] s2 = (code.getValue("Info", "InfoScript_Entities1") + new string(';', s1.Length)).Split(new string[] { ";" }, StringSplitOptions.None);
            string[] s3 = (code.getValue("Info", "InfoScript_Entities2") + new string(';', s1.Length)).Split(new string[] { ";" }, StringSplitOptions.None);
            string[] s4 = (code.getValue("Info", "InfoScript_IDs1") + new string(';', s1.Length)).Split(new string[] { ";" }, StringSplitOptions.None);
            string[] s5 = (code.getValue("Info", "InfoScript_IDs2") + new string(';', s1.Length)).Split(new string[] { ";" }, StringSplitOptions.None);
            string[] s6 = (code.getValue("Info", "InfoScript_Texts") + new string(';', s1.Length)).Split(new string[] { ";" }, StringSplitOptions.None);
            // Clear and each Add below raise ListChanged, so the script text boxes are rebuilt
            // after every step and end up matching the loaded commands.
            commands.Clear();
            // An empty command string would split into one empty element; this guard keeps it from
            // becoming a blank command.
            if (code.getValue("Info", "InfoScript_Commands").Length > 0)
            {
                for (int i = 0; i < s1.Length; i++)
                {
                    commands.Add(new Command(s1[i], s2[i], s3[i], s4[i], s5[i], s6[i]));
                }
            }

            // Only the text "true", in any case, checks a box; anything else leaves it unchecked.
            checkBoxSuppressLog.Checked = code.getValue("Info", "SuppressLog").ToLower() == "true";
            checkBoxPermanent.Checked = code.getValue("Info", "Permanent").ToLower() == "true";
            checkBoxClearChildren.Checked = code.getValue("Info", "ClearChildren").ToLower() == "true";
            textBoxCondSecondaryNPCstates.Text = code.getValue("Info", "CondSecondaryNPCstates");
            textBoxCondSecondaryNPC.Text = code.getValue("Info", "CondSecondaryNPC");
            textBoxCondPAL.Text = code.getValue("Info", "CondPAL");
            textBoxCondReputRelation.Text = code.getValue("Info", "CondReputRelation");
            textBoxCondReputAmount.Text = code.getValue("Info", "CondReputAmount");
            textBoxCondReputGroup.Text = code.getValue("Info", "CondReputGroup");
            textBoxCondHasSkill.Text = code.getValue("Info", "CondHasSkill");
            textBoxCondWearsItem.Text = code.getValue("Info", "CondWearsItem");
            textBoxCondItemAmounts.Text = code.getValue("Info", "CondItemAmounts");
            textBoxCondItems.Text = code.getValue("Info", "CondItems");
            textBoxCondItemContainer.Text = code.getValue("Info", "CondItemContainer");
            textBoxCondPlayerPartyMember.Text = code.getValue("Info", "CondPlayerPartyMember");
            textBoxCondPlayerKnowsNot.Text = code.getValue("Info", "CondPlayerKnowsNot");
            textBoxCondPlayerKnows.Text = code.getValue("Info", "CondPlayerKnows");
            textBoxFolder.Text = code.getValue("Info", "Folder");
            textBoxCondOwnerNearEntity.Text = code.getValue("Info", "CondOwnerNearEntity");
            textBoxGoldCost.Text = code.getValue("Info", "GoldCost");
            // Permanent is already loaded at this point. Setting SelectedIndex fires
            // comboBoxInfoType_SelectedIndexChanged, which prompts only when Push is chosen and
            // Permanent is unchecked. A missing InfoType defaults to code 7, which is index 6, "7
            // - Push".
            comboBoxInfoType.SelectedIndex = InfoTypeIndexToGUI(Tools.convertStringToInt(code.getValue("Info", "InfoType"), 7));
            // A missing or unparsable ConditionType falls back to code 52, which shows as list
            // index 42. Loading is no choice of the type, so it asks for no command.
            comboBoxConditionType.SelectedIndexChanged -= comboBoxConditionType_SelectedIndexChanged;
            // For example, stored code 51 gives index 41, "51 - Ende".
            comboBoxConditionType.SelectedIndex = ConditionTypeIndexToGUI(Tools.convertStringToInt(code.getValue("Info", "ConditionType"), 52));
            comboBoxConditionType.SelectedIndexChanged += comboBoxConditionType_SelectedIndexChanged;
            // Setting Quest, Parent and Owner fires their TextChanged handlers, which enable or
            // disable the open and list buttons for the loaded values.
            textBoxQuest.Text = code.getValue("Info", "Quest");
            textBoxParent.Text = code.getValue("Info", "Parent");
            checkBoxInfoGiven.Checked = code.getValue("Info", "InfoGiven").ToLower() == "true";
            textBoxOwner.Text = code.getValue("Info", "Owner");
            textBoxSortID.Text = code.getValue("Info", "SortID");
            // Name is read last and overwrites the file name that the constructor put into the
            // box.
            textBoxName.Text = code.getValue("Info", "Name");

        }
        
        

        /// <summary>
        /// Rebuilds the Info section from the controls alone. The script keys come from the six
        /// text boxes, which bindingSource_ListChanged keeps in step with the command list.
        /// </summary>
        public string getCode()
        {
            code.Clean();
            code.setValue("Info", "TeachAttribValue", textBoxTeachAttribValue.Text, true, false);
            code.setValue("Info", "TeachAttrib", comboBoxTeachAttrib.Text, true, false);
            code.setValue("Info", "TeachSkill", textBoxTeachSkill.Text, true, false);
            code.setValue("Info", "InfoScript_Texts", textBoxInfoScriptTexts.Text, true, false);
            code.setValue("Info", "InfoScript_IDs2", textBoxInfoScriptIDs2.Text, true, false);
            code.setValue("Info", "InfoScript_IDs1", textBoxInfoScriptIDs1.Text, true, false);
            code.setValue("Info", "InfoScript_Entities2", textBoxInfoScriptEntities2.Text, true, false);
            code.setValue("Info", "InfoScript_Entities1", textBoxInfoScriptEntities1.Text, true, false);
            code.setValue("Info", "InfoScript_Commands", textBoxInfoScriptCommands.Text, true, false);
            // Booleans are written as "true" or "false" in lower case, which setGui reads back the
            // same way.
            code.setValue("Info", "Permanent", checkBoxPermanent.Checked.ToString().ToLower(), true, false);
            code.setValue("Info", "ClearChildren", checkBoxClearChildren.Checked.ToString().ToLower(), true, false);
            code.setValue("Info", "SuppressLog", checkBoxSuppressLog.Checked.ToString().ToLower(), true, false);
            code.setValue("Info", "CondSecondaryNPCstates", textBoxCondSecondaryNPCstates.Text, true, false);
            code.setValue("Info", "CondSecondaryNPC", textBoxCondSecondaryNPC.Text, true, false);
            code.setValue("Info", "CondPAL", textBoxCondPAL.Text, true, false);
            code.setValue("Info", "CondReputRelation", textBoxCondReputRelation.Text, true, false);
            code.setValue("Info", "CondReputAmount", textBoxCondReputAmount.Text, true, false);
            code.setValue("Info", "CondReputGroup", textBoxCondReputGroup.Text, true, false);
            code.setValue("Info", "CondHasSkill", textBoxCondHasSkill.Text, true, false);
            code.setValue("Info", "CondWearsItem", textBoxCondWearsItem.Text, true, false);
            code.setValue("Info", "CondItemAmounts", textBoxCondItemAmounts.Text, true, false);
            code.setValue("Info", "CondItems", textBoxCondItems.Text, true, false);
            code.setValue("Info", "CondItemContainer", textBoxCondItemContainer.Text, true, false);
            code.setValue("Info", "CondPlayerPartyMember", textBoxCondPlayerPartyMember.Text, true, false);
            code.setValue("Info", "CondPlayerKnowsNot", textBoxCondPlayerKnowsNot.Text, true, false);
            code.setValue("Info", "CondPlayerKnows", textBoxCondPlayerKnows.Text, true, false);
            code.setValue("Info", "Folder", textBoxFolder.Text, true, false);
            code.setValue("Info", "CondOwnerNearEntity", textBoxCondOwnerNearEntity.Text, true, false);
            code.setValue("Info", "GoldCost", textBoxGoldCost.Text, true, false);
            // Combo indices are turned back into file codes, so the gaps in the code lists are
            // restored.
            code.setValue("Info", "InfoType", Tools.convertIntToString(InfoTypeIndexToCode(comboBoxInfoType.SelectedIndex)), true, false);
            code.setValue("Info", "ConditionType", Tools.convertIntToString(ConditionTypeIndexToCode(comboBoxConditionType.SelectedIndex)), true, false);
            code.setValue("Info", "Quest", textBoxQuest.Text, true, false);
            code.setValue("Info", "Parent", textBoxParent.Text, true, false);
            code.setValue("Info", "InfoGiven", checkBoxInfoGiven.Checked.ToString().ToLower(), true, false);
            code.setValue("Info", "Owner", textBoxOwner.Text, true, false);
            code.setValue("Info", "SortID", textBoxSortID.Text, true, false);
            code.setValue("Info", "Name", textBoxName.Text, true, false);
            // Returns the text that IniFile built from the values set above.
            return code.getInhalt();
        }

        /// <summary>
        /// The InfoType list has no entry for code 6, so indices 0 to 5 equal their codes and index
        /// 6 ("7 - Push") gives code 7.
        /// </summary>
        private static int InfoTypeIndexToCode(int index)
        {
            return index >= 6 ? index + 1 : index;
        }

        /// <summary>
        /// Code 7 maps to index 6. Codes 0 to 6 keep their value, so code 6 also selects the Push
        /// entry.
        /// </summary>
        private static int InfoTypeIndexToGUI(int index)
        {
            return index >= 7 ? index - 1 : index;
        }

        /// <summary>
        /// Codes 40 to 49 are not in the list, so indices 40, 41 and 42 give codes 50, 51 and 52.
        /// Lower indices equal their codes.
        /// </summary>
        private static int ConditionTypeIndexToCode(int index)
        {
            return index >= 40 ? index + 10 : index;
        }

        /// <summary>
        /// Reverse of ConditionTypeIndexToCode for codes 50 to 52, which become indices 40 to 42.
        /// Lower codes are used as they are.
        /// </summary>
        private static int ConditionTypeIndexToGUI(int index)
        {
            return index >= 50 ? index - 10 : index;
        }

        public string getName()
        {
            // This box is editable only while checkBoxNameChange is checked, so the result can
            // differ from the file name the control was opened with.
            return textBoxName.Text;
        }

        /// <summary>
        /// Opens a modal dialog and, if it reports add, extends the container, item and amount
        /// lists together. A ';' goes in only when a list already has text, so "" becomes "Chest"
        /// and "Chest" becomes "Chest;Box".
        /// </summary>
        private void buttonAddCondItem_Click(object sender, EventArgs e)
        {
            FormCondItem forminputboxcond = new FormCondItem();
            forminputboxcond.ShowDialog();

            if (forminputboxcond.add)
            {
                textBoxCondItemContainer.Text += string.IsNullOrEmpty(textBoxCondItemContainer.Text) ? string.Empty : ";";
                textBoxCondItemContainer.Text += forminputboxcond.CondItemContainer;
                textBoxCondItems.Text += string.IsNullOrEmpty(textBoxCondItems.Text) ? string.Empty : ";";
                textBoxCondItems.Text += forminputboxcond.CondItems;
                textBoxCondItemAmounts.Text += string.IsNullOrEmpty(textBoxCondItemAmounts.Text) ? string.Empty : ";";
                textBoxCondItemAmounts.Text += forminputboxcond.CondItemAmounts;
            }
        }

        

        private void buttonInfoScriptAdd_Click(object sender, EventArgs e)
        {
            // The commands text gets a trailing ';' so the last command, which has no separator of
            // its own, also matches "Say;" and the other patterns. The dialog receives the
            // existing Say, AddQuestLog and Description counts and the info name.
            FormInfoScript forminfoscript = new FormInfoScript(Tools.CountStrings(textBoxInfoScriptCommands.Text + ";", "Say;"), textBoxName.Text, Tools.CountStrings(textBoxInfoScriptCommands.Text + ";", "AddQuestLog;"), Tools.CountStrings(textBoxInfoScriptCommands.Text + ";", "Description;"));
            forminfoscript.ShowDialog();
            if (forminfoscript.add)
            {
                // The insert raises ListChanged, which rebuilds the text boxes and moves the
                // selection to the last command.
                commands.Insert(infoCommandPosition, new Command(forminfoscript.InfoScriptCommands, forminfoscript.InfoScriptEntities1, forminfoscript.InfoScriptEntities2, forminfoscript.InfoScriptIDs1, forminfoscript.InfoScriptIDs2, forminfoscript.InfoScriptTexts));
            }
        }

        private void buttonParentSearch_Click(object sender, EventArgs e)
        {
            // The same dialog instance serves parent and quest search, so the filter is set on
            // every use.
            openFileDialog1.Filter = "Gothic 3 Infofile (*.info)|*.info";
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            // The world suffix is removed from the whole path, then the folder and extension are
            // dropped, so ".../X_info_G3_World_01.info" becomes "X".
            textBoxParent.Text = Path.GetFileNameWithoutExtension(openFileDialog1.FileName.Replace("_info_G3_World_01", string.Empty));
        }

        private void buttonParentOpen_Click(object sender, EventArgs e)
        {
            formmain.openInfoFile(textBoxParent.Text);
        }

        private void textBoxParent_TextChanged(object sender, EventArgs e)
        {
            // Open is enabled only when the parent's file exists under G3.InfoFileFolder with the
            // world suffix. The sibling list only needs a non-empty parent name.
            buttonParentOpen.Enabled = File.Exists(Path.Combine(G3.InfoFileFolder,textBoxParent.Text + "_info_G3_World_01.info"));
            buttonOpenChilds.Enabled = !string.IsNullOrEmpty(textBoxParent.Text);
        }

        private void checkBoxNameChange_CheckedChanged(object sender, EventArgs e)
        {
            textBoxName.Enabled = checkBoxNameChange.Checked;
        }

        /// <summary>
        /// Shared by the numeric boxes. It lets through digits, ';' and backspace and marks every
        /// other typed key as handled, so minus signs and decimal points cannot be typed.
        /// </summary>
        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            const string Allowed = "1234567890;\b";
            if (Allowed.IndexOf(e.KeyChar.ToString()) < 0)
            {
                e.Handled = true;
            }
        }

        private void buttonParentCreate_Click(object sender, EventArgs e)
        {
            // Asks for a name, has the host create a new info file with it, then enters it as
            // parent. That fires textBoxParent_TextChanged, which re-checks whether the parent
            // file exists.
            FormAddValue forminputboxa = new FormAddValue("Parent erstellen:", null, "");
            forminputboxa.ShowDialog();
            if (forminputboxa.DialogResult == DialogResult.OK)
            {
                formmain.newFile("info", forminputboxa.Value);
                textBoxParent.Text = forminputboxa.Value;
            }
        }

        private void buttonQuestOpen_Click(object sender, EventArgs e)
        {         
            formmain.openQuestFile(textBoxQuest.Text);  
        }

        private void buttonQuestSearch_Click(object sender, EventArgs e)
        {
            // Same handling as parent search, with the quest filter and quest suffix.
            openFileDialog1.Filter = "Gothic 3 Questfile (*.quest)|*.quest";
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            textBoxQuest.Text = Path.GetFileNameWithoutExtension(openFileDialog1.FileName.Replace("_quest_G3_World_01", string.Empty));
        }

        private void buttonQuestCreate_Click(object sender, EventArgs e)
        {
            // Same flow as parent creation, for a quest file.
            FormAddValue forminputboxa = new FormAddValue("Quest erstellen:", null,"");
            forminputboxa.ShowDialog();
            if (forminputboxa.DialogResult == DialogResult.OK)
            {
                formmain.newFile("quest", forminputboxa.Value);
                textBoxQuest.Text = forminputboxa.Value;
            }
        }

        private void textBoxQuest_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(textBoxQuest.Text))
            {
                // Open is enabled only when the quest file exists under G3.QuestFileFolder with
                // the world suffix. The info list only needs a non-empty quest name.
                buttonQuestOpen.Enabled = File.Exists(Path.Combine(G3.QuestFileFolder, textBoxQuest.Text + "_quest_G3_World_01.quest"));
                buttonChildList.Enabled = !string.IsNullOrEmpty(textBoxQuest.Text);
            }
            else
            {
                buttonQuestOpen.Enabled = false;
                buttonChildList.Enabled = false;
            }
        }

        private void InfoFileEdit_Load(object sender, EventArgs e)
        {
            // The designer set these boxes to a custom autocomplete source, so suggestions come
            // from the shared cache collections attached here.
            textBoxQuest.AutoCompleteCustomSource = CacheCollection.CacheQuests;
            textBoxParent.AutoCompleteCustomSource = CacheCollection.CacheInfos;
            textBoxOwner.AutoCompleteCustomSource = CacheCollection.CacheOwners;
            textBoxCondOwnerNearEntity.AutoCompleteCustomSource = CacheCollection.CacheOwners;
            textBoxTeachSkill.AutoCompleteCustomSource = CacheCollection.CacheSkills;
            textBoxFolder.AutoCompleteCustomSource = CacheCollection.CacheFolders;
            textBoxSortID.Focus();
        }

        private void buttonOwnerList_Click(object sender, EventArgs e)
        {
            // Opens a modal list of info files for the entered owner, built by
            // Tools.getCacheFileList.
            FormFileList listforminfos = new FormFileList("Infodateien (Owner):", Tools.getCacheFileList(G3.InfoFileFolder, "info", "Info", "Owner", textBoxOwner.Text, "_info_G3_World_01"), formmain, G3.InfoFileFolder, "_info_G3_World_01.info");
            listforminfos.ShowDialog();
        }

        private void textBoxOwner_TextChanged(object sender, EventArgs e)
        {
            buttonOwnerList.Enabled = !string.IsNullOrEmpty(textBoxOwner.Text);
            // The complete-questlog button also needs an owner, because it uses the owner as the
            // entity of its SaySound command.
            buttonAddQuestLogComplete.Enabled = !string.IsNullOrEmpty(textBoxOwner.Text);
        }

        private void buttonCondPlayerKnowsAdd_Click(object sender, EventArgs e)
        {
            FormAddValue forminputboxa = new FormAddValue("Gameeventname:", CacheCollection.CacheGamevents,"");
            forminputboxa.ShowDialog();
            if (forminputboxa.DialogResult == DialogResult.OK)
            {
                textBoxCondPlayerKnows.Text += string.IsNullOrEmpty(textBoxCondPlayerKnows.Text) ? string.Empty : ";";
                textBoxCondPlayerKnows.Text += forminputboxa.Value;
                // The chosen game event name is passed back to the shared cache, so later dialogs
                // can offer it.
                CacheCollection.CacheGamevents.AddCheck(forminputboxa.Value);
            }
        }

        private void buttonCondPlayerKnowsNotAdd_Click(object sender, EventArgs e)
        {
            FormAddValue forminputboxa = new FormAddValue("Gameeventname:", CacheCollection.CacheGamevents,"");
            forminputboxa.ShowDialog();
            if (forminputboxa.DialogResult == DialogResult.OK)
            {
                textBoxCondPlayerKnowsNot.Text += string.IsNullOrEmpty(textBoxCondPlayerKnowsNot.Text) ? string.Empty : ";";
                textBoxCondPlayerKnowsNot.Text += forminputboxa.Value;
                // Same as buttonCondPlayerKnowsAdd_Click, for the KnowsNot list.
                CacheCollection.CacheGamevents.AddCheck(forminputboxa.Value);
            }
        }

        private void buttonInfoList_Click(object sender, EventArgs e)
        {
            // Lists info files selected by the Quest key and the current quest name.
            FormFileList listforminfos = new FormFileList("Infodateien der Quest " + textBoxQuest.Text, Tools.getCacheFileList(G3.InfoFileFolder, "info", "Info", "Quest", textBoxQuest.Text, "_info_G3_World_01"), formmain, G3.InfoFileFolder, "_info_G3_World_01.info");
            listforminfos.ShowDialog();
        }

        private void buttonChildList_Click(object sender, EventArgs e)
        {
            // Lists info files selected by the Parent key and this info's own name.
            FormFileList listforminfos = new FormFileList("Infodateien der Quest " + textBoxName.Text, Tools.getCacheFileList(G3.InfoFileFolder, "info", "Info", "Parent", textBoxName.Text, "_info_G3_World_01"), formmain, G3.InfoFileFolder, "_info_G3_World_01.info");
            listforminfos.ShowDialog();
        }

        private void textBoxInfoScriptCommands_TextChanged(object sender, EventArgs e)
        {
            // The template button needs at least one Say, AddQuestLog or Description command. The
            // trailing ';' lets the last command match its pattern.
            buttonCreateIni.Enabled = Tools.CountStrings(textBoxInfoScriptCommands.Text + ";", "Say;") > 0 || Tools.CountStrings(textBoxInfoScriptCommands.Text + ";", "AddQuestLog;") > 0 || Tools.CountStrings(textBoxInfoScriptCommands.Text + ";", "Description;") > 0;
            buttonExcel.Enabled = !string.IsNullOrEmpty(textBoxInfoScriptCommands.Text);
            // The script boxes are single-line, so their full text is also shown as tooltips.
            toolTip1.SetToolTip(textBoxInfoScriptCommands, textBoxInfoScriptCommands.Text);
            toolTip1.SetToolTip(textBoxInfoScriptEntities1, textBoxInfoScriptEntities1.Text);
            toolTip1.SetToolTip(textBoxInfoScriptEntities2, textBoxInfoScriptEntities2.Text);
            toolTip1.SetToolTip(textBoxInfoScriptIDs1, textBoxInfoScriptIDs1.Text);
            toolTip1.SetToolTip(textBoxInfoScriptIDs2, textBoxInfoScriptIDs2.Text);
            toolTip1.SetToolTip(textBoxInfoScriptTexts, textBoxInfoScriptTexts.Text);
        }

        /// <summary>
        /// Builds one ini line per Say and Description command and two per AddQuestLog, each
        /// numbered by its own counter starting at 1. For Texts "INFO_CSP12_" and Ids2 "90#91", the
        /// lines are "INFO_CSP12_90=;;;;;;---------;;;" and "INFO_CSP12_91=;;;;;;QuestLog1;;;".
        /// </summary>
        private void buttonCreateIniSay_Click(object sender, EventArgs e)
        {
            string iniheader = string.Empty;
            int sayCounter = 1;
            int addQuestLogCounter = 1;
            int descriptionCounter = 1;
            foreach (var item in commands)
            {
                if (item.ScriptCommand == "Say")
                {
                    iniheader = iniheader + item.Texts + "=;;;;;;DialogText" + sayCounter + ";;;" + Environment.NewLine;
                    sayCounter++;
                }
                if (item.ScriptCommand == "AddQuestLog")
                {
                    // Ids2 of an AddQuestLog is expected to contain two parts separated by '#', as
                    // built by buttonAddQuestLogComplete_Click. With no '#', ids2[1] throws.
                    string[] ids2 = item.Ids2.Split(new string[] { "#" }, StringSplitOptions.None);
                    iniheader = iniheader + item.Texts + ids2[0] + "=;;;;;;---------;;;" + Environment.NewLine;
                    iniheader = iniheader + item.Texts + ids2[1] + "=;;;;;;QuestLog" + addQuestLogCounter + ";;;" + Environment.NewLine;
                    addQuestLogCounter++;
                }
                if (item.ScriptCommand == "Description")
                {
                    iniheader = iniheader + item.Texts + "=;;;;;;Description" + descriptionCounter + ";;;" + Environment.NewLine;
                    descriptionCounter++;
                }
            }


            // With no text file configured, the template goes to the clipboard, where it stays
            // after the program exits.
            if (string.IsNullOrEmpty(formmain.iniTextFile))
                Clipboard.SetDataObject(iniheader, true);
            else
            {
                string endheader = string.Empty;
                // A newline is put first only when the file already exists, so appended blocks do
                // not run together.
                if (File.Exists(formmain.iniTextFile))
                {
                    endheader = Environment.NewLine;
                }
                File.AppendAllText(formmain.iniTextFile, endheader + iniheader);
                // After appending, the file is handed to Process.Start.
                System.Diagnostics.Process.Start(formmain.iniTextFile);
            }
        }

        private void InfoFileEdit_MouseEnter(object sender, EventArgs e)
        {
            Control control = null;
            // GetFocus reports the focused window of this thread, or zero if there is none.
            IntPtr winWithFocus = GetFocus();
            if (winWithFocus != IntPtr.Zero)
            {
                // FromHandle gives null for handles that are not WinForms controls, and the type
                // test below is then false.
                control = Control.FromHandle(winWithFocus);
            }

            // If a combo box has focus when the mouse enters the control, focus moves to the
            // SortID box.
            if (control is ComboBox)
                textBoxSortID.Focus();
        }

        private void buttonOpenChilds_Click(object sender, EventArgs e)
        {
            // Lists the other infos that share this info's parent.
            FormFileList listforminfos = new FormFileList("Infodateien mit Parent: " + textBoxParent.Text, Tools.getCacheFileList(G3.InfoFileFolder, "info", "Info", "Parent", textBoxParent.Text, "_info_G3_World_01"), formmain, G3.InfoFileFolder, "_info_G3_World_01.info");
            listforminfos.ShowDialog();
        }

        private void buttonExcel_Click(object sender, EventArgs e)
        {
            // Tab-separated table with a header row and 1-based row numbers, built from the list
            // rather than the text boxes.
            string excelcode = "Number \t Command \t Entities1 \t Entities2 \t Ids1 \t Ids2 \t Texts" + Environment.NewLine;
            int i = 1;
            foreach (var item in commands)
            {
                excelcode = excelcode + i.ToString() + "\t" + item.ScriptCommand + "\t" + item.Entities1 + "\t" + item.Entities2 + "\t" + item.Ids1 + "\t" + item.Ids2 + "\t" + item.Texts + Environment.NewLine;
                i++;
            }

            // The second argument keeps the data on the clipboard after the program exits.
            Clipboard.SetDataObject(excelcode, true);
        }

        private void buttonSayWizard_Click(object sender, EventArgs e)
        {
            FormSayWizard forminputboxa = new FormSayWizard();
            forminputboxa.ShowDialog();
            if (forminputboxa.DialogResult == DialogResult.OK && forminputboxa.Values != null)
            {
                string ids1;
                // Numbering continues after the Say commands that already exist, and is counted
                // once before the loop.
                int say = Tools.CountStrings(textBoxInfoScriptCommands.Text + ";", "Say;");
                // Each Insert resets infoCommandPosition through ListChanged, so the start is
                // copied here to keep the new commands together.
                int pos = infoCommandPosition;
                for (int i = 0; i < forminputboxa.Values.Count; i++)
                {
                    ids1 = "INFO_" + getName() + "_";
                    // Numbers below 10 get a leading zero. With two existing Says and name CSP12,
                    // the first two new commands get "INFO_CSP12_03" and "INFO_CSP12_04" as Texts.
                    ids1 += (i + 1 + say < 10) ? "0" : "";
                    ids1 += Convert.ToString(i + 1 + say);

                    // The wizard value goes in as Entities1 and the built id as Texts.
                    commands.Insert(pos + i, new Command("Say", forminputboxa.Values[i], "", "", "", ids1));
                }
            }
        }

        private void buttonAddQuestLogComplete_Click(object sender, EventArgs e)
        {
            FormAddValue forminputboxa = new FormAddValue("Questname:", CacheCollection.CacheQuests, "");
            if (forminputboxa.ShowDialog() == DialogResult.OK)
            {
                int pos = infoCommandPosition;
                string text = textBoxInfoScriptCommands.Text;
                int count = Tools.CountStrings(textBoxInfoScriptCommands.Text + ";", "AddQuestLog;");
                // Each earlier AddQuestLog uses two ids, so the count picks the next free pair: 0
                // gives "90#91" and 1 gives "92#93". buttonCreateIniSay_Click later splits this
                // value on '#'.
                string ids2 = "9" + Convert.ToString(count * 2) + "#9" + Convert.ToString(count * 2 + 1);
                var name = string.IsNullOrEmpty(textBoxName.Text) ? "" : textBoxName.Text;

                // With start p, the three inserts end up as ShowGameMessage at p, SaySound at p+1
                // and AddQuestLog at p+2. Each post-increment inserts at the old value, which
                // pushes the earlier insert back one place.
                commands.Insert(pos, new Command("AddQuestLog", "", "", forminputboxa.Value, ids2, "INFO_" + name + "_"));
                commands.Insert(pos++, new Command("ShowGameMessage", "", "", "", "2", "INFO_CSP9999_1"));
                commands.Insert(pos++, new Command("SaySound", textBoxOwner.Text, "", "sfx_event_LOGENTRY_01", "", ""));
                // An empty quest gets a fixed quest name.
                if (string.IsNullOrEmpty(textBoxQuest.Text))
                {
                    textBoxQuest.Text = "CSP_ADDQUESTLOGQUEST";
                }
            }
        }

        private void buttonCommandsClear_Click(object sender, EventArgs e)
        {
            // Removes the selected command, which sits at 0-based index position - 1. With no
            // selection, nothing happens.
            if (infoCommandPosition > 0)
                commands.RemoveAt(infoCommandPosition - 1);
        }

        private void textBoxInfoScriptCommands_Click(object sender, EventArgs e)
        {
            // The selection is the number of ';' before the caret plus one. In "Say;Give;Say" with
            // the caret inside "Give" (index 5), "Say;G" holds one ';', so the result is 2.
            infoCommandPosition = Tools.CountStrings(textBoxInfoScriptCommands.Text.Substring(0, textBoxInfoScriptCommands.SelectionStart), ";") + 1;
            // A caret at the very start means no selection, so later inserts go to the front of
            // the list.
            infoCommandPosition = textBoxInfoScriptCommands.SelectionStart == 0 ? 0 : infoCommandPosition;
            labelInfoCommandPosition.Text = infoCommandPosition.ToString() + ". Command";

            RefreshMoveActionAccess();
            UpdateSelection();
        }

        /// <summary>
        /// Highlights the selected command's segment in each of the six boxes, between the
        /// positions that Tools.searchCharInString returns for the separator before and the
        /// separator after it. Empty boxes are skipped. HideSelection is off in the designer, so
        /// the highlight stays visible without focus.
        /// </summary>
        private void UpdateSelection()
        {
            textBoxInfoScriptCommands.SelectionStart = Tools.searchCharInString(';', textBoxInfoScriptCommands.Text, infoCommandPosition - 1);
            textBoxInfoScriptCommands.SelectionLength = Tools.searchCharInString(';', textBoxInfoScriptCommands.Text, infoCommandPosition) - textBoxInfoScriptCommands.SelectionStart;
            if (textBoxInfoScriptEntities1.Text.Length > 0)
            {
                textBoxInfoScriptEntities1.SelectionStart = Tools.searchCharInString(';', textBoxInfoScriptEntities1.Text, infoCommandPosition - 1);
                textBoxInfoScriptEntities1.SelectionLength = Tools.searchCharInString(';', textBoxInfoScriptEntities1.Text, infoCommandPosition) - textBoxInfoScriptEntities1.SelectionStart;
            }
            if (textBoxInfoScriptEntities2.Text.Length > 0)
            {
                textBoxInfoScriptEntities2.SelectionStart = Tools.searchCharInString(';', textBoxInfoScriptEntities2.Text, infoCommandPosition - 1);
                textBoxInfoScriptEntities2.SelectionLength = Tools.searchCharInString(';', textBoxInfoScriptEntities2.Text, infoCommandPosition) - textBoxInfoScriptEntities2.SelectionStart;
            }
            if (textBoxInfoScriptIDs1.Text.Length > 0)
            {
                textBoxInfoScriptIDs1.SelectionStart = Tools.searchCharInString(';', textBoxInfoScriptIDs1.Text, infoCommandPosition - 1);
                textBoxInfoScriptIDs1.SelectionLength = Tools.searchCharInString(';', textBoxInfoScriptIDs1.Text, infoCommandPosition) - textBoxInfoScriptIDs1.SelectionStart;
            }
            if (textBoxInfoScriptIDs2.Text.Length > 0)
            {
                textBoxInfoScriptIDs2.SelectionStart = Tools.searchCharInString(';', textBoxInfoScriptIDs2.Text, infoCommandPosition - 1);
                textBoxInfoScriptIDs2.SelectionLength = Tools.searchCharInString(';', textBoxInfoScriptIDs2.Text, infoCommandPosition) - textBoxInfoScriptIDs2.SelectionStart;
            }
            if (textBoxInfoScriptTexts.Text.Length > 0)
            {
                textBoxInfoScriptTexts.SelectionStart = Tools.searchCharInString(';', textBoxInfoScriptTexts.Text, infoCommandPosition - 1);
                textBoxInfoScriptTexts.SelectionLength = Tools.searchCharInString(';', textBoxInfoScriptTexts.Text, infoCommandPosition) - textBoxInfoScriptTexts.SelectionStart;
            }
        }

        private void bindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Rebuilds all six boxes from the list unless a swap is halfway done.
            if (!moving)
            {
                textBoxInfoScriptCommands.Clear();
                textBoxInfoScriptEntities1.Clear();
                textBoxInfoScriptEntities2.Clear();
                textBoxInfoScriptIDs1.Clear();
                textBoxInfoScriptIDs2.Clear();
                textBoxInfoScriptTexts.Clear();
                foreach (var command in commands)
                {
                    // Each field is followed by ';', and the last separator is removed below, so n
                    // commands give n-1 separators, which is the layout setGui splits.
                    textBoxInfoScriptCommands.Text += command.ScriptCommand + ";";
                    textBoxInfoScriptEntities1.Text += command.Entities1 + ";";
                    textBoxInfoScriptEntities2.Text += command.Entities2 + ";";
                    textBoxInfoScriptIDs1.Text += command.Ids1 + ";";
                    textBoxInfoScriptIDs2.Text += command.Ids2 + ";";
                    textBoxInfoScriptTexts.Text += command.Texts + ";";
                }
                if (commands.Count > 0)
                {
                    textBoxInfoScriptCommands.Text = textBoxInfoScriptCommands.Text.Remove(textBoxInfoScriptCommands.Text.Length - 1);
                    textBoxInfoScriptEntities1.Text = textBoxInfoScriptEntities1.Text.Remove(textBoxInfoScriptEntities1.Text.Length - 1);
                    textBoxInfoScriptEntities2.Text = textBoxInfoScriptEntities2.Text.Remove(textBoxInfoScriptEntities2.Text.Length - 1);
                    textBoxInfoScriptIDs1.Text = textBoxInfoScriptIDs1.Text.Remove(textBoxInfoScriptIDs1.Text.Length - 1);
                    textBoxInfoScriptIDs2.Text = textBoxInfoScriptIDs2.Text.Remove(textBoxInfoScriptIDs2.Text.Length - 1);
                    textBoxInfoScriptTexts.Text = textBoxInfoScriptTexts.Text.Remove(textBoxInfoScriptTexts.Text.Length - 1);
                }
                // After any change the selection points at the last command, so new inserts are
                // appended until the user clicks again.
                infoCommandPosition = commands.Count;
                labelInfoCommandPosition.Text = infoCommandPosition.ToString() + ". Command";
                RefreshMoveActionAccess();
            }
        }

        private void buttonCommandMoveUp_Click(object sender, EventArgs e)
        {
            moving = true;
            // Swaps the selected command with the one before it. RefreshMoveActionAccess enables
            // this only when the position is greater than 1. At position 3, indices 1 and 2 swap.
            var pos = commands[infoCommandPosition - 2];
            commands[infoCommandPosition - 2] = commands[infoCommandPosition - 1];
            // The flag is cleared before the second assignment, so exactly one ItemChanged
            // notification rebuilds the boxes. The selection then jumps to the last command and
            // does not follow the moved one.
            moving = false;
            commands[infoCommandPosition - 1] = pos;
        }

        private void buttonCommandMoveDown_Click(object sender, EventArgs e)
        {
            moving = true;
            // Swaps the selected command with the one after it, which needs the position to be
            // below commands.Count. As in move up, only the second assignment triggers the
            // rebuild.
            var pos = commands[infoCommandPosition];
            commands[infoCommandPosition] = commands[infoCommandPosition - 1];
            moving = false;
            commands[infoCommandPosition - 1] = pos;
        }

        private void RefreshMoveActionAccess()
        {
            // Move buttons need at least two commands and a selection that has a neighbour in that
            // direction. Position 0 counts as no selection for move down, delete and edit.
            buttonCommandMoveDown.Enabled = commands.Count > 1 && infoCommandPosition > 0 && infoCommandPosition < commands.Count;
            buttonCommandMoveUp.Enabled = commands.Count > 1 && infoCommandPosition > 1;
            buttonCommandsClear.Enabled = infoCommandPosition > 0;
            buttonDeleteAll.Enabled = commands.Count > 0;
            buttonEditCommand.Enabled = infoCommandPosition > 0;
        }
        private void buttonDeleteAll_Click(object sender, EventArgs e)
        {
            // Clear raises ListChanged, which empties the boxes and sets the position to 0.
            commands.Clear();
        }

        private void buttonEditCommand_Click(object sender, EventArgs e)
        {
            // The dialog opens on the selected command, taken by its 0-based index.
            FormInfoScript forminfoscriptedit = new FormInfoScript(commands[infoCommandPosition - 1]);
            forminfoscriptedit.ShowDialog();
            if (forminfoscriptedit.add)
            {
                // Replacing the item through the indexer raises ListChanged, so the boxes show the
                // edited values.
                commands[infoCommandPosition - 1] = new Command(forminfoscriptedit.InfoScriptCommands, forminfoscriptedit.InfoScriptEntities1, forminfoscriptedit.InfoScriptEntities2, forminfoscriptedit.InfoScriptIDs1, forminfoscriptedit.InfoScriptIDs2, forminfoscriptedit.InfoScriptTexts);
            }
        }

        private void comboBoxConditionType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 41 is "51 - Ende" and 42 is "52 - Zurück". Either can append a fixed
            // Description command at the end of the list, whatever is selected. setGui detaches
            // this handler while loading, so the question comes only from a user choice.
            if (comboBoxConditionType.SelectedIndex == 41)
            {
                if (MessageBox.Show("ConditionType Ende gewählt. Command automatisch erstellen? Dies wird bei Änderung des ConditionTypes nicht gelöscht!", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    commands.Add(new Command("Description", "player", "", "", "", "BEXAMPLE31"));
            }

            if (comboBoxConditionType.SelectedIndex == 42)
            {
                if (MessageBox.Show("ConditionType Zurück gewählt. Command automatisch erstellen? Dies wird bei Änderung des ConditionTypes nicht gelöscht!", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    commands.Add(new Command("Description", "player", "", "", "", "INFO_EXAMPLEX220060629162607"));
            }
        }

        private void buttonCondPlayerPartyMemberAdd_Click(object sender, EventArgs e)
        {
            FormAddValue forminputboxa = new FormAddValue("Owner:", CacheCollection.CacheOwners, "");
            forminputboxa.ShowDialog();
            if (forminputboxa.DialogResult == DialogResult.OK)
            {
                // Same joining as the other add buttons. The chosen owner is also passed to the
                // shared owner cache.
                textBoxCondPlayerPartyMember.Text += string.IsNullOrEmpty(textBoxCondPlayerPartyMember.Text) ? string.Empty : ";";
                textBoxCondPlayerPartyMember.Text += forminputboxa.Value;
                CacheCollection.CacheOwners.AddCheck(forminputboxa.Value);
            }
        }

        private void comboBoxInfoType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 6 is "7 - Push". The question comes only when Permanent is unchecked, and
            // answering yes checks it.
            if (comboBoxInfoType.SelectedIndex == 6 && !checkBoxPermanent.Checked)
            {
                if (MessageBox.Show("InfoType Push (Dränglen) gewählt. Permanent sollte auf true stehen! Setzen?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    checkBoxPermanent.Checked = true;
                }
            }
        }
    }
}
