/*
 * Checks that the info and quest editors reproduce a file exactly after loading it: every value,
 * the key order and the whitespace. Also checks that the data folder scan fills the shared cache
 * lists and writes them out. Smaller tests cover IniFile's reading and key placement, the number
 * fallbacks in Tools and the editor's command selection, where a click into the command list picks
 * one ';'-separated command. Editors are created without a main window and driven through setGui
 * and getCode, or through private members reached by reflection.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TalvaTo.Code;
using Xunit;

namespace TalvaTo.Tests
{
    /// <summary>
    /// Reading and writing the info and quest files, and scanning the data folder.
    /// </summary>
    public class FileTests
    {
        private static string Text(string section, params string[] lines)
        {
            // Ends every line, the last one included, with Environment.NewLine, which is the form
            // getCode writes. That lets whole texts be compared exactly.
            return "[" + section + "]" + Environment.NewLine + string.Join(Environment.NewLine, lines) + Environment.NewLine;
        }

        [Fact]
        public void AnInfoFileComesBackWithEveryValueInFileOrder()
        {
            TestSupport.NewDataFolder();
            // InfoType 7 shows as list index 6 and ConditionType 50 as index 40; both come back.
            string text = Text("Info", "Name=CSP12", "SortID=12", "Owner=Gorn", "InfoGiven=true", "Parent=CSP11", "Quest=Q_Gorn",
                "ConditionType=50", "InfoType=7", "GoldCost=100", "CondOwnerNearEntity=Milten", "Folder=Gorn", "CondPlayerKnows=EV_A;EV_B",
                "CondPlayerKnowsNot=EV_C", "CondPlayerPartyMember=Diego", "CondItemContainer=player", "CondItems=It_Gold", "CondItemAmounts=10",
                "CondWearsItem=It_Armor", "CondHasSkill=Sword", "CondReputGroup=Rebels", "CondReputAmount=5", "CondReputRelation=1", "CondPAL=Orcs",
                "CondSecondaryNPC=Lester", "CondSecondaryNPCstates=1", "SuppressLog=true", "ClearChildren=true", "Permanent=true",
                "InfoScript_Commands=Say;Give", "InfoScript_Entities1=player;Gorn", "InfoScript_Entities2=Gorn;player", "InfoScript_IDs1=;It_Sword",
                "InfoScript_IDs2=;1", "InfoScript_Texts=INFO_CSP12_01;", "TeachSkill=Sword", "TeachAttrib=STR", "TeachAttribValue=5");

            InfoFileEdit infofileedit = new InfoFileEdit(null, "CSP12");
            infofileedit.setGui(text);

            // Byte-for-byte equality means no value was lost or reordered, including the
            // list-index mapping for InfoType and ConditionType.
            Assert.Equal(text, infofileedit.getCode());

            // Lists left empty beside three commands load as empty slots.
            infofileedit.setGui(Text("Info", "Name=CSP12", "ConditionType=3", "InfoType=3", "InfoScript_Commands=Say;Say;Give"));
            // Three commands with no Entities1 key give three empty slots, which is two separators
            // followed by the line end.
            Assert.Contains("InfoScript_Entities1=;;" + Environment.NewLine, infofileedit.getCode());
        }

        [Fact]
        public void AQuestFileComesBackWithEveryValueInFileOrder()
        {
            TestSupport.Init();
            // The enclave entries end in blanks and a tab, which must stay.
            string text = Text("Quest", "Name=Q_Gorn", "Type=13", "QuestDescription=QD_Gorn", "FinishedQuests=Q_A;Q_B", "LogTopic=QUEST_Q_Gorn",
                "LogText=LT_Gorn", "ExperiencePoints=100", "PoliticalSuccess=1", "PoliticalSuccessAmount=5", "PoliticalFailure=2",
                "PoliticalFailureAmount=6", "EnclaveSuccess=Reddock  \t ", "EnclaveSuccessAmount=7", "EnclaveFailure=Vangard", "EnclaveFailureAmount=8",
                "JobSuccess=Hunter", "JobSuccessAmount=9", "Folder=Gorn", "DeliveryEntities=It_Gold", "DeliveryAmounts=10", "DeliveryCounter=1",
                "DestinationEntity=Lester", "SpellName=Fireball", "RunningTimeHours=1", "RunningTimeDays=2", "RunningTimeYears=3",
                "AttribSuccess=STR", "AttribSuccessAmount=11");

            QuestFileEdit questfileedit = new QuestFileEdit(null, "Q_Gorn");
            questfileedit.setGui(text);

            // Equality also covers "Reddock  \t ", so trailing blanks and the tab must survive
            // loading and writing.
            Assert.Equal(text, questfileedit.getCode());
        }

        [Fact]
        public void RecreateCacheFillsTheListsFromTheDataFolderAndSaveCacheWritesThem()
        {
            TestSupport.NewDataFolder();
            // Milten and Diego occur only in InfoScript_Entities1, and EV_X and It_Sword only in
            // InfoScript_IDs1 at the indexes of SetGameEvent and Grant. Lester occurs only in the
            // quest's DestinationEntity. Finding them in the cache therefore shows that those
            // fields were scanned.
            TestSupport.WriteInfo("CSPA", "Owner=Gorn", "CondPlayerKnows=EV_A;EV_B", "CondItems=It_Gold",
                "InfoScript_Commands=Say;SetGameEvent;Grant", "InfoScript_Entities1=Milten;;Diego", "InfoScript_IDs1=;EV_X;It_Sword");
            TestSupport.WriteQuest("Q_Cache", "DestinationEntity=Lester");

            bool created = false;
            CacheCollection.CacheCreatedEventHandler done = () => created = true;
            // Subscribed before RecreateCache, so a completion raised straight away is not missed.
            CacheCollection.OnCacheCreated += done;
            try
            {
                CacheCollection.RecreateCache();
                // Waits at most 1000 rounds of 20 ms, about 20 seconds, and processes queued
                // window messages on each round until the event has fired.
                for (int wait = 0; !created && wait < 1000; wait++)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
            }
            finally
            {
                // The event is static, so the handler is removed even when the wait fails, and it
                // cannot fire into a later test.
                CacheCollection.OnCacheCreated -= done;
            }

            Assert.True(created);
            Assert.Contains("Q_Cache", CacheCollection.CacheQuests.Cast<string>());
            Assert.Contains("CSPA", CacheCollection.CacheInfos.Cast<string>());
            // Superset asserts that the cache holds at least these names, since the cache may hold
            // others as well.
            Assert.Superset(new[] { "Gorn", "Milten", "Diego", "Lester" }.ToHashSet(), CacheCollection.CacheOwners.Cast<string>().ToHashSet());
            Assert.Superset(new[] { "EV_A", "EV_B", "EV_X" }.ToHashSet(), CacheCollection.CacheGamevents.Cast<string>().ToHashSet());
            Assert.Superset(new[] { "It_Gold", "It_Sword" }.ToHashSet(), CacheCollection.CacheItems.Cast<string>().ToHashSet());
            Assert.Superset(new[] { "It_Sword", "Gorn" }.ToHashSet(), CacheCollection.CacheDeliveryEntities.Cast<string>().ToHashSet());

            CacheCollection.SaveCache();
            // SaveCache writes each list as one value per line, so one line of the file has to
            // equal the name.
            Assert.Contains("Milten", File.ReadAllLines(Path.Combine(G3.CacheFolder, "owners.txt")));
            Assert.Contains("EV_X", File.ReadAllLines(Path.Combine(G3.CacheFolder, "gameevents.txt")));
        }

        [Fact]
        public void MissingKeysReadEmptyAndKeysKeepTheirPlace()
        {
            IniFile ini = new IniFile();
            // The input uses bare '\n' line ends, and one value itself contains '='. Only the
            // first '=' separates the key.
            ini.Read("[Info]\nName=CSP1\nInfoScript_Texts=a=b\n");

            // A missing key or a missing section reads as an empty string, not null.
            Assert.Equal("", ini.getValue("Info", "Owner"));
            Assert.Equal("", ini.getValue("Quest", "Name"));
            Assert.Equal("a=b", ini.getValue("Info", "InfoScript_Texts"));

            // An existing key keeps its place; a new key goes to the top of its section, the
            // section made when missing.
            ini.setValue("Info", "Name", "CSP2");
            ini.setValue("Info", "SortID", "2", true, false);
            ini.setValue("Quest", "Name", "Q");
            string nl = Environment.NewLine;
            // The output uses Environment.NewLine whatever line ends the input had. SortID sits
            // above Name because it was added with the extra arguments, while the new Quest
            // section is appended at the end.
            Assert.Equal("[Info]" + nl + "SortID=2" + nl + "Name=CSP2" + nl + "InfoScript_Texts=a=b" + nl + "[Quest]" + nl + "Name=Q" + nl, ini.getInhalt());
        }

        [Fact]
        public void UnreadableNumbersFallBack()
        {
            // int.TryParse fails on "" and on "x", so the fallback is returned. "12" parses and
            // ignores its fallback.
            Assert.Equal(7, Tools.convertStringToInt("", 7));
            Assert.Equal(52, Tools.convertStringToInt("x", 52));
            Assert.Equal(12, Tools.convertStringToInt("12", 7));

            // Through the editor: an empty PoliticalSuccess selects its fallback, the last entry.
            QuestFileEdit questfileedit = new QuestFileEdit(null, "Q");
            questfileedit.setGui("[Quest]\r\nName=Q\r\nPoliticalSuccess=\r\n");
            ComboBox political = TestSupport.Field<ComboBox>(questfileedit, "comboBoxPoliticalSuccess");
            // The empty value fails to parse, and the fallback selects the last index of the combo
            // box.
            Assert.Equal(political.Items.Count - 1, political.SelectedIndex);
        }

        [Fact]
        public void ClickingIntoTheLastCommandSelectsIt()
        {
            TestSupport.NewDataFolder();
            InfoFileEdit infofileedit = new InfoFileEdit(null, "CSP1");
            // Hosting the editor in a shown form gives its controls window handles before the
            // caret and selection are set.
            Form form = new Form();
            form.Controls.Add(infofileedit);
            form.Show();
            try
            {
                infofileedit.setGui("[Info]\r\nConditionType=3\r\nInfoType=3\r\nInfoScript_Commands=Say;Say;Attack\r\nInfoScript_Entities1=player;Gorn;Gorn\r\n"
                    + "InfoScript_Entities2=Gorn;player;player\r\nInfoScript_IDs1=;;\r\nInfoScript_IDs2=;;\r\nInfoScript_Texts=INFO_CSP1_01;INFO_CSP1_02;\r\n");
                TextBox commands = TestSupport.Field<TextBox>(infofileedit, "textBoxInfoScriptCommands");
                // In "Say;Say;Attack" (14 characters) the caret lands at 12, inside "Attack",
                // which comes after the second ';' at index 7.
                commands.SelectionStart = commands.Text.Length - 2;
                // The handler is private and TextBox has no PerformClick, so it is invoked through
                // reflection with the text box as sender.
                typeof(InfoFileEdit).GetMethod("textBoxInfoScriptCommands_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(infofileedit, new object[] { commands, EventArgs.Empty });

                // The ordinal scan finds "Say;" at 0 and at 4, and from 8 onward finds nothing,
                // which gives 2.
                Assert.Equal(2, Tools.CountStrings("Say;Say;Attack;", "Say;"));
                Assert.Equal("3. Command", TestSupport.Field<Label>(infofileedit, "labelInfoCommandPosition").Text);
                // The selection runs from the second ';' at index 7 to the end of the text, which
                // is the seven characters ";Attack".
                Assert.Equal(";Attack", commands.SelectedText);

                // A caret at offset 0 selects nothing to move down.
                commands.SelectionStart = 0;
                typeof(InfoFileEdit).GetMethod("textBoxInfoScriptCommands_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(infofileedit, new object[] { commands, EventArgs.Empty });
                // With the caret at offset 0, the move-down button stays disabled.
                Assert.False(TestSupport.Field<Button>(infofileedit, "buttonCommandMoveDown").Enabled);
            }
            finally
            {
                // Closing the shown form also disposes the editor it hosts.
                form.Close();
            }
        }
    }
}
