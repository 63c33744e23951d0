/*
 * Runs a small dialog that collects one script command and up to five argument texts, either blank
 * for a new entry or prefilled from an existing Command for editing. Picking a command in the
 * combo box clears every argument field. It then enables only the fields that command uses,
 * attaches CacheCollection autocomplete lists to some of them, and prefills generated names from
 * the counters and file name given to the second constructor. Pressing the button copies all six
 * texts into the public string fields, registers some values with the caches, sets add to true and
 * closes. Callers read add and the public fields after the dialog closes; closing it any other way
 * leaves add false and the public strings unassigned.
 */
using System;
using System.Windows.Forms;

namespace TalvaTo
{
    public partial class FormInfoScript : Form
    {
        /// <summary>
        /// Starts false in both constructors and becomes true only in buttonAdd_Click, so a caller
        /// can tell a confirmed dialog from one closed with the window's close box.
        /// </summary>
        public bool add;
        /// <summary>
        /// These are filled only in buttonAdd_Click, from the field texts at that moment. Disabled
        /// fields contribute whatever text they hold, which is usually empty after a command
        /// change.
        /// </summary>
        public string InfoScriptCommands, InfoScriptEntities1, InfoScriptEntities2, InfoScriptIDs1, InfoScriptIDs2, InfoScriptTexts;

        /// <summary>
        /// Builds the edit variant: it writes the command and its five arguments into the controls
        /// and changes the title and button caption from adding to editing.
        /// </summary>
        public FormInfoScript(Command command)
        {
            InitializeComponent();

            add = false;
            // The command text is written before the argument fields. Any field reset set off by a
            // command change therefore runs first, and the stored argument values written below
            // are not wiped by it.
            this.comboBoxInfoScript_Commands.Text = command.ScriptCommand;
            this.textBoxInfoScript_Entities1.Text = command.Entities1;
            this.textBoxInfoScript_Entities2.Text = command.Entities2;
            this.textBoxInfoScriptIDs1.Text = command.Ids1;
            this.textBoxInfoScriptIDs2.Text = command.Ids2;
            this.textBoxInfoScriptTexts.Text = command.Texts;

            // Only the caption changes here; buttonAdd_Click behaves the same in both variants and
            // again reads every field from the controls.
            this.Text = "Editieren";
            this.buttonAdd.Text = "Editieren";
        }

        /// <summary>
        /// These values are used only to prefill generated text names in the selection handler. The
        /// edit constructor never sets them, so they keep 0 and null there, and picking Say in that
        /// variant yields INFO__00.
        /// </summary>
        int countSay, questLogCount, countDesc;
        string filename;

        public FormInfoScript(int countSay, string filename, int questLogCount, int countDesc)
        {
            // The controls exist only after InitializeComponent, so every field assignment in
            // either constructor must come after this call.
            InitializeComponent();

            this.add = false;
            // This stores one more than the passed value. A passed 4 becomes 5, and a later Say
            // selection then prefills INFO_<filename>_05.
            this.countSay = countSay + 1;
            this.filename = filename;
            this.questLogCount = questLogCount;
            this.countDesc = countDesc;
        }

        /// <summary>
        /// Captures the current text of the combo box and all five fields, even disabled ones, into
        /// the public strings. It then registers selected values with the caches and closes the
        /// form, with add set so the caller knows the values are meant to be used.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            add = true;

            InfoScriptCommands = comboBoxInfoScript_Commands.Text;
            InfoScriptEntities1 = textBoxInfoScript_Entities1.Text;
            InfoScriptEntities2 = textBoxInfoScript_Entities2.Text;
            InfoScriptIDs1 = textBoxInfoScriptIDs1.Text;
            InfoScriptIDs2 = textBoxInfoScriptIDs2.Text;
            InfoScriptTexts = textBoxInfoScriptTexts.Text;

