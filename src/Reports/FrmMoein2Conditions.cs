using System;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.Reports
{
    /// <summary>
    /// Asks for the date range and, optionally, one currency, then opens the ledger of the
    /// account the caller set.
    /// </summary>
    public partial class FrmMoein2Conditions : Form
    {
        public string CustType;
        public int HesabID;
        public int HesabIDNo;
        public string HesabName;

        public FrmMoein2Conditions()
        {
            InitializeComponent();
        }

        private void FrmMoein2Conditions_Load(object sender, EventArgs e)
        {
            // Filled first so CmbArz has rows; its SelectedValue is ArzID and its text is ArzName.
            this.tblArzTableAdapter.Fill(this.arzDataDataSet.TblArz);
            LblHesab.Text = HesabName + " (" + HesabIDNo + ")";
            TxtSDate.Text = PublicVar.FirstDateOfYear;
            TxtEDate.Text = PublicVar.TodayDate;
        }

        private void ChkAllArz_CheckedChanged(object sender, EventArgs e)
        {
            CmbArz.Enabled = !ChkAllArz.Checked;
        }

        private void BtnOK_Click(object sender, EventArgs e)
        {
            var Frm = new FrmMoein2();
            Frm.SDate = TxtSDate.Text;
            Frm.EDate = TxtEDate.Text;
            Frm.CustID = HesabID;
            Frm.HesabID = HesabID;
            Frm.CustType = CustType;
            Frm.HesabName = HesabName;
            Frm.HesabIDNo = HesabIDNo.ToString();
            // Both report types get the same factype.
            Frm.factype = "%";
            // "1" is the whole account, "3" the account in one currency.
            if (ChkAllArz.Checked)
                Frm.RptType = "1";
            else
            {
                Frm.RptType = "3";
                // With no currency rows, SelectedValue is null and Convert.ToInt32 gives 0.
                Frm.ArzID = Convert.ToInt32(CmbArz.SelectedValue);
                Frm.ArzName = CmbArz.Text;
            }
            // Shown modeless, so this dialog stays open and several ledgers can be opened from it.
            Frm.Show();
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
