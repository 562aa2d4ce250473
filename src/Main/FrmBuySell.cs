/*
 * Records a currency buy or sell invoice, chosen by FacType ("TBN" buy, "TSN" sell). Load fills
 * the currency and account tables behind the combo boxes and sets the wording. Key-up handlers
 * parse the typed amounts, show them formatted in labels, and let CalcPrice derive the second
 * amount from the first and the rate, using the operator picked in comboBox1. Save writes an
 * invoice header, then AddDetailsState writes its lines, a second header of type "TPQ" and that
 * header's transfer lines, and closes the form. FacType, FactorNo, CustID1, CustID2, FishCode and
 * RateTime are read but never assigned here, so their values come from whoever opens the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.Main
{
    public partial class FrmBuySell : Form
    {
        /// <summary>
        /// InitializeComponent runs first, so every control exists before the form is handed to
        /// need.init.
        /// </summary>
        public FrmBuySell()
        {
            InitializeComponent();
            need = new Need();
            need.init(this);
        }
        #region Variables
        Need need;
        /// <summary>
        /// Most of these public fields are scratch state filled by AddDetailsState just before each
        /// insert, not values kept between saves.
        /// </summary>
        public int PostDetailsID,
                   HesabID1,
                   HesabID2,
                   HesabID3,
                   FKArzID1,
                   FKArzID2,
                   FactorID;
        public decimal MablaghRial1,
                       MablaghRial2;
        public string CustName,
                      Tel1,
                      HesabIDNO,
                      HesabName;
        public int CustID1, CustID2,
                   CustID3;
        public decimal MablaghArz1,
                       MablaghArz2,
                       MablaghArzKarmozd,
                       Fee,
                       Fee2, Karmozd;
        public int HesabIDKarmozd, CustIDKarmozd;
        public int FKArzIDKarmozd;
        public string FishCode;
        public string SanaCode;
        /// <summary>
        /// -1 means nothing has been saved yet; BtnSave writes only while both still hold -1, and
        /// PostIdDetails is never changed in this class.
        /// </summary>
        public int PostID = -1, PostIdDetails = -1;
        public string FactorNo, FacDate, FacDesc, FacType, RateTime;
        public bool IsGhati;
        public string TahvilType, TahvilDate, Tozihat;
        /// <summary>
        /// Both separators come from the culture current when the form is built; the parsers strip
        /// the first and turn "." into the second before calling decimal.Parse.
        /// </summary>
        private string GroupSeparator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator.ToString();
        private string DecimalSeparator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToString();
        PublicVar publicVar = new PublicVar();
        #endregion
        private void TxtKarmozd_TextChanged(object sender, EventArgs e)
        {
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The first check only shows a message and saves nothing. A header is written only when
        /// the date is filled in and nothing has been saved from this form yet.
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            // The first account and the account chosen in CmbName3 must differ; SelectedValue is
            // compared as text.
            if (CmbName1.SelectedValue.ToString() == CmbName3.SelectedValue.ToString())
            {
                if (Properties.Settings.Default.selectedLanguage == "Farsi")
                    new MyMessageBox(".حساب پرداختی نباید با حساب خریدار یکسان باشند", "پیام");
                else
                    new MyMessageBox("Select diffrent Accounts.", "message");
            }
            else if (this.TxtfacDate.Text == "----/--/--")
            {
                if (Properties.Settings.Default.selectedLanguage == "Farsi")
                    new MyMessageBox(".تاریخ را وارد کنید", "پیام");
                else
                    new MyMessageBox("Enter date .", "message");

                this.TxtfacDate.Focus();
                return;
            }
            else
            {
                string dealSide = "";
                // Any FacType other than the two codes leaves dealSide empty, and AddDetailsState
                // then writes no invoice lines.
                if (FacType == "TBN")
                {
                    dealSide = "Buy";

                }
                else if (FacType == "TSN")
                {
                    dealSide = "Sell";
                }

                FacDate = TxtfacDate.Text;
                SanaCode = TxtSanaCode.Text;
                // Hour and minute are not zero-padded, so 9:05 is stored as "9:5".
                string time = DateTime.Now.Hour.ToString() + ":" + DateTime.Now.Minute.ToString();
                bool Isconfirm = true;

                // After a successful save PostID holds the new invoice id, so a second click
                // writes nothing.
                if (PostID == -1 && PostIdDetails == -1)
                {
                    // With no description typed, one is built from the labels, e.g. "Buy " +
                    // currency name + " - 2.50 @ 2,500.00 - 1,000.00 - " + account name.
                    if (TxtFacdesc.Text.Trim() == "")
                        FacDesc = dealSide + " " + this.CmbArzID10.Text + " - " + LblFee.Text + " @ " + this.Lbl2.Text + " - " + this.lbl1.Text + " - " + this.CmbName1.Text;
                    else
                        FacDesc = this.TxtFacdesc.Text;
                    // If the insert throws for any reason, TblFactorMiladiDate is run once and the
                    // insert retried; a second failure leaves the click handler.
                    try
                    {
                        tblFactorTableAdapter1.Insert(FactorNo, FacDate, FacDesc, time, Isconfirm, FacType, SanaCode, publicVar.ToMiladi(FacDate), PublicVar.UserID);
                    }
                    catch
                    {
                        UpdateDBClass db = new UpdateDBClass();
                        db.TblFactorMiladiDate();

                        tblFactorTableAdapter1.Insert(FactorNo, FacDate, FacDesc, time, Isconfirm, FacType, SanaCode, publicVar.ToMiladi(FacDate), PublicVar.UserID);


                    }

                    // The new invoice id is the one its insert received. Its number is then
                    // rewritten to equal that id, and the id is shown in TxtFactorNo.
                    FactorID = tblFactorTableAdapter1.InsertedFactorID;
                    PostID = FactorID;

                    tblFactorTableAdapter1.UpdateFactorNo(PostID.ToString(), PostID);

                    TxtFactorNo.Text = FactorID.ToString();

                    // An amount box that cannot be read stops before any line is written: the header
                    // is removed again, so the next click saves the invoice anew.
                    try
                    {
                        AddDetailsState();
                    }
                    catch (FormatException)
                    {
                        tblFactorTableAdapter1.DeleteByID(FactorID);
                        PostID = -1;
                        TxtFactorNo.Text = "";
                        new MyMessageBox(".مبلغ را وارد کنید", "پیام");
                    }
                    
                }
            }
        }

        /// <summary>
        /// Save is enabled by any entry other than "0" and is never disabled again here. Text that
        /// cannot be parsed leaves LblFee unchanged and skips CalcPrice.
        /// </summary>
        private void TxtFee_KeyUp(object sender, KeyEventArgs e)
        {
            if ((TxtFee.TextLength > 0) && TxtFee.Text != "0")
                BtnSave.Enabled = true;

            try
            {
                if (TxtFee.Text == "" || TxtFee.Text == "0")
                    return;

                decimal fee;
                string txt = TxtFee.Text;
                // In en-US, "1,250.5" becomes "1250.5" and then 1250.5, shown as "1,250.50".
                fee = decimal.Parse(txt.Replace(GroupSeparator, "").Replace(".", DecimalSeparator));
                LblFee.Text = fee.ToString("N2");
                CalcPrice();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Mirrors the second amount into Lbl2 without recalculating anything; the group separator
        /// is left in, which the default number style of decimal.Parse accepts.
        /// </summary>
        private void TxtTedad2_KeyUp(object sender, KeyEventArgs e)
        {
            if ((TxtTedad2.TextLength > 0) && TxtTedad2.Text != "0")
                BtnSave.Enabled = true;

            try
            {
                if (TxtTedad2.Text == "" || TxtTedad2.Text == "0")
                    return;

                decimal tedad;
                string txt = TxtTedad2.Text;
                tedad = decimal.Parse(txt.Replace(".", DecimalSeparator));
                Lbl2.Text = tedad.ToString("N2");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Typing the first amount updates lbl1 and then CalcPrice, so the second amount follows
        /// every key press.
        /// </summary>
        private void TxtTedad1_KeyUp(object sender, KeyEventArgs e)
        {
            if ((TxtTedad1.TextLength > 0) && TxtTedad1.Text != "0")
                BtnSave.Enabled = true;

            try
            {
                if (TxtTedad1.Text == "" || TxtTedad1.Text == "0")
                    return;

                decimal tedad;
                string txt = TxtTedad1.Text;
                tedad = decimal.Parse(txt.Replace(".", DecimalSeparator));
                lbl1.Text = tedad.ToString("N2");
                CalcPrice();
            }
            catch
            {
            }
        }


        /// <summary>
        /// Writes the invoice lines for FactorID, then a second "TPQ" header with its transfer
        /// lines, then shows the success message and closes. A FormatException from the amount
        /// boxes reaches BtnSave, which undoes the header.
        /// </summary>
        private void AddDetailsState()
        {
            // With no account chosen, the method returns before writing any line.
            try
            {
                HesabID1 = (int)this.CmbName1.SelectedValue;
            }
            catch (Exception ex)
            {
                this.CmbName1.Focus();
                return;
            }

            // The boxes are parsed first with the current culture. TxtKarmozd must hold a number,
            // 0 included: empty text fails both this parse and the en-US one below.
            try
            {
                MablaghArz1 = decimal.Parse(TxtTedad1.Text);
                Fee = decimal.Parse(TxtFee.Text);
                MablaghArz2 = decimal.Parse(TxtTedad2.Text);
                Karmozd = decimal.Parse(TxtKarmozd.Text);


            }
            catch (FormatException ex)
            {
                // The fallback reads with en-US rules; in the second amount and the fee "/" is
                // turned into the current decimal separator first.
                MablaghArz1 = decimal.Parse(TxtTedad1.Text, System.Globalization.CultureInfo.GetCultureInfo("EN-us").NumberFormat);
                Fee = decimal.Parse(TxtFee.Text, System.Globalization.CultureInfo.GetCultureInfo("EN-us").NumberFormat);
                MablaghArz2 = decimal.Parse((TxtTedad2.Text).Replace("/", DecimalSeparator), System.Globalization.CultureInfo.GetCultureInfo("EN-us").NumberFormat);
                Karmozd = decimal.Parse((TxtKarmozd.Text).Replace("/", DecimalSeparator), System.Globalization.CultureInfo.GetCultureInfo("EN-us").NumberFormat);

            }

            // Rial amounts are set equal to the currency amounts; no rate is applied to them.
            FKArzID1 = (int)CmbArzID1.SelectedValue;
            MablaghRial1 = MablaghArz1;
            MablaghRial2 = MablaghArz2;


            TahvilType = "";
            TahvilDate = FacDate;
            Tozihat = FacDesc;


            /////////////////////////// Arz 2
            FKArzID2 = (int)CmbArzID2.SelectedValue;
            FKArzIDKarmozd = (int)CmbArzIDKarmozd.SelectedValue;

            // With "*" the rate stays on Fee and Fee2 is 1. With "/" they swap, so a rate of 2.5
            // gives Fee = 1 and Fee2 = 2.5. Any other text resets the operator to the first item
            // and uses Fee2 = 1.
            if (this.comboBox1.Text == "*")
            {
                Fee2 = 1;
            }
            else if (this.comboBox1.Text == "/")
            {
                Fee2 = Fee;
                Fee = 1;
            }
            else
            {
                this.comboBox1.SelectedIndex = 0;
                Fee2 = 1;
            }

            //////////////////////////////////////////// End Arz 2


            if (FacType == "TBN")
            {
                // A buy puts the first currency in the first amount and rial columns and the
                // second currency in the second ones, both on the customer's account; a sale swaps
                // the columns.
                tblDetailTableAdapter1.Insert(FactorID, CustID1, HesabID1,
                   FKArzID1, Fee, MablaghArz1, 0, MablaghRial1, 0, TahvilType, TahvilDate, Tozihat, 0,
                   "");
                tblDetailTableAdapter1.Insert(FactorID, CustID1, HesabID1,
                    FKArzID2, Fee2, 0, MablaghArz2, 0, MablaghRial2, TahvilType, TahvilDate, Tozihat, 0,
                    "");

                // Stores on the first currency the value Fee holds at this point, which under "/"
                // is 1.
                tblArzTableAdapter.UpdateRateKh(Fee, FKArzID1);

                // A zero commission writes no commission line; otherwise it goes on the opposite
                // side from the first currency, with the first rate and a fixed Persian
                // description.
                if (Karmozd != 0)
                {
                    tblDetailTableAdapter1.Insert(FactorID, CustID1, HesabID1,
                    (int)CmbArzIDKarmozd.SelectedValue, Fee, 0, Karmozd, 0, Karmozd, TahvilType, TahvilDate, "کارمزد", 0,
                    "");
                }
            }
            else if (FacType == "TSN")
            {
                // The mirror of the buy lines: the first currency in the second column pair, the
                // second currency in the first.
                tblDetailTableAdapter1.Insert(FactorID, CustID1, HesabID1,
                   FKArzID1, Fee, 0, MablaghArz1, 0, MablaghRial1, TahvilType, TahvilDate, Tozihat, 0,
                   "");
                tblDetailTableAdapter1.Insert(FactorID, CustID1, HesabID1,
                    FKArzID2, Fee2, MablaghArz2, 0, MablaghRial2, 0, TahvilType, TahvilDate, Tozihat, 0,
                    "");

                // A sale updates the other stored rate, again with the current value of Fee.
                tblArzTableAdapter.UpdateRateFr(Fee, FKArzID1);

                if (Karmozd != 0)
                {
                    tblDetailTableAdapter1.Insert(FactorID, CustID1, HesabID1,
                    (int)CmbArzIDKarmozd.SelectedValue, Fee, Karmozd, 0, Karmozd, 0, TahvilType, TahvilDate, "کارمزد", 0,
                    "");
                }
            }



            // FacDesc is replaced for the transfer header only; Tozihat was copied earlier, so the
            // transfer lines keep the invoice description.
            if(FacType == "TBN")
                FacDesc = "ثبت سند انتقالی بابت فاکتور خرید شماره" + FactorID.ToString();
            else if (FacType == "TSN")
                FacDesc = "ثبت سند انتقالی بابت فاکتور فروش شماره" + FactorID.ToString();

            // The three accounts are read here because the transfer lines below move each currency
            // between them.
            HesabID1 = (int)CmbName1.SelectedValue;
            HesabID2 = (int)CmbName2.SelectedValue;
            HesabID3 = (int)CmbName3.SelectedValue;

            HesabIDKarmozd = (int)CmbNameKarmozd.SelectedValue;
            // The customer id for the commission account is the same value as its account id.
            CustIDKarmozd = (int)CmbNameKarmozd.SelectedValue;

            try
            {
                // The transfer header is numbered with the invoice id plus one, marked confirmed,
                // typed "TPQ" and stamped with RateTime instead of the current time; failure is
                // retried as for the first header.
                tblFactorTableAdapter1.Insert((FactorID + 1).ToString(), FacDate, FacDesc, RateTime, true, "TPQ", SanaCode, publicVar.ToMiladi(FacDate), PublicVar.UserID);
            }
            catch
            {
                UpdateDBClass db = new UpdateDBClass();
                db.TblFactorMiladiDate();

                tblFactorTableAdapter1.Insert((FactorID + 1).ToString(), FacDate, FacDesc, RateTime, true, "TPQ", SanaCode, publicVar.ToMiladi(FacDate), PublicVar.UserID);
            }

            // FactorID now points at the transfer header, so every line below belongs to it, not
            // to the invoice.
            FactorID = tblFactorTableAdapter1.InsertedFactorID;

            if (FacType == "TBN")
            {
                // For a buy, each currency is written as a pair of opposite-side lines: the first
                // between HesabID1 and HesabID2, the second between HesabID3 and HesabID1, all
                // with Fee.
                tblDetailTableAdapter1.Insert(FactorID, CustID1, HesabID1,
                    FKArzID1, Fee, 0, MablaghArz1, 0, MablaghRial1, TahvilType, TahvilDate, Tozihat, 0,
                    FishCode);

                tblDetailTableAdapter1.Insert(FactorID, CustID2, HesabID2,
                    FKArzID1, Fee, MablaghArz1, 0, MablaghRial1, 0, TahvilType, TahvilDate, Tozihat, 0,
                    FishCode);

                tblDetailTableAdapter1.Insert(FactorID, CustID1, HesabID3,
                    FKArzID2, Fee, 0, MablaghArz2, 0, MablaghRial2, TahvilType, TahvilDate, Tozihat, 0,
                    FishCode);
                tblDetailTableAdapter1.Insert(FactorID, CustID2, HesabID1,
                    FKArzID2, Fee, MablaghArz2, 0, MablaghRial2, 0, TahvilType, TahvilDate, Tozihat, 0,
                    FishCode);

                // The commission pair uses Fee2 as its rate and moves the commission from the
                // first account to the commission account.
                if (Karmozd != 0)
                {
                    
                    tblDetailTableAdapter1.Insert(FactorID, CustID1, HesabID1,
                    (int)CmbArzIDKarmozd.SelectedValue, Fee2, Karmozd, 0, Karmozd, 0, TahvilType, TahvilDate, Tozihat, 0,
                    FishCode);
                    tblDetailTableAdapter1.Insert(FactorID, CustIDKarmozd, HesabIDKarmozd,
                    (int)CmbArzIDKarmozd.SelectedValue, Fee2, 0, Karmozd, 0, Karmozd, TahvilType, TahvilDate, "کارمزد", 0,
                    "");
                }
            }
            else if (FacType == "TSN")
            {
                // A sale writes the same four lines with every amount on the other side.
                tblDetailTableAdapter1.Insert(FactorID, CustID1, HesabID1,
                    FKArzID1, Fee, MablaghArz1, 0, MablaghRial1, 0, TahvilType, TahvilDate, Tozihat, 0,
                    FishCode);

                tblDetailTableAdapter1.Insert(FactorID, CustID2, HesabID2,
                    FKArzID1, Fee, 0, MablaghArz1, 0, MablaghRial1, TahvilType, TahvilDate, Tozihat, 0,
                    FishCode);

                tblDetailTableAdapter1.Insert(FactorID, CustID1, HesabID3,
                    FKArzID2, Fee, MablaghArz2, 0, MablaghRial2, 0, TahvilType, TahvilDate, Tozihat, 0,
                    FishCode);
                tblDetailTableAdapter1.Insert(FactorID, CustID2, HesabID1,
                    FKArzID2, Fee, 0, MablaghArz2, 0, MablaghRial2, TahvilType, TahvilDate, Tozihat, 0,
                    FishCode);

                if (Karmozd != 0)
                {

                    tblDetailTableAdapter1.Insert(FactorID, CustID1, HesabID1,
                    (int)CmbArzIDKarmozd.SelectedValue, Fee2, 0, Karmozd, 0, Karmozd, TahvilType, TahvilDate, Tozihat, 0,
                    FishCode);
                    tblDetailTableAdapter1.Insert(FactorID, CustIDKarmozd, HesabIDKarmozd,
                    (int)CmbArzIDKarmozd.SelectedValue, Fee2, Karmozd, 0, Karmozd, 0, TahvilType, TahvilDate, "کارمزد", 0,
                    "");
                }
            }

            // Reached only when every insert succeeded; an exception from an insert leaves the
            // form open.
            if (Properties.Settings.Default.selectedLanguage == "Farsi")
                new MyMessageBox(publicVar.MsgSuccessFa, "پیام");
            else
                new MyMessageBox(publicVar.MsgSuccessEn, "message");

            Close();
        }

        /// <summary>
        /// Runs before any key handler, so the combo boxes have rows and an operator before the
        /// user types.
        /// </summary>
        private void FrmBuySell_Load(object sender, EventArgs e)
        {
            TxtfacDate.Text = PublicVar.TodayDate;

            // Both tables are filled into the one data set that all the currency and account combo
            // boxes are bound to.
            this.tblArzTableAdapter.Fill(this.arzDataDataSet.TblArz);
            this.tblHesabTableAdapter.Fill(this.arzDataDataSet.TblHesab, true);
            // Picks the first operator item, which CalcPrice and AddDetailsState then compare with
            // "*" and "/".
            this.comboBox1.SelectedIndex = 0;

            // Only the buy and sell codes change colours and labels; any other FacType keeps the
            // designer defaults.
            if (this.FacType == "TBN")
            {
                this.BackColor = Color.Honeydew;
                this.label1.Text = "مشتری - فروشنده ارز:";
                this.label4.Text = "ارز خریداری شده:";
                this.label2.Text = "ارز پرداخت شده:";
                this.LblFactorName.Text = "ثبت فاکتور خرید";
            }
            else if (this.FacType == "TSN")
            {
                this.BackColor = Color.LavenderBlush;
                this.label1.Text = "مشتری - خریدار ارز:";
                this.label4.Text = "ارز فروخته شده:";
                this.label2.Text = "ارز دریافت شده:";
                this.LblFactorName.Text = "ثبت فاکتور فروش";
                this.LblFactorName.BackColor = Color.Maroon;
                this.label3.Text = " ===>>  پرداخت از حساب:";
                this.label6.Text = " ===>>  واریــز به حســاب:";
            }
        }

        #region --MyCode


        #region - - Methods
        /// <summary>
        /// Derives the second amount from the first and the rate: in en-US, 1,000 with rate 2.5 and
        /// "*" gives 2500, shown as "2,500.00" and written to TxtTedad2 as "2500"; with "/" it
        /// gives 400. A zero rate or unreadable text throws, and the handler leaves both unchanged.
        /// </summary>
        void CalcPrice()
        {
            try
            {
                decimal tedad, fee;
                string txtTedad = TxtTedad1.Text;
                string txtResult = TxtTedad2.Text;
                string txtFee = TxtFee.Text;
                // Group separators are removed and "." read as the decimal separator, so "1,000.5"
                // parses as 1000.5 in en-US.
                tedad = decimal.Parse(txtTedad.Replace(GroupSeparator, "").Replace(".", DecimalSeparator));
                fee = decimal.Parse(txtFee.Replace(GroupSeparator, "").Replace(".", DecimalSeparator));

                // Any other operator text leaves txtResult as the box's current text, which is
                // written back with group separators removed.
                if (comboBox1.Text == "*")
                {
                    txtResult = (tedad * fee).ToString();
                    Lbl2.Text = (tedad * fee).ToString("N2");
                }
                else if (comboBox1.Text == "/")
                {
                    txtResult = (tedad / fee).ToString();
                    Lbl2.Text = (tedad / fee).ToString("N2");
                }

                // The value is written as computed: TxtTedad2_TextChanged, which formats to N2, is not wired.
                TxtTedad2.Text = txtResult.Replace(GroupSeparator, "").Replace("/", ".");
            }
            catch
            {
            }
        }
        #endregion

        private void TxtTedad1_TextChanged(object sender, EventArgs e)
        {
        }

        private void TxtFee_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reformats the second amount to two decimals and places the caret before the last three
        /// characters, e.g. "1234.5" becomes "1,234.50" with the caret before ".50". Only "," is
        /// stripped before parsing.
        /// </summary>
        private void TxtTedad2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (TxtTedad2.Text != string.Empty)
                {
                    TxtTedad2.Text = string.Format("{0:N2}", decimal.Parse((TxtTedad2.Text).Replace(",", "")));
                    TxtTedad2.Select(TxtTedad2.TextLength - 3, 0);
                }
            }
            catch
            {
            }

        }

        private void TxtTedad1_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows the commission in LblKarmozd: when its currency is the first currency it is
        /// multiplied or divided by the rate, otherwise the typed text is copied. The Fee field set
        /// here is parsed again by AddDetailsState before any save.
        /// </summary>
        private void TxtKarmozd_KeyUp(object sender, KeyEventArgs e)
        {
            if ((TxtKarmozd.TextLength > 0) && TxtKarmozd.Text != "0")
                BtnSave.Enabled = true;

            string karmozd, fee;
            try
            {
                try
                {
                    karmozd = TxtKarmozd.Text;
                    fee = TxtFee.Text;
                    decimal k=0;
                    k = decimal.Parse(karmozd.Replace(GroupSeparator, "").Replace(".", DecimalSeparator));
                    Fee = decimal.Parse(fee.Replace(GroupSeparator, "").Replace(".", DecimalSeparator));
                    // Both SelectedValue reads throw when nothing is selected; the catch then
                    // leaves LblKarmozd unchanged.
                    if (CmbArzIDKarmozd.SelectedValue.ToString() == CmbArzID1.SelectedValue.ToString())
                    {
                        if (comboBox1.Text == "*")
                        {
                            LblKarmozd.Text = (k * Fee).ToString("N2");
                        }
                        else if (comboBox1.Text == "/")
                        {
                            LblKarmozd.Text = (k / Fee).ToString("N2");
                        }
                        
                    }
                    else
                        LblKarmozd.Text = TxtKarmozd.Text; 
                }
                catch
                { }
            }
            catch
            { }
        }

        #endregion

    }
}
