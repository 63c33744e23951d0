using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The forms share static state (G3, the caches, the recent list): one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TalvaTo.Tests
{
    /// <summary>
    /// A temporary application data folder, set before RecentFiles, LastFiles or the caches are
    /// first touched; data folders the tests write files into; and ways to reach the forms'
    /// private parts and to answer their modal dialogs.
    /// </summary>
    static class TestSupport
    {
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "TalvaToTests-" + Guid.NewGuid().ToString("N"));

        static TestSupport()
        {
            G3.AppDataFolder = Path.Combine(Root, "appdata");
            G3.CacheFolder = Path.Combine(G3.AppDataFolder, "cache");
            Directory.CreateDirectory(G3.AppDataFolder);
            // Nothing answers here, so the update check at start stays quiet.
            UpdateSearch.Address = new Uri(Path.Combine(Root, "no-update.txt")).AbsoluteUri;
        }

        public static void Init() { }

        /// <summary>
        /// A new, empty data folder, chosen as G3's.
        /// </summary>
        public static string NewDataFolder()
        {
            Init();
            string data = Path.Combine(Root, "data-" + Guid.NewGuid().ToString("N"));
            G3.refreshFolders(data);
            Directory.CreateDirectory(G3.InfoFileFolder);
            Directory.CreateDirectory(G3.QuestFileFolder);
            return data;
        }

        public static string WriteInfo(string name, params string[] lines)
        {
            string path = Path.Combine(G3.InfoFileFolder, name + "_info_G3_World_01.info");
            // With no types the editor falls back to ConditionType 52 and InfoType 7, and asks for Permanent.
            File.WriteAllText(path, "[Info]\r\nName=" + name + "\r\nConditionType=3\r\nInfoType=3\r\n" + string.Join("\r\n", lines) + "\r\n");
            return path;
        }

        public static string WriteQuest(string name, params string[] lines)
        {
            string path = Path.Combine(G3.QuestFileFolder, name + "_quest_G3_World_01.quest");
            File.WriteAllText(path, "[Quest]\r\nName=" + name + "\r\n" + string.Join("\r\n", lines) + "\r\n");
            return path;
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Runs answer on the first shown form of type T, from a timer on the test's thread: the
        /// modal dialog that the next call opens blocks until it is answered.
        /// </summary>
        public static void WhenShown<T>(Action<T> answer) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                timer.Stop();
                answer(form);
            };
            timer.Start();
        }

        /// <summary>
        /// Closes the message boxes that the next calls show, with the answer when one is given,
        /// and counts them; with "DialogForm", Mono's file dialogs instead, which closing cancels.
        /// </summary>
        public static Func<int> CloseMessageBoxes(string formType = "MessageBoxForm", DialogResult answer = DialogResult.None)
        {
            int count = 0;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == formType && f.Visible).ToArray())
                {
                    count++;
                    if (answer == DialogResult.None) box.Close();
                    else box.DialogResult = answer;
                }
            };
            timer.Start();
            return () => { Pump(); timer.Stop(); return count; };
        }

        public static void Pump(int milliseconds = 300)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// The main window as SingleInstanceController creates it, shown, with the files of the
        /// command line opened.
        /// </summary>
        public static FormMain StartMain(params string[] files)
        {
            Init();
            FormMain formmain = new TestController(files).Create();
            formmain.Show();
            Pump();
            return formmain;
        }

        /// <summary>
        /// StartMain with nothing kept by an earlier main window: no documents to open again and
        /// settings that name the data folder the test chose, or none.
        /// </summary>
        public static FormMain StartFresh(params string[] files)
        {
            Forget();
            File.WriteAllText(Path.Combine(G3.AppDataFolder, "settings.ini"), "[Settings]\r\nDataFolder=" + G3.DataFolder + "\r\n");
            return StartMain(files);
        }

        /// <summary>
        /// Closes the main window without the save question (its documents count as saved) and
        /// forgets what it kept.
        /// </summary>
        public static void CloseMain(FormMain formmain)
        {
            foreach (FormFile document in Documents(formmain))
                document.refreshOldCode();
            formmain.Close();
            Forget();
        }

        private static void Forget()
        {
            File.Delete(Path.Combine(G3.AppDataFolder, "settings.ini"));
            File.Delete(Path.Combine(G3.AppDataFolder, "last.txt"));
        }

        public static FormFile[] Documents(FormMain formmain)
        {
            return formmain.MdiChildren.OfType<FormFile>().ToArray();
        }

        private class TestController : SingleInstanceController
        {
            private readonly string[] files;

            public TestController(string[] files)
            {
                this.files = files;
            }

            public FormMain Create()
            {
                // CommandLineArgs is what Run was handed, the program's path first.
                InternalCommandLine = new System.Collections.ObjectModel.ReadOnlyCollection<string>(new[] { "TalvaTo.exe" }.Concat(files).ToList());
                OnCreateMainForm();
                return (FormMain)MainForm;
            }
        }
    }
}
