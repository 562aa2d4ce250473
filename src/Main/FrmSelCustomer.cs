/*
 * Lets the user pick one account row from the SelectHesab table and returns it to the caller. On
 * load the table adapter fills the dataset, and the grid shows the rows through a binding source
 * sorted on SortValue. Typing in either text box sets the binding source filter to narrow the
 * rows. A click on a data row copies its ids, names and phone into public fields and ends the
 * dialog with OK.
 */
using System;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.Main
{
    public partial class FrmSelCustomer : Form
    {
        Need need;
        /// <summary>
        /// These results are set only when a data row is picked; read them after ShowDialog returns
        /// OK.
        /// </summary>
        public int    HesabID;
        public int    CustID;
        public string CustName;
        public string Tel1;
        public string HesabName;

        public FrmSelCustomer()
        {
            InitializeComponent();
            need = new Need();
            need.init(this);
            need.only_text(new Control[] { TxtHesabName });
        }

        private void FrmSelCustomer_Load(object sender, EventArgs e)
        {
            // Rows reach the grid through the binding source, so the sort and any later filter
            // apply to them.
            this.selectHesabTableAdapter.Fill(this.arzDataDataSet.SelectHesab);
            TxtHesabName.Focus();
        }

        private void dataGridView1_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A click on the column headers (row -1) picks nothing.
            if (dataGridView1.CurrentRow == null || (e != null && e.RowIndex < 0))
                return;
            // Both single and double click run this handler, so one click on a data row picks it.
            CustID   = Convert.ToInt32(dataGridView1.CurrentRow.Cells["fKCustomerIDDataGridViewTextBoxColumn"].Value.ToString());
            HesabID  = Convert.ToInt32(dataGridView1.CurrentRow.Cells["hesabIDDataGridViewTextBoxColumn"].Value.ToString());
            CustName = dataGridView1.CurrentRow.Cells["custNameDataGridViewTextBoxColumn"].Value.ToString();
            Tel1 = dataGridView1.CurrentRow.Cells["tel1DataGridViewTextBoxColumn"].Value.ToString();
            HesabName = dataGridView1.CurrentRow.Cells["hesabNameDataGridViewTextBoxColumn"].Value.ToString();
            // Setting DialogResult closes a form shown with ShowDialog.
            DialogResult = DialogResult.OK;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
            DialogResult = DialogResult.Cancel;
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void FrmSelCustomer_Shown(object sender, EventArgs e)
        {
            TxtHesabName.Focus();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
            DialogResult = DialogResult.Cancel;
        }

        private void TxtHesabName_TextChanged(object sender, EventArgs e)
        {
            string commandText = "";
            int icount = 0;

            // Empty text leaves an empty filter, which shows every row again.
            if ((this.TxtHesabName.Text != ""))
            {
                if ((icount != commandText.Length))
                {
                    commandText = (commandText + " and ");
                    icount = commandText.Length;
                }
                // Doubling quotes keeps the text inside the literal, so O'Brien gives HesabName
                // like '%O''Brien%'.
                commandText = (commandText + (" HesabName like \'%" + (this.TxtHesabName.Text.Replace("'", "''") + "%\'")));
            }

            try
            {
                // Each box builds its filter from scratch, so typing in one replaces the other's
                // filter; a rejected expression leaves the previous filter in place.
                this.selectHesabBindingSource.Filter = commandText;
            }
            catch
            {
            }

        }

        private void TxtHesabNo_TextChanged(object sender, EventArgs e)
        {
            string commandText = "";
            int icount = 0;

            if ((this.TxtHesabNo.Text != ""))
            {
                if ((icount != commandText.Length))
                {
                    commandText = (commandText + " and ");
                    icount = commandText.Length;
                }
                commandText = (commandText + (" HesabNo like \'%" + (this.TxtHesabNo.Text.Replace("'", "''") + "%\'")));
            }

            try
            {
                this.selectHesabBindingSource.Filter = commandText;
            }
            catch
            {
            }
        }
    }
}
