/*
 * A dialog that collects three strings for one condition item. The container and item boxes
 * suggest names from the CacheCollection lists. Pressing the add button sets add, copies the three
 * texts into the public fields and closes the form. Callers test add once the dialog returns; any
 * other way of closing leaves add false and the fields null.
 */
using System;
using System.Windows.Forms;

namespace TalvaTo
{
    public partial class FormCondItem : Form
    {
        /// <summary>
        /// Stays false until the add button is pressed. The strings below are only filled then.
        /// </summary>
        public bool add;
        public string CondItemContainer, CondItems, CondItemAmounts;

        public FormCondItem()
        {
            InitializeComponent();

            add = false;

            // Only the container and item boxes get suggestions; the amounts box is free text.
            this.textBoxCondItemContainer.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.textBoxCondItemContainer.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.textBoxCondItemContainer.AutoCompleteCustomSource = CacheCollection.CacheOwners;

            this.textBoxCondItems.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.textBoxCondItems.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.textBoxCondItems.AutoCompleteCustomSource = CacheCollection.CacheItems;
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            add = true;

            CondItemContainer = textBoxCondItemContainer.Text;
            CondItems = textBoxCondItems.Text;
            CondItemAmounts = textBoxCondItemAmounts.Text;

            // The add button has no DialogResult, so ShowDialog reports Cancel here too; add is
            // the only sign that the user pressed it.
            Close();
        }
    }
}
