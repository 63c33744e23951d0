using System;
using System.Windows.Forms;

namespace TalvaTo
{
    public partial class FormAddValue : Form
    {
        /// <summary>
        /// Asks for a single value. When suggestions is null the text box offers no suggestions.
        /// </summary>
        public FormAddValue(string label, AutoCompleteStringCollection suggestions, string value)
        {
            InitializeComponent();

            this.labelValue.Text = label;
            this.textBoxValue.Text = value;

            if (suggestions != null)
            {
                this.textBoxValue.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                this.textBoxValue.AutoCompleteSource = AutoCompleteSource.CustomSource;
                this.textBoxValue.AutoCompleteCustomSource = suggestions;
            }
        }

        /// <summary>
        /// The text box content. Callers read it after the dialog closed with DialogResult.OK.
        /// </summary>
        public string Value
        {
            get { return textBoxValue.Text; }
        }
    }
}
