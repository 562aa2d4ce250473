using System;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.Main
{
    /// <summary>
    /// Records one account's opening balance in a chosen currency, as FrmRestartDB does for all
    /// accounts: a CBS voucher "ثبت موجودی اولیه حساب" dated today and its line on the account.
    /// FrmHesabha sets the fields before ShowDialog (PostDetailsID -1, FKArzID 1).
    /// </summary>
    public partial class FrmAddSingleRecordAvval : Form
    {
        public int PostDetailsID, FKArzID, HesabID;
        public string CustName;
        PublicVar publicVar = new PublicVar();

        public FrmAddSingleRecordAvval()
        {
            InitializeComponent();
        }

        private void FrmAddSingleRecordAvval_Load(object sender, EventArgs e)
        {
            tblArzTableAdapter.Fill(arzDataDataSet.TblArz);
            CmbArzID.SelectedValue = FKArzID;
            LblCustName.Text = CustName;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            decimal Mablagh;
            if (!decimal.TryParse(TxtMablagh.Text.Replace(",", ""), out Mablagh) || Mablagh == 0)
            {
                new MyMessageBox(".مبلغ را وارد کنید", "پیام");
                return;
            }
            FKArzID = (int)CmbArzID.SelectedValue;
            // A creditor balance goes to Bes and a debtor balance to Bed.
            decimal MablaghArzBed = RdoBed.Checked ? Mablagh : 0;
            decimal MablaghArzBes = RdoBed.Checked ? 0 : Mablagh;
            string RateTime = DateTime.Now.Hour.ToString() + ":" + DateTime.Now.Minute.ToString();

            tblFactorTableAdapter1.Insert("0", PublicVar.TodayDate, "ثبت موجودی اولیه حساب ", RateTime,
                                    true, "CBS", "", publicVar.ToMiladi(PublicVar.TodayDate), PublicVar.UserID);
            int FactorID = tblFactorTableAdapter1.InsertedFactorID;
            tblFactorTableAdapter1.UpdateFactorNo(FactorID.ToString(), FactorID);

            tblDetailTableAdapter1.Insert(FactorID, HesabID, HesabID, FKArzID, 0, MablaghArzBed, MablaghArzBes, MablaghArzBed, MablaghArzBes,
                                          "", PublicVar.TodayDate, "ثبت موجودی اولیه حساب ", 0, "");
            new MyMessageBox(publicVar.MsgSuccessFa, "پیام");
            Close();
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
