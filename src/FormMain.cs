using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using TalvaTo.Code;

namespace TalvaTo
{
    /// <summary>
    /// The main window: the MDI parent of the FormFile documents, with a tool bar button for each
    /// open document.
    /// </summary>
    public partial class FormMain : Form
    {
        private const string settingsFileName = @"settings.ini";
        private readonly IList<string> commandLine;
        private int fileNumber;

        /// <summary>
        /// The text file the editors append their text entries to; empty means the clipboard.
        /// </summary>
        public string iniTextFile = string.Empty;

        /// <summary>
        /// The command line as the program was started with it, its path first; the files after
        /// it are opened at start.
        /// </summary>
        public FormMain(IList<string> commandLine)
        {
            InitializeComponent();
            this.commandLine = commandLine;

            RecentFiles.OnListChanged += refreshRecentFiles;
            CacheCollection.OnCacheCreated += CacheCollection.SaveCache;
            UpdateSearch.OnUpdateFound += updateFound;
            UpdateSearch.OnUpdateNotFound += updateNotFound;
        }

        private string settingsPath
        {
            get { return Path.Combine(G3.AppDataFolder, settingsFileName); }
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            Directory.CreateDirectory(G3.AppDataFolder);
            readSettings();
            RecentFiles.Load();
            CacheCollection.RecreateCache();

            UpdateSearch.runningVersion = Assembly.GetExecutingAssembly().GetName().Version;
            UpdateSearch.Update(true);
        }

        /// <summary>
        /// The documents are opened once the main window shows, as Mono lays out MDI children
        /// only then.
        /// </summary>
        private void FormMain_Shown(object sender, EventArgs e)
        {
            LastFiles.Load();
            foreach (string file in LastFiles.FileList.ToArray())
                openFile(file);
            LastFiles.FileList.Clear();
            for (int arg = 1; arg < commandLine.Count; arg++)
                openFile(commandLine[arg]);
        }

        /// <summary>
        /// The documents have been closed by now; those still open were added to LastFiles.
        /// </summary>
        private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            RecentFiles.OnListChanged -= refreshRecentFiles;
            CacheCollection.OnCacheCreated -= CacheCollection.SaveCache;
            UpdateSearch.OnUpdateFound -= updateFound;
            UpdateSearch.OnUpdateNotFound -= updateNotFound;

            RecentFiles.Save();
            LastFiles.Save();
            CacheCollection.SaveCache();
            writeSettings();
        }

        private void readSettings()
        {
            IniFile settings = new IniFile();
            if (File.Exists(settingsPath))
                settings.Read(File.ReadAllText(settingsPath, Encoding.Default));
            G3.refreshFolders(settings.getValue("Settings", "DataFolder"));
            iniTextFile = settings.getValue("Settings", "TextFile");
            string updateAddress = settings.getValue("Settings", "UpdateAddress");
            if (!string.IsNullOrEmpty(updateAddress))
                UpdateSearch.Address = updateAddress;
        }

        private void writeSettings()
        {
            IniFile settings = new IniFile();
            settings.setValue("Settings", "UpdateAddress", UpdateSearch.Address);
            settings.setValue("Settings", "TextFile", iniTextFile);
            settings.setValue("Settings", "DataFolder", G3.DataFolder);
            File.WriteAllText(settingsPath, settings.getInhalt(), Encoding.Default);
        }

        /// <summary>
        /// Creates a document window with its tool bar button; the button activates it, and the
        /// document disposes the button when it closes.
        /// </summary>
        private FormFile createFile(string filetype, string filename, string fullFileName)
        {
            ToolStripButton toolstripbutton = new ToolStripButton(filename);
            FormFile formfile = new FormFile(filetype, ++fileNumber, this, toolstripbutton, filename, fullFileName);
            toolstripbutton.Click += delegate { formfile.Activate(); };
            toolStripFiles.Items.Add(toolstripbutton);
            // Mono lays out a docked MDI child without end; FormFile_Shown maximises it instead.
            formfile.Dock = DockStyle.None;
            formfile.MdiParent = this;
            formfile.Show();
            return formfile;
        }

        /// <summary>
        /// Opens a .info or .quest file in a new document, which counts as unchanged until edited.
        /// </summary>
        public void openFile(string path)
        {
            if (!File.Exists(path))
            {
                MessageBox.Show("Datei nicht gefunden: " + path);
                return;
            }
            string filetype = Path.GetExtension(path).TrimStart('.').ToLower();
            if (filetype != "info" && filetype != "quest")
            {
                MessageBox.Show("Keine Info- oder Questdatei: " + path);
                return;
            }
            FormFile formfile = createFile(filetype, Path.GetFileNameWithoutExtension(path), path);
            formfile.setCode(File.ReadAllText(path, Encoding.Default));
            formfile.refreshOldCode();
            RecentFiles.Add(path);
        }

        public void openInfoFile(string name)
        {
            openFile(Path.Combine(G3.InfoFileFolder, name + "_info_G3_World_01.info"));
        }

        public void openQuestFile(string name)
        {
            openFile(Path.Combine(G3.QuestFileFolder, name + "_quest_G3_World_01.quest"));
        }

        /// <summary>
        /// A new, empty document of type "info" or "quest".
        /// </summary>
        public void newFile(string filetype, string name)
        {
            createFile(filetype, name, string.Empty);
        }

        /// <summary>
        /// Called from the active document's "Duplizieren": a new, unsaved document of the same
        /// type with its content.
        /// </summary>
        public void duplicateFile(string filename)
        {
            FormFile source = ActiveMdiChild as FormFile;
            if (source == null) return;
            source.refreshCode();
            createFile(source.Filetype, filename, string.Empty).setCode(source.getCode());
        }

        private void refreshRecentFiles()
        {
            zuletztGeöffnetToolStripMenuItem.DropDownItems.Clear();
            foreach (string file in RecentFiles.FileList)
            {
                string path = file;
                zuletztGeöffnetToolStripMenuItem.DropDownItems.Add(path, null, delegate { openFile(path); });
            }
        }

        private void askNewFile(string filetype, string label)
        {
            FormAddValue forminputboxa = new FormAddValue(label, null, "");
            if (forminputboxa.ShowDialog() == DialogResult.OK)
                newFile(filetype, forminputboxa.Value);
        }

        private void neueInfodateiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            askNewFile("info", "Info erstellen:");
        }

        private void neueQuestdateiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            askNewFile("quest", "Quest erstellen:");
        }

        private void öffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                openFile(openFileDialog1.FileName);
        }

        private void arbeitsverzeichnisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                G3.refreshFolders(folderBrowserDialog1.SelectedPath);
                CacheCollection.RecreateCache();
            }
        }

        private void textdateiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                iniTextFile = saveFileDialog1.FileName;
        }

        private void cacheNeuErstellenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CacheCollection.RecreateCache();
        }

        private void nachUpdatesSuchenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UpdateSearch.Update(false);
        }

        /// <summary>
        /// UpdateSearch raises its events on a background thread.
        /// </summary>
        private void updateFound()
        {
            BeginInvoke((MethodInvoker)delegate { MessageBox.Show("Eine neue Version ist verfügbar: " + UpdateSearch.Link, "Nach Updates suchen"); });
        }

        private void updateNotFound()
        {
            BeginInvoke((MethodInvoker)delegate { MessageBox.Show("Die Version ist aktuell.", "Nach Updates suchen"); });
        }
    }
}
