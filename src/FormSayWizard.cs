using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TalvaTo
{
    public partial class FormSayWizard : Form
    {
        private readonly List<string> values = new List<string>();

        public FormSayWizard()
        {
            InitializeComponent();

            this.comboBoxSpeaker.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.comboBoxSpeaker.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.comboBoxSpeaker.AutoCompleteCustomSource = CacheCollection.CacheOwners;
        }

        /// <summary>
        /// The speakers of the Say lines to create, in the order they were added.
        /// </summary>
        public List<string> Values
        {
            get { return values; }
        }

        /// <summary>
        /// Appends the current speaker. An empty text adds nothing. The text is kept so the same
        /// speaker can be added several times in a row.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            string speaker = comboBoxSpeaker.Text;
            if (string.IsNullOrEmpty(speaker))
                return;

            values.Add(speaker);
            listBoxSpeakers.Items.Add(speaker);
        }
    }
}
