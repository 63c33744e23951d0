/*
 * Starts the main window with one info and one quest file on its command line. It checks that the
 * window is an MDI container holding one document per file, in argument order, each in the editor
 * matching its type and showing the file's values. It then walks every control of both editors to
 * check the button images, and raises a mouse-enter event on each editor.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TalvaTo.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartsWithTheCommandLineFilesInTheirEditors()
        {
            TestSupport.NewDataFolder();
            string info = TestSupport.WriteInfo("CSP1", "Owner=Gorn");
            string quest = TestSupport.WriteQuest("Q_Gorn", "LogTopic=QUEST_Q_Gorn");

            FormMain formmain = TestSupport.StartFresh(info, quest);
            try
            {
                Assert.True(formmain.IsMdiContainer);
                FormFile[] documents = TestSupport.Documents(formmain);
                Assert.Equal(new[] { "info", "quest" }, documents.Select(d => d.Filetype));

                InfoFileEdit infofileedit = TestSupport.Field<InfoFileEdit>(documents[0], "infofileedit");
                QuestFileEdit questfileedit = TestSupport.Field<QuestFileEdit>(documents[1], "questfileedit");
                Assert.Equal("Gorn", TestSupport.Field<TextBox>(infofileedit, "textBoxOwner").Text);
                Assert.Equal("QUEST_Q_Gorn", TestSupport.Field<TextBox>(questfileedit, "textBoxLogTopic").Text);

                // Every button of both editors has its image, and the mouse entering them asks
                // user32's GetFocus (the stand-in under Mono) without failing.
                foreach (Control editor in new Control[] { infofileedit, questfileedit })
                {
                    Assert.All(Controls(editor).OfType<Button>(), button => Assert.NotNull(button.Image));
                    // OnMouseEnter is protected, so it is called through reflection; an exception
                    // in the handler surfaces as a TargetInvocationException and fails the test.
                    typeof(Control).GetMethod("OnMouseEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(editor, new object[] { EventArgs.Empty });
                }
            }
            finally
            {
                TestSupport.CloseMain(formmain);
            }
        }

        private static Control[] Controls(Control root)
        {
            // The walk is depth-first, listing each control before its own children, so buttons
            // nested inside panels or groups are checked as well.
            return root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c))).ToArray();
        }
    }
}
