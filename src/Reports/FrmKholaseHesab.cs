using System;
using System.Windows.Forms;

namespace Arz.Reports
{
    /// <summary>
    /// Summary of one account: its debit, credit and balance in each currency.
    /// </summary>
    public partial class FrmKholaseHesab : Form
    {
        public int HesabID;

        public FrmKholaseHesab()
        {
            InitializeComponent();
        }

        private void FrmKholaseHesab_Load(object sender, EventArgs e)
        {
            this.accountBalanceTableAdapter.Fill(this.arzDataDataSet.AccountBalance, HesabID);
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
