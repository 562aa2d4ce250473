/*
 * Lets the user pick a fish code from a grid. On load the table adapter fills the SearchFishCode
 * table, typing narrows the bound rows by substring, and the count label follows each list change.
 * Enter or a row click stores that row's FactorID and FishCode in public fields and closes with
 * OK, while Escape closes without setting them.
 */
namespace Arz.Main
{
    using Arz.Classes;
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Windows.Forms;

    public partial class FrmSearchFishCode : Form
    {
        private Need need;
        /// <summary>
        /// Set only when a row is chosen, so callers should read them after an OK result.
        /// </summary>
        public int FactorID;
        public string FishCode;
        private IContainer components = null;

        public FrmSearchFishCode()
        {
            this.InitializeComponent();
            this.need = new Need();
            this.need.init(this);
        }

        private void FrmSearchFishCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Null arguments make the click handler act on the current row and skip its
                // header-row test.
                this.dataGridView1_CellMouseClick(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        private void FrmSearchFishCode_Load(object sender, EventArgs e)
        {
            this.searchFishCodeTableAdapter.Fill(this.dataSetReports.SearchFishCode);
            this.searchFishCodeTableAdapter.Fill(this.dataSetReports.SearchFishCode);
            this.TxtNameFltr.Focus();
            this.TxtNameFltr.SelectAll();
            // Switches keyboard input to the Persian (Iran) culture for typing in the filter box.
            CultureInfo culture = new CultureInfo("fa-ir");
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(culture);
        }

        private void searchFishCodeBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Count is of the filtered rows, so the label tracks each filter change.
            this.LblTedad.Text = this.searchFishCodeBindingSource.Count.ToString();
        }

        private void TxtNameFltr_TextChanged(object sender, EventArgs e)
        {
            string filter = "";
            int oldLen = 0;
            if (this.TxtNameFltr.Text != "")
            {
                if (oldLen != filter.Length)
                {
                    filter = filter + " and ";
                    oldLen = filter.Length;
                }
                // Quotes are doubled to stay inside the literal: typing ab'c gives FishCode like
                // '%ab''c%'; an empty box leaves the filter empty and shows every row.
                filter = filter + " FishCode like '%" + this.TxtNameFltr.Text.Replace("'", "''") + "%'";
            }
            try
            {
                this.searchFishCodeBindingSource.Filter = filter;
            }
            catch
            {
            }
        }
    }
}
