/*
 * Tests that press an editor button which opens a modal dialog, answer that dialog from a callback
 * registered beforehand, and then check the editor's text boxes or the main window's open
 * documents. Each test writes info or quest files into a new data folder, starts the main window
 * on one of them and closes it in a finally block. The callback has to be set up before the click,
 * because the click returns only after the dialog has closed. Dialogs that should never appear,
 * such as message boxes, are closed and counted so that a test can assert how many were shown.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TalvaTo.Tests
{
    /// <summary>
    /// The editors' buttons that open a dialog, the dialog answered from a timer.
    /// </summary>
    public class DialogTests
    {
        [Fact]
        public void SayWizardAddsOneSayPerSpeaker()
        {
            TestSupport.NewDataFolder();
            // The written file is opened as the only document, so index 0 of the documents is this
            // info's editor.
            FormMain formmain = TestSupport.StartFresh(TestSupport.WriteInfo("CSP7"));
            try
            {
                InfoFileEdit edit = TestSupport.Field<InfoFileEdit>(TestSupport.Documents(formmain)[0], "infofileedit");
                // Registered before the click on buttonSayWizard. Everything inside runs while the
                // wizard is open, and it ends by closing the wizard with OK.
                TestSupport.WhenShown<FormSayWizard>(wizard =>
                {
                    foreach (string speaker in new[] { "player", "npc" })
                    {
                        // buttonAdd_Click takes the combo box text as it stands and skips it only
                        // when empty, so this loop adds "player" and then "npc" to Values in that
                        // order.
                        TestSupport.Field<ComboBox>(wizard, "comboBoxSpeaker").Text = speaker;
                        Click(wizard, "buttonAdd");
                    }
                    // buttonOK carries DialogResult.OK, so this click closes the wizard with an
                    // accepted result.
                    Click(wizard, "buttonOK");
                });
                Click(edit, "buttonSayWizard");

                // Each of the two speakers becomes one Say command. The speakers fill Entities1 in
                // the same order, and each Say gets its own text key, numbered 01 and 02 after the
                // info name.
                Assert.Equal("Say;Say", Text(edit, "textBoxInfoScriptCommands"));
                Assert.Equal("player;npc", Text(edit, "textBoxInfoScriptEntities1"));
                Assert.Equal("INFO_CSP7_01;INFO_CSP7_02", Text(edit, "textBoxInfoScriptTexts"));
            }
            finally
            {
                TestSupport.CloseMain(formmain);
            }
        }

        [Fact]
        public void CondItemExtendsTheThreeConditionLists()
        {
            TestSupport.NewDataFolder();
            // Each of the three condition lists starts with one entry, so the assertions below
            // show that new values are appended after a ';' rather than replacing what is there.
            FormMain formmain = TestSupport.StartFresh(TestSupport.WriteInfo("CSP1", "CondItemContainer=Gorn", "CondItems=ItMw_Axe", "CondItemAmounts=1"));
            try
            {
                InfoFileEdit edit = TestSupport.Field<InfoFileEdit>(TestSupport.Documents(formmain)[0], "infofileedit");
                TestSupport.WhenShown<FormCondItem>(dialog =>
                {
                    TestSupport.Field<TextBox>(dialog, "textBoxCondItemContainer").Text = "player";
                    TestSupport.Field<TextBox>(dialog, "textBoxCondItems").Text = "It_Gold";
                    TestSupport.Field<TextBox>(dialog, "textBoxCondItemAmounts").Text = "50";
                    Click(dialog, "buttonAdd");
                });
                Click(edit, "buttonAddCondItem");

                // The dialog's three values go to the end of their three lists.
                Assert.Equal("Gorn;player", Text(edit, "textBoxCondItemContainer"));
                Assert.Equal("ItMw_Axe;It_Gold", Text(edit, "textBoxCondItems"));
                Assert.Equal("1;50", Text(edit, "textBoxCondItemAmounts"));
            }
            finally
            {
                TestSupport.CloseMain(formmain);
            }
        }

        [Fact]
        public void OwnerListOpensTheChosenInfo()
        {
            TestSupport.NewDataFolder();
            // Both infos have the owner Gorn, so the owner list for CSP1 offers CSP2.
            string first = TestSupport.WriteInfo("CSP1", "Owner=Gorn");
            TestSupport.WriteInfo("CSP2", "Owner=Gorn");
            FormMain formmain = TestSupport.StartFresh(first);
            try
            {
                InfoFileEdit edit = TestSupport.Field<InfoFileEdit>(TestSupport.Documents(formmain)[0], "infofileedit");
                TestSupport.WhenShown<FormFileList>(list =>
                {
                    TestSupport.Field<ListBox>(list, "listBoxFiles").SelectedItem = "CSP2";
                    Click(list, "buttonOpen");
                });
                Click(edit, "buttonOwnerList");
                // Pending messages are processed before the documents are read, so that opening
                // the chosen file has finished.
                TestSupport.Pump();

                // The chosen info opens as a second document after the one already open.
                Assert.Equal(new[] { "CSP1", "CSP2" }, TestSupport.Documents(formmain).Select(d => d.getName()));
            }
            finally
            {
                TestSupport.CloseMain(formmain);
            }
        }

        [Fact]
        public void CancelInAddValueChangesNothing()
        {
            TestSupport.NewDataFolder();
            FormMain formmain = TestSupport.StartFresh(TestSupport.WriteInfo("CSP1", "CondPlayerKnows=EV_A"));
            try
            {
                InfoFileEdit edit = TestSupport.Field<InfoFileEdit>(TestSupport.Documents(formmain)[0], "infofileedit");
                TestSupport.WhenShown<FormAddValue>(dialog =>
                {
                    TestSupport.Field<TextBox>(dialog, "textBoxValue").Text = "EV_B";
                    Click(dialog, "buttonCancel");
                });
                Click(edit, "buttonCondPlayerKnowsAdd");

                // Cancel drops the typed EV_B, so the list keeps only its original value.
                Assert.Equal("EV_A", Text(edit, "textBoxCondPlayerKnows"));
            }
            finally
            {
                TestSupport.CloseMain(formmain);
            }
        }

        // The Quest row's list shows the infos of the same quest.
        [Fact]
        public void QuestRowListsTheInfosOfTheSameQuest()
        {
            TestSupport.NewDataFolder();
            string info = TestSupport.WriteInfo("CSP1", "Quest=Q_Gorn");
            TestSupport.WriteInfo("CSP2", "Quest=Q_Gorn");
            // CSP3's parent is CSP1 but it belongs to another quest. Its absence from the list
            // shows that the list is chosen by quest and not by parent.
            TestSupport.WriteInfo("CSP3", "Quest=Q_Other", "Parent=CSP1");
            TestSupport.WriteInfo("CSP4", "Quest=Q_Gorn");
            FormMain formmain = TestSupport.StartFresh(info);
            try
            {
                InfoFileEdit edit = TestSupport.Field<InfoFileEdit>(TestSupport.Documents(formmain)[0], "infofileedit");
                string[] listed = null;
                TestSupport.WhenShown<FormFileList>(list =>
                {
                    // Sorted, because only the set of names is asserted and not the order the list
                    // shows. The form is closed directly, since nothing needs to be opened.
                    listed = TestSupport.Field<ListBox>(list, "listBoxFiles").Items.Cast<string>().OrderBy(s => s).ToArray();
                    list.Close();
                });
                Click(edit, "buttonChildList");

                // The info being edited appears in its own quest's list.
                Assert.Equal(new[] { "CSP1", "CSP2", "CSP4" }, listed);
            }
            finally
            {
                TestSupport.CloseMain(formmain);
            }
        }

        // A quest's FinishedQuests list opens the chosen quest.
        [Fact]
        public void FinishedQuestsListOpensTheChosenQuest()
        {
            TestSupport.NewDataFolder();
            string quest = TestSupport.WriteQuest("Q_Main", "FinishedQuests=Q_A;Q_B");
            TestSupport.WriteQuest("Q_A");
            TestSupport.WriteQuest("Q_B");
            FormMain formmain = TestSupport.StartFresh(quest);
            try
            {
                QuestFileEdit edit = TestSupport.Field<QuestFileEdit>(TestSupport.Documents(formmain)[0], "questfileedit");
                TestSupport.WhenShown<FormFileList>(list =>
                {
                    TestSupport.Field<ListBox>(list, "listBoxFiles").SelectedItem = "Q_B";
                    Click(list, "buttonOpen");
                });
                // A file looked for in the wrong place shows a message instead.
                Func<int> messages = TestSupport.CloseMessageBoxes();
                Click(edit, "buttonopenquests");

                // No message box means the chosen quest file was found where the list looked for
                // it.
                Assert.Equal(0, messages());

                Assert.Equal(new[] { "Q_Main", "Q_B" }, TestSupport.Documents(formmain).Select(d => d.getName()));
            }
            finally
            {
                TestSupport.CloseMain(formmain);
            }
        }

        [Fact]
        public void CancelInTheParentSearchKeepsTheParent()
        {
            TestSupport.NewDataFolder();
            FormMain formmain = TestSupport.StartFresh(TestSupport.WriteInfo("CSP2", "Parent=CSP1"));
            try
            {
                InfoFileEdit edit = TestSupport.Field<InfoFileEdit>(TestSupport.Documents(formmain)[0], "infofileedit");
                // Closes windows of the class DialogForm and counts them, so the search is
                // answered as if it had been cancelled.
                Func<int> dialogs = TestSupport.CloseMessageBoxes("DialogForm");
                Click(edit, "buttonParentSearch");

                // The search dialog was shown exactly once, and closing it left the parent field
                // untouched.
                Assert.Equal(1, dialogs());
                Assert.Equal("CSP1", Text(edit, "textBoxParent"));
            }
            finally
            {
                TestSupport.CloseMain(formmain);
            }
        }

        /// <summary>
        /// Goes through the button's own click path, so its handler runs exactly as it would for a
        /// user.
        /// </summary>
        private static void Click(Control owner, string button)
        {
            TestSupport.Field<Button>(owner, button).PerformClick();
        }

        /// <summary>
        /// The current contents of a private text box on the editor.
        /// </summary>
        private static string Text(Control owner, string textbox)
        {
            return TestSupport.Field<TextBox>(owner, textbox).Text;
        }
    }
}
