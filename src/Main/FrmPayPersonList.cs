/*
 * Loads the accounts returned by FillByPayPerson into the TblHesab table that the grid is bound
 * to. It lets the user delete a row's customer from a button column, but only if that customer has
 * no detail records; the table is then reloaded.
 */
using System;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.Main
{
    public partial class FrmPayPersonList : Form
    {
        public FrmPayPersonList()
        {
            InitializeComponent();
        }

        private void FrmPayPersonList_Load(object sender, EventArgs e)
        {
            tblHesabTableAdapter.FillByPayPerson(arzDataDataSet.TblHesab, true);
        }

        private void dataGridView1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Index 13 is BtnDelRow, the last of the fourteen columns added in the designer;
            // RowIndex -1 is the header row.
            if (e.ColumnIndex == 13 && e.RowIndex >= 0)
            {
                var frm = new MyMessageBoxYesNo("Do you want to delete record?", "Message");
                if (frm.ShowDialog() == DialogResult.Yes)
                {
                    var custId = (int)dataGridView1.CurrentRow.Cells["fKCustomerIDDataGridViewTextBoxColumn"].Value;
                    // The customer is deleted only when CountOfCust returns zero.
                    var count = (int)tblDetailTableAdapter1.CountOfCust(custId);
                    if (count == 0)
                    {
                        tblCustomerTableAdapter.DeleteByCustID(custId);
                    }
                    else
                    {
                        new MyMessageBox(".این حساب سابقه دارد و نمیتوانید حذف کنید");
                    }


                    // This reload runs after either outcome, and ClearBeforeFill empties the table
                    // before it is filled again.
                    tblHesabTableAdapter.FillByPayPerson(arzDataDataSet.TblHesab, true);

                }
            }
        }
    }
}
