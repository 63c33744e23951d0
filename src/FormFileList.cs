using System;
using System.Collections.Specialized;
using System.IO;
using System.Windows.Forms;

namespace TalvaTo
{
    public partial class FormFileList : Form
    {
        FormMain formmain;
        string folder, suffix;

        /// <summary>
        /// Lists file names without folder and suffix. The chosen name is opened as
        /// folder + name + suffix through the main form.
        /// </summary>
        public FormFileList(string title, StringCollection names, FormMain formmain, string folder, string suffix)
        {
            InitializeComponent();

            this.formmain = formmain;
            this.folder = folder;
            this.suffix = suffix;

            this.labelTitle.Text = title;
            foreach (string name in names)
                this.listBoxFiles.Items.Add(name);
        }

        /// <summary>
        /// Opens the selected file and closes the dialog. Does nothing while no entry is selected.
        /// </summary>
        private void openSelected()
        {
            if (listBoxFiles.SelectedItem == null)
                return;

            string name = (string)listBoxFiles.SelectedItem;
            formmain.openFile(Path.Combine(folder, name + suffix));

            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonOpen_Click(object sender, EventArgs e)
        {
            openSelected();
        }

        private void listBoxFiles_DoubleClick(object sender, EventArgs e)
        {
            openSelected();
        }
    }
}