            // Each check below hands a field's text to AddCheck on the same cache collection that
            // the selection handler assigns as that field's autocomplete source for this command.
            // Only the commands listed here register anything. A command typed by hand that
            // matches none of them registers nothing.
            if (comboBoxInfoScript_Commands.Text.Equals("SucceedQuest"))
                CacheCollection.CacheQuests.AddCheck(textBoxInfoScriptIDs1.Text);

            if (comboBoxInfoScript_Commands.Text.Equals("ClearGameEvent"))
                CacheCollection.CacheGamevents.AddCheck(textBoxInfoScriptIDs1.Text);

            if (comboBoxInfoScript_Commands.Text.Equals("SetGameEvent"))
                CacheCollection.CacheGamevents.AddCheck(textBoxInfoScriptIDs1.Text);

            if (comboBoxInfoScript_Commands.Text.Equals("CloseQuest"))
                CacheCollection.CacheQuests.AddCheck(textBoxInfoScriptIDs1.Text);

            if (comboBoxInfoScript_Commands.Text.Equals("Give"))
                CacheCollection.CacheItems.AddCheck(textBoxInfoScriptIDs1.Text);

            if (comboBoxInfoScript_Commands.Text.Equals("RunQuest"))
                CacheCollection.CacheQuests.AddCheck(textBoxInfoScriptIDs1.Text);

            if (comboBoxInfoScript_Commands.Text.Equals("Wear"))
                CacheCollection.CacheItems.AddCheck(textBoxInfoScriptIDs1.Text);

            // Erase, Grant and Spawn register two values: the Entities1 text with the owner cache
            // and the IDs1 text with the item cache.
            if (comboBoxInfoScript_Commands.Text.Equals("Erase"))
            {
                CacheCollection.CacheOwners.AddCheck(textBoxInfoScript_Entities1.Text);
                CacheCollection.CacheItems.AddCheck(textBoxInfoScriptIDs1.Text);
            }

            if (comboBoxInfoScript_Commands.Text.Equals("Grant"))
            {
                CacheCollection.CacheOwners.AddCheck(textBoxInfoScript_Entities1.Text);
                CacheCollection.CacheItems.AddCheck(textBoxInfoScriptIDs1.Text);
            }

            if (comboBoxInfoScript_Commands.Text.Equals("AddQuestLog"))
                CacheCollection.CacheQuests.AddCheck(textBoxInfoScriptIDs1.Text);

            if (comboBoxInfoScript_Commands.Text.Equals("Spawn"))
            {
                CacheCollection.CacheOwners.AddCheck(textBoxInfoScript_Entities1.Text);
                CacheCollection.CacheItems.AddCheck(textBoxInfoScriptIDs1.Text);
            }

            // Closing happens only after the public fields and add are set, so a caller that reads
            // them once the dialog returns sees this click's values.
            Close();
        }

        /// <summary>
        /// Rebuilds the field layout for the newly chosen command. It first resets all five fields
        /// to disabled, empty, with no autocomplete list and no icon, then lets the matching
        /// command block enable and fill what that command needs. Finally it sets an icon beside
        /// each field that ended up with a non-empty suggestion list.
        /// </summary>
        private void comboBoxInfoScript_Commands_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxInfoScript_Entities1.Enabled = false;
            textBoxInfoScript_Entities2.Enabled = false;
            textBoxInfoScriptIDs1.Enabled = false;
            textBoxInfoScriptIDs2.Enabled = false;
            textBoxInfoScriptTexts.Enabled = false;

            // Clearing the texts means switching commands discards earlier input. Fields the new
            // command leaves disabled stay empty, and those empty strings are what buttonAdd_Click
            // copies for them.
            textBoxInfoScript_Entities1.Text = String.Empty;
            textBoxInfoScript_Entities2.Text = String.Empty;
            textBoxInfoScriptIDs1.Text = String.Empty;
            textBoxInfoScriptIDs2.Text = String.Empty;
            textBoxInfoScriptTexts.Text = String.Empty;

