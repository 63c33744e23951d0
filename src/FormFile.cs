/*
 * Shows one info or quest document in two tabs: a GUI editor control (InfoFileEdit or
 * QuestFileEdit, picked by Filetype) and a read-only text box holding the code that editor
 * produces. The constructor builds the matching editor and takes a snapshot of its code as
 * oldcode. Switching tabs moves data between the two views: to the GUI by parsing the text, and to
 * the code by regenerating it from the GUI and coloring it. Save writes the regenerated code into
 * the folder for the type. Closing regenerates the code, compares it with the snapshot to decide
 * whether to ask about saving, and then disposes the toolbar button that stands for the window.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.IO;
using System.Text;

namespace TalvaTo
{
    public partial class FormFile : Form
    {
        /// <summary>
        /// Only the editor that matches Filetype is created and the other stays null, so each use
        /// below is guarded by a Filetype check.
        /// </summary>
        private InfoFileEdit infofileedit;
        private QuestFileEdit questfileedit;
        private FormMain formmain;
        /// <summary>
        /// The toolbar button for this window; it is disposed only when closing actually goes
        /// ahead.
        /// </summary>
        private ToolStripButton toolstripbutton;
        private string filename;
        /// <summary>
        /// Replaced by the written path after each successful Save; it is the path recorded in
        /// LastFiles when the main window closes.
        /// </summary>
        private string fullFileName;

        public int Filenumber
        {
            get;
            set;
        }
        public string Filetype
        {
            get;
            set;
        }
        /// <summary>
        /// Snapshot of the code after construction and after each save that wrote the file; closing
        /// compares against it to find unsaved changes.
        /// </summary>
        private string oldcode = string.Empty;
        /// <summary>
        /// Set true only while syntaxHighlighting is running.
        /// </summary>
        private bool richTextBoxUpdate = false;

        /// <summary>
        /// Filetype is expected to be "info" or "quest"; for any other value no editor is built,
        /// and refreshCode, getName and the tab handler do nothing useful.
        /// </summary>
        public FormFile(string filetype,int filenumber,FormMain formmain, ToolStripButton toolstripbutton,string filename, string fullFileName)
        {
            InitializeComponent();

            this.Filetype = filetype;
            this.formmain = formmain;
            this.toolstripbutton = toolstripbutton;
            this.filename = filename;
            this.fullFileName = fullFileName;

            this.Filenumber= filenumber;

            if (Filetype.Equals("info"))
            {
                infofileedit = new InfoFileEdit(this.formmain, filename);
                tabPageGui.Controls.Add(infofileedit);
                this.Icon = Properties.Resources.document_attribute_i1;
            }

            if (Filetype.Equals("quest"))
            {
                questfileedit = new QuestFileEdit(this.formmain,filename);
                tabPageGui.Controls.Add(questfileedit);
                this.Icon = Properties.Resources.document_attribute_q1;
            }
            this.Text = filename ;

            this.Dock = DockStyle.Fill;

            // Taking the snapshot here means a freshly opened, unchanged document does not trigger
            // the save prompt on close.
            refreshOldCode();
        }
        public string getOldcode()
        {
            return this.oldcode;
        }

        /// <summary>
        /// Index 0 is the GUI tab and index 1 the Code tab; entering the GUI tab reparses the text
        /// into the editor, and entering the Code tab rebuilds the text from the editor and
        /// highlights all of it.
        /// </summary>
        private void tabControlDisplay_TabIndexChanged(Object sender, EventArgs e)
        {
            if (tabControlDisplay.SelectedIndex==0)
            {
                if (Filetype.Equals("info")) infofileedit.setGui( richTextBox1.Text);
                if (Filetype.Equals("quest")) questfileedit.setGui( richTextBox1.Text);
            }
            
            if (tabControlDisplay.SelectedIndex == 1)
            {
                refreshCode();
                syntaxHighlighting(true);
            }
                
        }

       

        public void refreshOldCode() {
            // The order matters, because getCode reads the text box, which must first be filled
            // from the GUI.
            refreshCode();
            this.oldcode = getCode();
        }

        private void schließenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Appends Environment.NewLine after every line, so lines "a" and "b" give "a"+NL+"b"+NL;
        /// an empty text box has no lines and gives an empty string.
        /// </summary>
        public string getCode()
        {
            string code = string.Empty;
            foreach (string line in richTextBox1.Lines)
            {
                code = code + line + Environment.NewLine;
            }
            return code;
        }
        /// <summary>
        /// Overwrites the whole text box, and its coloring, with code generated from the GUI.
        /// </summary>
        public void refreshCode()
        {
            if (Filetype.Equals("quest")) richTextBox1.Text =  questfileedit.getCode();
            if (Filetype.Equals("info")) richTextBox1.Text  = infofileedit.getCode();
        }

        /// <summary>
        /// Updates both views, so the text and the GUI start out in agreement.
        /// </summary>
        public void setCode(string code)
        {
            richTextBox1.Text = code;

            if (Filetype.Equals("info")) infofileedit.setGui(code);
            if (Filetype.Equals("quest")) questfileedit.setGui(code);
        }

        /// <summary>
        /// Returns an empty string for any other Filetype, which makes Save refuse with a message.
        /// </summary>
        public string getName()
        {
            string name = string.Empty;
            if (Filetype.Equals("info")) name =  infofileedit.getName();
            if (Filetype.Equals("quest")) name = questfileedit.getName();
            return name;
        }

        public void setActiveTab(int tab)
        {
            tabControlDisplay.SelectedIndex = tab;
        }

        private void speichernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The snapshot is taken only after a successful write, so a refused save still counts
            // as unsaved on close.
            if (!Save()) return;
            refreshCode();
            refreshOldCode();
        }
        /// <summary>
        /// Writes the document as &lt;name&gt;_info_G3_World_01.info or
        /// &lt;name&gt;_quest_G3_World_01.quest in the matching folder, overwriting any file
        /// already there. Nothing is written when the data folder or the name is empty; a message
        /// box is shown instead and false is returned.
        /// </summary>
        private bool Save()
        {
            if (!string.IsNullOrEmpty(G3.DataFolder))
            {
                if (!string.IsNullOrEmpty(getName()))
                {
                    string savefilename = string.Empty;
                    string tabtitle = string.Empty;
                    // For the name "Hans" this writes InfoFileFolder\Hans_info_G3_World_01.info
                    // and sets the window title to "Hans_info_G3_World_01".
                    if (Filetype.Equals("info")) { tabtitle = "_info_G3_World_01";savefilename = Path.Combine(G3.InfoFileFolder, getName() + "_info_G3_World_01.info"); }
                    if (Filetype.Equals("quest")) { tabtitle = "_quest_G3_World_01";savefilename = Path.Combine(G3.QuestFileFolder, getName() + "_quest_G3_World_01.quest"); }
                    //create directorie if not exists
                    Directory.CreateDirectory(System.IO.Path.GetDirectoryName(savefilename));
                    this.Text = getName() + tabtitle;
                    refreshCode(); // refresh the code always from gui
                    string message = getCode();
                    // getCode already ends in a newline unless it is empty; in that case the file
                    // gets a single newline.
                    if (!message.EndsWith(Environment.NewLine)) message += Environment.NewLine;
                    File.WriteAllText(savefilename, message, Encoding.Default);
                    RecentFiles.Add(savefilename);
                    fullFileName = savefilename;
                    return true;
                }
                else MessageBox.Show("Bitte Namen angeben!");
            }
            else MessageBox.Show("Bitte Arbeitsverzeichniss angeben!");
            return false;
        }

        private void schließenToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Compares against the snapshot taken on load and on a save that wrote the file. Choosing
        /// Yes saves and then closes; when Save only showed a message and wrote nothing, the form
        /// stays open as with Cancel, which keeps the form open and the toolbar button alive.
        /// </summary>
        private void FormFile_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Regenerating first makes GUI edits made since the last tab switch count in the
            // comparison.
            refreshCode();
            if (!this.oldcode.Equals( getCode()))
            {
                // The default button is the second one, No, so pressing Enter discards the
                // changes.
                DialogResult result = MessageBox.Show("Änderungen an " + this.Text + " speichern?", "Dokument schließen", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                if (result == DialogResult.Yes && !Save()) e.Cancel = true;
                if (result == DialogResult.Cancel) e.Cancel = true;
            }
            if (!e.Cancel)
            {
                toolstripbutton.Dispose();
                // A path is recorded only when the close comes from the MDI parent closing and
                // only if this document has a path.
                if (e.CloseReason == CloseReason.MdiFormClosing && !string.IsNullOrEmpty(this.fullFileName))
                {
                    LastFiles.Add(this.fullFileName);
                }
            }
            
        }

        /// <summary>
        /// With complete true the whole text is scanned; with false only from the caret up to five
        /// characters past it. Each ";" turns red, and each listed key turns blue where it is
        /// directly followed by "=", with only the key itself colored; in "Name=Foo;" positions 0–3
        /// turn blue and position 8 turns red.
        /// </summary>
        private void syntaxHighlighting(bool complete)
        {
            richTextBoxUpdate = true;
            StringCollection terms = new StringCollection();
            terms.Add(";");

            if (Filetype.Equals("info"))
            {
                terms.AddRange(new string[] { "Name", "SortID", "Owner", "InfoGiven", "Parent", "Quest", "ConditionType", "InfoType", "GoldCost", "CondOwnerNearEntity", "Folder", "CondPlayerKnows", "CondItemContainer", "CondItems", "CondItemAmounts", "CondSecondaryNPC", "CondSecondaryNPCstates", "TeachSkillIsPerc", "TeachSkillIndex", "TeachSkillValue", "ClearChildren", "Permanent", "InfoScript_Commands", "InfoScript_Entities1", "InfoScript_Entities2", "InfoScript_IDs1", "InfoScript_IDs2", "InfoScript_Texts" });
            }
            if (Filetype.Equals("quest"))
            {
                terms.AddRange(new string[] { "Name", "Type", "FinishedQuests", "LogTopic", "LogText", "ExperiencePoints", "PoliticalSuccess", "PoliticalSuccessAmount", "PoliticalFailure", "PoliticalFailureAmount", "EnclaveSuccess", "EnclaveSuccessAmount", "EnclaveFailure", "EnclaveFailureAmount", "JobSuccess", "JobSuccessAmount", "Folder", "DeliveryEntities", "DeliveryAmounts", "DeliveryCounter", "DestinationEntity", "RunningTimeHours", "RunningTimeDays", "RunningTimeYears", "AttribSuccess", "AttribSuccessAmount" });
            }

            int pos = -1;
            int savedpos = richTextBox1.SelectionStart;

            int start = complete ? 0 : richTextBox1.SelectionStart;
            int end = complete ? richTextBox1.Text.Length : richTextBox1.SelectionStart + 5; // Color of changed and after area

            int end2 = start - 25; // Color of before area

            // Clears background color over the whole text; foreground colors are only ever added
            // here.
            richTextBox1.SelectionStart = 0;
            richTextBox1.SelectionLength = richTextBox1.Text.Length;
            richTextBox1.SelectionBackColor = richTextBox1.BackColor;
            foreach (string term in terms)
            {
                // Each term's search starts again at start; after a hit it resumes just past that
                // term, so every occurrence in the range is colored until Find returns -1.
                end2 = start;
                do
                {
                    pos = -1;
                    if (term == ";") pos = richTextBox1.Find(term, end2, end, RichTextBoxFinds.NoHighlight);
                    else pos = richTextBox1.Find(term + "=", end2, end, RichTextBoxFinds.NoHighlight);

                    if (pos > -1)
                    {
                        richTextBox1.SelectionStart = pos;
                        richTextBox1.SelectionLength = term.Length;
                        if (term == ";") richTextBox1.SelectionColor = System.Drawing.Color.Red;
                        else richTextBox1.SelectionColor = System.Drawing.Color.Blue;

                        end2 = pos + term.Length;
                    }
                } while (pos > -1);
            }

            // Restores the caret and the default color so that later typing is not colored like
            // the last match.
            richTextBox1.SelectionStart = savedpos;
            richTextBox1.SelectionLength = 0;
            richTextBox1.SelectionColor = richTextBox1.ForeColor;

            richTextBoxUpdate = false;
        }

        private void richTextBox1_DoubleClick(object sender, EventArgs e)
        {
            // Assigning the text to itself reloads it as plain text, which removes the highlight
            // colors.
            this.richTextBox1.Text = this.richTextBox1.Text;
        }

        private void FormFile_Shown(object sender, EventArgs e)
        {
            // Each document window is maximized once it has been shown.
            WindowState = FormWindowState.Maximized;
        }

        private void duplizierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes the file name given at construction, not the path of a later save.
            this.formmain.duplicateFile(this.filename);
        }
    }

}
