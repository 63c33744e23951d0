/*
 * Drives the main window and its document forms through their menus as a user would, then checks
 * the files written to the data folder, the values shown in the editors, the recent list and the
 * documents reopened at the next start. Each test picks a new data folder, starts the window with
 * nothing kept from earlier, and closes it in a finally block through TestSupport.CloseMain, so
 * that no save question blocks the run. Menu clicks go through Click, which pumps messages
 * afterwards. New documents come from NewDocument, which arms the answer to the name dialog before
 * the menu item opens it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TalvaTo.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void ANewInfoDocumentIsSavedUnderItsName()
        {
            string data = TestSupport.NewDataFolder();
            FormMain formmain = TestSupport.StartFresh();
            try
            {
                // The name typed into the dialog must end up both as the Name= line and as the
                // first part of the file name read below.
                FormFile document = NewDocument(formmain, "neueInfodateiToolStripMenuItem", "CSP7");
                InfoFileEdit editor = TestSupport.Field<InfoFileEdit>(document, "infofileedit");
                // Editor controls are private fields reached by reflection, so renaming a control
                // breaks these lookups at run time rather than at build time.
                TestSupport.Field<TextBox>(editor, "textBoxOwner").Text = "Gorn";
                TestSupport.Field<TextBox>(editor, "textBoxQuest").Text = "Q_Gorn";
                Click(document, "speichernToolStripMenuItem");

                // The path must match what the save wrote: the world subfolder under Infos, and
                // the name_info_world.info pattern; any other folder or pattern makes ReadAllLines
                // throw.
                string[] lines = File.ReadAllLines(Path.Combine(data, "Infos", "G3_World_01", "CSP7_info_G3_World_01.info"));
                // Contains compares whole lines, so each key=value pair must stand on its own line
                // with nothing around the equals sign.
                Assert.Contains("Name=CSP7", lines);
                Assert.Contains("Owner=Gorn", lines);
                Assert.Contains("Quest=Q_Gorn", lines);
            }
            finally
            {
                TestSupport.CloseMain(formmain);
            }
        }

        [Fact]
        public void ANewQuestDocumentIsSavedUnderItsName()
        {
            string data = TestSupport.NewDataFolder();
            FormMain formmain = TestSupport.StartFresh();
            try
            {
                FormFile document = NewDocument(formmain, "neueQuestdateiToolStripMenuItem", "Q_Gorn");
                QuestFileEdit editor = TestSupport.Field<QuestFileEdit>(document, "questfileedit");
                TestSupport.Field<TextBox>(editor, "textBoxLogText").Text = "Gorn sucht sein Schwert";
                Click(document, "speichernToolStripMenuItem");

                string[] lines = File.ReadAllLines(Path.Combine(data, "Quests", "G3_World_01", "Q_Gorn_quest_G3_World_01.quest"));
                Assert.Contains("Name=Q_Gorn", lines);
                Assert.Contains("LogText=Gorn sucht sein Schwert", lines);
            }
            finally
            {
                TestSupport.CloseMain(formmain);
            }
        }

        [Fact]
        public void AnOpenedFileIsInTheEditorAndClosesWithoutAPrompt()
        {
            TestSupport.NewDataFolder();
            string info = TestSupport.WriteInfo("CSP2", "Owner=Diego", "Quest=Q_Diego");
            FormMain formmain = TestSupport.StartFresh();
            try
            {
                // openFile takes the path directly, with no file dialog, and adds exactly one
                // document.
                formmain.openFile(info);
                FormFile document = TestSupport.Documents(formmain).Single();
                InfoFileEdit editor = TestSupport.Field<InfoFileEdit>(document, "infofileedit");
                Assert.Equal("Diego", TestSupport.Field<TextBox>(editor, "textBoxOwner").Text);
                Assert.Equal("Q_Diego", TestSupport.Field<TextBox>(editor, "textBoxQuest").Text);

                // The counter starts before Close so that a save question would be counted; zero
                // shows that a freshly loaded document counts as unchanged.
                Func<int> prompts = TestSupport.CloseMessageBoxes();
                document.Close();
                Assert.Equal(0, prompts());
                Assert.Empty(TestSupport.Documents(formmain));
            }
            finally
            {
                TestSupport.CloseMain(formmain);
            }
        }

        [Fact]
        public void DuplicatingGivesANewDocumentWithTheSameContent()
        {
            TestSupport.NewDataFolder();
            string quest = TestSupport.WriteQuest("Q_Lester", "LogTopic=QUEST_Q_Lester", "LogText=Lester wartet");
            FormMain formmain = TestSupport.StartFresh();
            try
            {
                formmain.openFile(quest);
                FormFile source = TestSupport.Documents(formmain).Single();
                Click(source, "duplizierenToolStripMenuItem");

                // The copy is the one document that is not the source; Single fails if duplicating
                // made no document or more than one.
                FormFile copy = TestSupport.Documents(formmain).Single(d => d != source);
                // Its code rebuilt from its form view, and taken as saved so that closing does not ask.
                copy.refreshOldCode();
                Assert.Equal("quest", copy.Filetype);
                Assert.Equal(source.getCode(), copy.getCode());
                Assert.Contains("LogText=Lester wartet", copy.getCode());
            }
            finally
            {
                TestSupport.CloseMain(formmain);
            }
        }

        [Fact]
        public void AnOpenedFileIsFirstInTheRecentMenuAndOpensFromIt()
        {
            TestSupport.NewDataFolder();
            string info = TestSupport.WriteInfo("CSP4", "Owner=Milten");
            FormMain formmain = TestSupport.StartFresh();
            try
            {
                formmain.openFile(info);
                // The opened path heads the static recent list, and the menu shows that same path
                // as the text of its first entry.
                Assert.Equal(info, RecentFiles.FileList[0]);
                ToolStripMenuItem recent = TestSupport.Field<ToolStripMenuItem>(formmain, "zuletztGeöffnetToolStripMenuItem");
                Assert.Equal(info, recent.DropDownItems[0].Text);

                // Clicking the entry opens the file again as a second document instead of
                // switching to the first, so two are counted.
                recent.DropDownItems[0].PerformClick();
                TestSupport.Pump();
                Assert.Equal(2, TestSupport.Documents(formmain).Length);
            }
            finally
            {
                TestSupport.CloseMain(formmain);
            }
        }

        [Fact]
        public void DocumentsLeftOpenAreOpenAgainAtTheNextStart()
        {
            TestSupport.NewDataFolder();
            string info = TestSupport.WriteInfo("CSP5", "Owner=Thorus");
            string quest = TestSupport.WriteQuest("Q_Thorus", "LogTopic=QUEST_Q_Thorus");
            FormMain formmain = TestSupport.StartFresh();
            formmain.openFile(info);
            formmain.openFile(quest);
            // Closing directly rather than through CloseMain keeps what the window stored about
            // its open documents, which the next start reads back.
            formmain.Close();

            // StartMain, unlike StartFresh, deletes nothing first, so the documents come back in
            // the order they were opened.
            formmain = TestSupport.StartMain();
            try
            {
                FormFile[] documents = TestSupport.Documents(formmain);
                Assert.Equal(new[] { "info", "quest" }, documents.Select(d => d.Filetype));
                InfoFileEdit editor = TestSupport.Field<InfoFileEdit>(documents[0], "infofileedit");
                Assert.Equal("Thorus", TestSupport.Field<TextBox>(editor, "textBoxOwner").Text);
            }
            finally
            {
                TestSupport.CloseMain(formmain);
            }
        }

        // At a first start no data folder is set, yet an info file that names a Parent and a Quest
        // opens, and the edit that could not be saved is still unsaved when the document closes.
        [Fact]
        public void WithoutADataFolderAFileOpensAndSavingWritesNothing()
        {
            TestSupport.NewDataFolder();
            string info = TestSupport.WriteInfo("CSP6", "Parent=CSP1", "Quest=Q_Gorn");
            string written = File.ReadAllText(info);
            // With all three folders cleared, the settings that StartFresh writes name no data
            // folder, as at a first start.
            G3.DataFolder = G3.InfoFileFolder = G3.QuestFileFolder = null;
            // Passing the file on the command line is how it gets opened while no data folder is
            // set.
            FormMain formmain = TestSupport.StartFresh(info);
            try
            {
                FormFile document = TestSupport.Documents(formmain).Single();
                InfoFileEdit editor = TestSupport.Field<InfoFileEdit>(document, "infofileedit");
                Assert.Equal("CSP1", TestSupport.Field<TextBox>(editor, "textBoxParent").Text);
                Assert.Equal("Q_Gorn", TestSupport.Field<TextBox>(editor, "textBoxQuest").Text);

                TestSupport.Field<TextBox>(editor, "textBoxOwner").Text = "Gorn";
                Func<int> messages = TestSupport.CloseMessageBoxes();
                Click(document, "speichernToolStripMenuItem");

                // The refused save shows exactly one message box, and the file's text stays as
                // WriteInfo wrote it.
                Assert.Equal(1, messages());
                Assert.Equal(written, File.ReadAllText(info));

                // Closing asks; Yes, with the save refused again, keeps the document open.
                Func<int> answers = TestSupport.CloseMessageBoxes(answer: DialogResult.Yes);
                document.Close();
                Assert.Equal(2, answers());
                Assert.Single(TestSupport.Documents(formmain));
            }
            finally
            {
                TestSupport.CloseMain(formmain);
                // A new data folder is chosen again so that the cleared G3 folders do not carry
                // over into the next test, which shares this static state.
                TestSupport.NewDataFolder();
            }
        }

        /// <summary>
        /// The answer is armed before the click because the menu item opens the name dialog modally
        /// and the click does not return until it closes; the timer's tick runs inside that modal
        /// loop, fills in the name and presses OK. Single then expects this to be the only
        /// document, so the helper only suits a window with no other documents open.
        /// </summary>
        private static FormFile NewDocument(FormMain formmain, string menuItem, string name)
        {
            TestSupport.WhenShown<FormAddValue>(dialog =>
            {
                TestSupport.Field<TextBox>(dialog, "textBoxValue").Text = name;
                TestSupport.Field<Button>(dialog, "buttonOK").PerformClick();
            });
            Click(formmain, menuItem);
            return TestSupport.Documents(formmain).Single();
        }

        private static void Click(Form form, string menuItem)
        {
            // Pumping after PerformClick lets posted messages and timers run, so forms opened or
            // closed by the click are in place before the caller looks.
            TestSupport.Field<ToolStripMenuItem>(form, menuItem).PerformClick();
            TestSupport.Pump();
        }
    }
}