            // Dropping the previous lists ensures a field offers suggestions only if the block for
            // the new command assigns a collection to it.
            textBoxInfoScript_Entities1.AutoCompleteCustomSource = null;
            textBoxInfoScript_Entities2.AutoCompleteCustomSource = null;
            textBoxInfoScriptIDs1.AutoCompleteCustomSource = null;
            textBoxInfoScriptIDs2.AutoCompleteCustomSource = null;
            textBoxInfoScriptTexts.AutoCompleteCustomSource = null;

            pictureInfoScript_Entities1.Image =
            pictureBoxInfoScript_Entities2.Image =
            pictureBoxInfoScriptIDs1.Image =
            pictureBoxInfoScriptIDs2.Image =
            pictureBoxInfoScriptTexts.Image = null;

            // These are separate if statements, not else-if. The command names are all distinct,
            // so at most one block matches, and text matching no name leaves every field disabled
            // and empty.
            if (comboBoxInfoScript_Commands.Text.Equals("Attack"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities1.AutoCompleteCustomSource = CacheCollection.CacheOwners;
                textBoxInfoScript_Entities2.Enabled = true;
                textBoxInfoScript_Entities2.AutoCompleteCustomSource = CacheCollection.CacheOwners;
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("BoostAttribs"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("Bribe"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities2.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("ClearGameEvent"))
            {
                textBoxInfoScriptIDs1.Enabled = true;
                textBoxInfoScriptIDs1.AutoCompleteCustomSource = CacheCollection.CacheGamevents;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("CloseQuest"))
            {
                textBoxInfoScriptIDs1.Enabled = true;
                textBoxInfoScriptIDs1.AutoCompleteCustomSource = CacheCollection.CacheQuests;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("Description"))
            {
                textBoxInfoScriptTexts.Enabled = true;

                // The Texts field is prefilled only for counts 0 through 9. Tracing filename ABC
                // and countDesc 3 gives INFO_ABC_ followed by 8 and 3, so INFO_ABC_83. With a
                // count of 10 or more the field is enabled but stays empty.
                if (countDesc < 10)
                {
                    textBoxInfoScriptTexts.Text = "INFO_" + filename + "_";
                    textBoxInfoScriptTexts.Text += "8" + countDesc.ToString();
                }
            }

            if (comboBoxInfoScript_Commands.Text.Equals("Excuse"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities2.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("FailQuest"))
            {
                textBoxInfoScriptIDs1.Enabled = true;
                textBoxInfoScriptIDs1.AutoCompleteCustomSource = CacheCollection.CacheQuests;
            }

            // This is the only case-insensitive comparison, so the list item Fullstop matches it.
            // Every other check uses plain string equality, which is exact and case-sensitive.
            if (comboBoxInfoScript_Commands.Text.Equals("FullStop", StringComparison.OrdinalIgnoreCase))
            {
                textBoxInfoScript_Entities1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("Give"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities2.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
                textBoxInfoScriptIDs1.AutoCompleteCustomSource = CacheCollection.CacheItems;
                textBoxInfoScriptIDs2.Enabled = true;
            }

            // GiveAll offers owner names for both Entities1 and IDs1.
            if (comboBoxInfoScript_Commands.Text.Equals("GiveAll"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities1.AutoCompleteCustomSource = CacheCollection.CacheOwners;
                textBoxInfoScriptIDs1.Enabled = true;
                textBoxInfoScriptIDs1.AutoCompleteCustomSource = CacheCollection.CacheOwners;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("GiveXP"))
            {
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("Heal"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities2.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("Humanize"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities1.AutoCompleteCustomSource = CacheCollection.CacheOwners;
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("InfoWait"))
            {
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("JoinPlayer"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities1.AutoCompleteCustomSource = CacheCollection.CacheOwners;
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("OpenDoor"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("Pickpocket"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities2.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("PlayMusic"))
            {
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("RunQuest"))
            {
                textBoxInfoScriptIDs1.Enabled = true;
                textBoxInfoScriptIDs1.AutoCompleteCustomSource = CacheCollection.CacheQuests;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("Say"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities1.AutoCompleteCustomSource = CacheCollection.CacheOwners;
                textBoxInfoScript_Entities2.Enabled = true;
                textBoxInfoScript_Entities2.AutoCompleteCustomSource = CacheCollection.CacheOwners;
                textBoxInfoScriptIDs2.Enabled = true;
                textBoxInfoScriptIDs2.AutoCompleteCustomSource = CacheCollection.CacheGestik;
                textBoxInfoScriptTexts.Enabled = true;
                // The Say name is built from the file name and the stored countSay, which already
                // holds the constructor argument plus one.
                textBoxInfoScriptTexts.Text = "INFO_" + filename + "_";
                // Pads single digits to two characters. A stored 5 gives INFO_ABC_05 and a stored
                // 13 gives INFO_ABC_13; three-digit counts simply grow longer.
                textBoxInfoScriptTexts.Text += (countSay < 10) ? "0" : String.Empty;
                textBoxInfoScriptTexts.Text += countSay.ToString();
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SayBossNews"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities2.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SayConfirm"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities2.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SayGuardNews"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities2.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SayHoldingPosition"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities2.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SayKeepItUp"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SaySound"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
                // SaySound starts IDs1 with this fixed sound name, which the user can overwrite.
                textBoxInfoScriptIDs1.Text = "sfx_event_LOGENTRY_01";
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SaySVM"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities2.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SetChapter"))
            {
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SetClass"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SetEnclave"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities2.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SetGameEvent"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
                textBoxInfoScriptIDs1.AutoCompleteCustomSource = CacheCollection.CacheGamevents;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SetGuardStatus"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SetMobEnabled"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SetPAL"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SetPartyEnabled"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SetRaidEnabled"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SetRevolutionEnabled"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SetRoutine"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SetSectorStatus"))
            {
                textBoxInfoScriptIDs1.Enabled = true;
                textBoxInfoScriptIDs2.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SetSlaveryEnabled"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SetTeachEnabled"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SetTradeEnabled"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("ShowPicture"))
            {
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("ShowSubtitle"))
            {
                textBoxInfoScriptTexts.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("Sleep"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("StartEffect"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("StartRevolution"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("SucceedQuest"))
            {
                textBoxInfoScriptIDs1.Enabled = true;
                textBoxInfoScriptIDs1.AutoCompleteCustomSource = CacheCollection.CacheQuests;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("Use"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("Wear"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScriptIDs1.Enabled = true;
                textBoxInfoScriptIDs1.AutoCompleteCustomSource = CacheCollection.CacheItems;
                textBoxInfoScriptIDs2.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("Erase"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities1.AutoCompleteCustomSource = CacheCollection.CacheOwners;
                textBoxInfoScriptIDs1.Enabled = true;
                textBoxInfoScriptIDs1.AutoCompleteCustomSource = CacheCollection.CacheItems;
                textBoxInfoScriptIDs2.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("Grant"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities1.AutoCompleteCustomSource = CacheCollection.CacheOwners;
                textBoxInfoScriptIDs1.Enabled = true;
                textBoxInfoScriptIDs1.AutoCompleteCustomSource = CacheCollection.CacheItems;
                textBoxInfoScriptIDs2.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("AddQuestLog"))
            {
                textBoxInfoScriptIDs1.Enabled = true;
                textBoxInfoScriptIDs1.AutoCompleteCustomSource = CacheCollection.CacheQuests;
                textBoxInfoScriptIDs2.Enabled = true;
                textBoxInfoScriptTexts.Enabled = true;

                // Builds two numbers joined by #, each being 9 followed by questLogCount times two
                // and that plus one. With questLogCount 3 this gives 96#97, and with 0 it gives
                // 90#91.
                textBoxInfoScriptIDs2.Text = "9" + Convert.ToString(questLogCount * 2) + "#9" + Convert.ToString(questLogCount * 2 + 1);

                // The text prefix INFO_<filename>_ is filled only while questLogCount is below 5;
                // from 5 upward the Texts field is enabled but left empty.
                if (questLogCount < 5)
                    textBoxInfoScriptTexts.Text = "INFO_" + filename + "_";
            }

            if (comboBoxInfoScript_Commands.Text.Equals("Spawn"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities1.AutoCompleteCustomSource = CacheCollection.CacheOwners;
                textBoxInfoScriptIDs1.Enabled = true;
                textBoxInfoScriptIDs1.AutoCompleteCustomSource = CacheCollection.CacheItems;
                textBoxInfoScriptIDs2.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("ShowGameMessage"))
            {
                textBoxInfoScriptIDs2.Enabled = true;
                textBoxInfoScriptTexts.Enabled = true;

                // ShowGameMessage starts with fixed values in IDs2 and Texts; both stay editable.
                textBoxInfoScriptIDs2.Text = "2";
                textBoxInfoScriptTexts.Text = "INFO_CSP9999_1";
            }

            if (comboBoxInfoScript_Commands.Text.Equals("ModReputEnc"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScriptIDs2.Enabled = true;
                textBoxInfoScriptTexts.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("ModReputPol"))
            {
                textBoxInfoScriptIDs1.Enabled = true;
                textBoxInfoScriptIDs2.Enabled = true;
                textBoxInfoScriptTexts.Enabled = true;
            }

            if (comboBoxInfoScript_Commands.Text.Equals("MoveTo"))
            {
                textBoxInfoScript_Entities1.Enabled = true;
                textBoxInfoScript_Entities2.Enabled = true;
            }

            // A field shows the icon only when its suggestion list has entries. Fields left with
            // no list in this call read back a Count of 0, and so does an assigned cache that is
            // still empty, so neither gets an icon.
            pictureInfoScript_Entities1.Image = textBoxInfoScript_Entities1.AutoCompleteCustomSource.Count == 0 ? null : Properties.Resources.rename;
            pictureBoxInfoScript_Entities2.Image = textBoxInfoScript_Entities2.AutoCompleteCustomSource.Count == 0 ? null : Properties.Resources.rename;
            pictureBoxInfoScriptIDs1.Image = textBoxInfoScriptIDs1.AutoCompleteCustomSource.Count == 0 ? null : Properties.Resources.rename;
            pictureBoxInfoScriptIDs2.Image = textBoxInfoScriptIDs2.AutoCompleteCustomSource.Count == 0 ? null : Properties.Resources.rename;
            pictureBoxInfoScriptTexts.Image = textBoxInfoScriptTexts.AutoCompleteCustomSource.Count == 0 ? null : Properties.Resources.rename;
        }

        /// <summary>
        /// When Return is pressed in Entities1 while Entities2 is still empty, this fills Entities2
        /// with the counterpart of Entities1. Pressing Return never overwrites text the user
        /// already put in Entities2.
        /// </summary>
        private void textBoxInfoScript_Entities1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && String.IsNullOrEmpty(textBoxInfoScript_Entities2.Text))
            {
                // Only the exact lowercase texts player and npc trigger the fill. Any other text,
                // including other capitalizations, leaves Entities2 empty.
                if (textBoxInfoScript_Entities1.Text == "player")
                    textBoxInfoScript_Entities2.Text = "npc";
                if (textBoxInfoScript_Entities1.Text == "npc")
                    textBoxInfoScript_Entities2.Text = "player";
            }
        }

        /// <summary>
        /// Mirrors the Entities1 handler in the other direction. Return in Entities2 fills an empty
        /// Entities1 with npc for player or player for npc, again by exact, case-sensitive match.
        /// </summary>
        private void textBoxInfoScript_Entities2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && String.IsNullOrEmpty(textBoxInfoScript_Entities1.Text))
            {
                if (textBoxInfoScript_Entities2.Text == "player")
                    textBoxInfoScript_Entities1.Text = "npc";
                if (textBoxInfoScript_Entities2.Text == "npc")
                    textBoxInfoScript_Entities1.Text = "player";
            }
        }
    }
}
