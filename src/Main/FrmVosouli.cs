/*
 * Records what happens to one cheque. The caller fills the public fields (CheckNo, PostID, cBank,
 * cShobeh, cState, PostfkFactorID) before showing the form, and Load reads CheckNo from them. Load
 * fills the account and currency lists and selects state index 1, which enables the entry group.
 * BtnNew_Click either writes only the new state for three listed state texts, or it checks the
 * inputs, inserts or reuses a voucher header, writes two opposite detail lines, and then stores
 * the state through UpdateVosouli.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Printing;
using Arz.DataSetReportsTableAdapters;
using Arz.Classes;
using System.Management;

namespace Arz.Main
{
    public partial class FrmVosouli : Form
    {
        Need need;
        private PublicVar publicVar = new PublicVar();
        /// <summary>
        /// The state written to the cheque row. It is taken from CmbCState when the button is
        /// clicked, unlike cState, which the caller supplies.
        /// </summary>
        public string CState;
        public string CheckNo;
        public string cBank;
        public string cShobeh;
        public string cState;
        /// <summary>
        /// Key of the cheque row that UpdateVosouli changes.
        /// </summary>
        public int PostID;
        /// <summary>
        /// Before the header insert, its string form is the insert's first argument. Afterwards it
        /// holds the new header's id, or PostfkFactorID.
        /// </summary>
        public int FactorID;
        public int HesabID2;
        public int HesabID;
        public int FKArzID;
        /// <summary>
        /// A non-zero value makes the click delete that voucher's detail and payment-person rows
        /// before the new lines are written.
        /// </summary>
        public int PostfkFactorID;
        public string FacType;
        public string FacDesc;
        public string FacDate;
        public decimal MablaghArz;

        public FrmVosouli()
        {
            InitializeComponent();
            need = new Need();
            need.init(this);

        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BtnNew_Click(object sender, EventArgs e)
        {

            // With no state text, nothing is saved and the form stays open.
            if (CmbCState.Text == "")
            {
                return;
            }
            // These three states write no voucher; only the cheque's state changes.
            if (CmbCState.Text == "برگشتی" || CmbCState.Text == "منتظر سررسید" || CmbCState.Text == "مفقودی")
            {
                CState = CmbCState.Text;
                //-------------------------CHECK
                tblCheckTableAdapter1.UpdateVosouli(CState, PostID);
                this.Close();
                return;
            }
            
            // Load checks RdoDaryaft, so one of the two radios is normally set. The description
            // reads "name1 - name2 - bank - branch - number".
            if (RdoDaryaft.Checked == true)
            {
                FacType = "Rt";
                FacDesc = "وصول چک دریافتی " + CmbName1.Text + " - " + CmbName2.Text + " - " + cBank +" - "+cShobeh+" - "+ CheckNo;

            }
            else if (RdoPardakht.Checked == true)
            {
                FacType = "Py";
                FacDesc = "وصول چک پرداختی " + CmbName1.Text + " - " + CmbName2.Text + " - " + cBank +" - "+cShobeh+" - "+  CheckNo;

            }
            // The destination account is checked before the source account, so only one message is
            // shown.
            if (CmbName2.Text == "")
            {
                new MyMessageBox(".حساب مقصد مشخص نشده است", "پیام");
                return;

            }
            else if (CmbName1.Text == "")
            {
                new MyMessageBox(".حساب مبدا مشخص نشده است", "پیام");
                return;
            }

            // Parses with the current culture first, then with en-US number format. Text that
            // neither reads is refused before anything is written.
            try
            {
                MablaghArz = Decimal.Parse(TxtTedad.Text);
            }
            catch (FormatException)
            {
                if (!Decimal.TryParse(TxtTedad.Text, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.GetCultureInfo("EN-us").NumberFormat, out MablaghArz))
                {
                    new MyMessageBox(".مبلغ را وارد کنید", "پیام");
                    return;
                }
            }
            if (MablaghArz == 0)
            {
                new MyMessageBox(".مبلغ نمی تواند صفر باشد", null);
                return;
            }

           
           
            //fac
            FacDate = TxtfacDate.Text;
            // The parts are not zero-padded, so 9:05 becomes "9:5".
            string Time = DateTime.Now.Hour.ToString() + ':' + DateTime.Now.Minute.ToString();
            bool IsGhati = true;
            string MiladiDate = publicVar.ToMiladi(FacDate);
            if (CmbArzID.Text == "")
            {
                new MyMessageBox(".ارز مورد نظر انتخاب نشده است", "پیام");
                return;
            }
            // A header is inserted unless cState is already the passed state; then the lines go to
            // that cheque's voucher, PostfkFactorID, whose old lines are replaced below.
            if (cState != "پاس شده")
            {
                // InsertedFactorID is read right after Insert, which gives the lines below their
                // header id.
                tblFactorTableAdapter1.Insert(this.FactorID.ToString(), FacDate, FacDesc, Time, IsGhati, FacType, "", MiladiDate, PublicVar.UserID);
                FactorID = tblFactorTableAdapter1.InsertedFactorID;
            }
            else
                FactorID = PostfkFactorID;
            //Fac

            HesabID = (int)CmbName1.SelectedValue;
            // ValueMember is HesabID, so this is the chosen row's key, not the typed text.
            HesabID2 = (int)CmbName2.SelectedValue;

            
           

                FKArzID = (int)CmbArzID.SelectedValue;


                // Reparsed without separators, so "12,500" or "12 500" becomes 12500. This value
                // replaces the one checked above; the same en-US retry applies.
                try
                {
                    MablaghArz = Decimal.Parse(TxtTedad.Text.Replace(",", "").Replace(" ", ""));
                }
                catch (FormatException)
                {
                    MablaghArz = Decimal.Parse(TxtTedad.Text.Replace(",", "").Replace(" ", ""), System.Globalization.CultureInfo.GetCultureInfo("EN-us").NumberFormat);
                }
                //-------------------------------fac
                int Fee = 1;
                // Example receipt of 500: the CmbName1 line carries (500, 0, 500, 0) in its amount
                // columns and the CmbName2 line carries (0, 500, 0, 500). A payment swaps the two.
                decimal BedBis1 = MablaghArz;

                // TxtCheckNo is read-only, and Load fills it from CheckNo.
                string CheckNumber = this.TxtCheckNo.Text;

                string TahvilType = "";
                string Date = DateTime.Now.ToString();
                string Description = FacDesc;

                // When cState is the passed text, FactorID equals PostfkFactorID, so the lines
                // about to be rewritten are cleared first. If a new header was inserted while
                // PostfkFactorID is non-zero, the old voucher's lines are still removed.
                if (PostfkFactorID != 0)
                {

                    tblDetailTableAdapter1.DeleteByFactorID(PostfkFactorID);
                    tblPaymentPersonTableAdapter1.DeleteByFactorID(PostfkFactorID);
                }

                try
                {
                    if (RdoDaryaft.Checked == true)
                    {
                        tblDetailTableAdapter1.Insert(FactorID, HesabID, HesabID, FKArzID,
                                                                      Fee, MablaghArz, 0, BedBis1,
                                                                      0, TahvilType, Date, Description, 0, CheckNumber);
                        tblDetailTableAdapter1.Insert(FactorID, HesabID2, HesabID2, FKArzID,
                                                                      Fee, 0, MablaghArz, 0,
                                                                      BedBis1, TahvilType, Date, Description, 0, CheckNumber);
                    }
                    else if (RdoPardakht.Checked == true)
                    {
                        tblDetailTableAdapter1.Insert(FactorID, HesabID, HesabID, FKArzID,
                                                                      Fee, 0, MablaghArz, 0,
                                                                      BedBis1, TahvilType, Date, Description, 0, CheckNumber);
                        tblDetailTableAdapter1.Insert(FactorID, HesabID2, HesabID2, FKArzID,
                                                                      Fee, MablaghArz, 0, BedBis1,
                                                                      0, TahvilType, Date, Description, 0, CheckNumber);
                    }

                }
                catch (Exception ex)
                {
                    // Insert errors are shown, and the cheque keeps its state with the form open.
                    new MyMessageBox(ex.Message, null);
                    return;
                }

                
                // The new state is read again from the combo. It is the state that went past the
                // three-state early return.
                this.CState = CmbCState.Text;
                //==========================================
                tblCheckTableAdapter1.UpdateVosouli(CState, PostID);
                //=========================================

                this.Close();
            
        }

        private void FrmVosouli_Load(object sender, EventArgs e)
        {

            TxtCheckNo.Text = CheckNo;
            // Setting index 1 raises CmbCState_SelectedIndexChanged, which enables groupBox1.
            CmbCState.SelectedIndex = 1;
            TxtfacDate.Text = PublicVar.TodayDate;
            RdoDaryaft.Checked = true;

            // The two account lists are filled from separate tables: CmbName1 is bound to
            // TblHesab1 and CmbName2 to TblHesab.
            tblHesab1TableAdapter.Fill(this.arzDataDataSet.TblHesab1, true);
            tblHesabTableAdapter.Fill(this.arzDataDataSet.TblHesab, true);
            tblArzTableAdapter.Fill(this.arzDataDataSet.TblArz);

        }

        private void CmbCState_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 1 lets the user edit the accounts, amount, currency and date.
            if (CmbCState.SelectedIndex == 1)
            {
                groupBox1.Enabled = true;

            }
            else
            {
                groupBox1.Enabled = false;

            }
        }




      
    }
}
