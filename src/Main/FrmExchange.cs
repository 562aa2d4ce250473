/*
 * Records a two-sided currency exchange as two invoice headers, each with three detail rows. One
 * group box holds the first account, amount, rate, operator, result and commission; the other
 * holds the same for the second account. Every KeyUp handler copies the typed number into a
 * formatted label, and the amount and rate handlers call CalcPrice1 or CalcPrice2 to fill the
 * result box. Load fills the account and currency tables that every bound combo box reads from one
 * dataset. On save, a new entry is checked and then written as a "TBN" header for the first
 * account and a "TSN" header for the second, with the amount columns swapped, before the form
 * closes.
 */
using System;
using Arz.Classes;
using System.Windows.Forms;
using System.Globalization;


namespace Arz.Main
{
    public partial class FrmExchange : Form
    {
        Need need;
        /// <summary>
        /// -1 marks a new exchange. The save path overwrites it with the id of each header it
        /// inserts, so after a save it holds the second header's id.
        /// </summary>
        public int PostDetailsID;
        public int HesabID1;
        public int HesabID2;
        public int FKArzID1;
        public int FKArzID2;
        public int FKArzID3;
        public int FactorID;
        public int CustID1, CustID2;
        public decimal MablaghArz1;
        public decimal MablaghArz2;
        /// <summary>
        /// Rates written on the first and second detail rows of the first header. The operator in
        /// comboBox1 decides which of the two carries the typed rate and which is 1.
        /// </summary>
        public decimal Fee1, Fee10;
        public decimal Karmozd1, Karmozd2;
        public decimal MablaghArz3;
        public decimal MablaghArz4;
        /// <summary>
        /// The same pair for the second header, chosen by comboBox7.
        /// </summary>
        public decimal Fee2, Fee20;
        public string FishCode;
        public string FactorNo;
        public string facDate;
        public string FacDesc;
        public string FacType;
        public string RateTime;
        public bool IsGhati;
        public string TahvilType;
        public string TahvilDate;
        public string Tozihat;
        /// <summary>
        /// Both separators are read once, when the form is built, from the culture current at that
        /// moment. They turn typed text into a form decimal.Parse accepts.
        /// </summary>
        string GroupSeparator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator.ToString();
        string DecimalSeparator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToString();
        /// <summary>
        /// This instance is used only for ToMiladi; TodayDate and UserID are read from PublicVar as
        /// static members.
        /// </summary>
        PublicVar publicVar = new PublicVar();
        public FrmExchange()
        {
            InitializeComponent();
            // The helper receives the form only after InitializeComponent, so every control field
            // is already set.
            need = new Need();
            need.init(this);
        }

        private void FrmExchange_Load(object sender, EventArgs e)
        {
            // Every binding source points at arzDataDataSet, so these two fills populate all
            // account and currency combo boxes at once. Combo boxes that share a binding source,
            // such as CmbArzID1 and CmbArzID10, move together, one showing the description and the
            // other the name.
            this.tblHesabTableAdapter.Fill(this.arzDataDataSet.TblHesab,true);
            this.tblArzTableAdapter.Fill(this.arzDataDataSet.TblArz);
            // Only a new entry gets an empty description and today's date; otherwise both boxes
            // keep their text.
            if (PostDetailsID == -1)
            {
                TxtFacdesc.Text = "";
                TxtfacDate.Text = PublicVar.TodayDate;
            }
           
           

            // Setting the index raises SelectedIndexChanged, which sets the operator label and
            // runs the matching price calculation.
            comboBox1.SelectedIndex = 0;
            comboBox7.SelectedIndex = 0;
         
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Rate written on both commission rows, so each commission row's value equals its
            // amount.
            int karmozdFee = 1;

            // Only this exact text counts as no date; any other text is taken as the date.
            if (TxtfacDate.Text == "----/--/--")
            {
                new MyMessageBox(".تاریخ را وارد کنید", "پیام");
                TxtfacDate.Focus();
            }
            else
            {
                FacType = "TBN";
                facDate = TxtfacDate.Text;
                // Hour and minute are not zero-padded, so 9:05 is stored as "9:5".
                string clock = DateTime.Now.Hour.ToString() + ":" + DateTime.Now.Minute.ToString();

                bool isConfirm = true;
                // Only a new entry is written. For any other PostDetailsID the else branch is
                // empty and the form just closes.
                if (PostDetailsID == -1)
                {
                    // Every amount, currency and account is read before the first header is written,
                    // so an empty or unreadable box or a missing choice stops the save with nothing
                    // stored.
                    try
                    {
                        // The four boxes are first parsed in the current culture. On a
                        // FormatException all four are parsed again with en-US number rules;
                        // before that, a "/" in the result or commission box is turned into the
                        // current decimal separator.
                        try
                        {
                            MablaghArz1 = decimal.Parse(TxtTedad1.Text);
                            Fee1 = decimal.Parse(TxtFee1.Text);
                            MablaghArz2 = decimal.Parse(TxtTedad2.Text);
                            Karmozd1 = decimal.Parse(this.TxtKarmozd1.Text);

                        }
                        catch (FormatException)
                        {
                            MablaghArz1 = decimal.Parse(TxtTedad1.Text, CultureInfo.GetCultureInfo("EN-us").NumberFormat);
                            Fee1 = decimal.Parse(TxtFee1.Text, CultureInfo.GetCultureInfo("EN-us").NumberFormat);
                            MablaghArz2 = decimal.Parse(TxtTedad2.Text.Replace("/", DecimalSeparator), CultureInfo.GetCultureInfo("EN-us").NumberFormat);
                            Karmozd1 = decimal.Parse(this.TxtKarmozd1.Text.Replace("/", DecimalSeparator), CultureInfo.GetCultureInfo("EN-us").NumberFormat);

                        }
                        // Same two-step parse for the second group's four boxes.
                        try
                        {
                            MablaghArz3 = decimal.Parse(TxtTedad3.Text);
                            Fee2 = decimal.Parse(TxtFee2.Text);
                            MablaghArz4 = decimal.Parse(TxtTedad4.Text);
                            Karmozd2 = decimal.Parse(this.TxtKarmozd2.Text);

                        }
                        catch (FormatException)
                        {
                            MablaghArz3 = decimal.Parse(TxtTedad3.Text, CultureInfo.GetCultureInfo("EN-us").NumberFormat);
                            Fee2 = decimal.Parse(TxtFee2.Text, CultureInfo.GetCultureInfo("EN-us").NumberFormat);
                            MablaghArz4 = decimal.Parse(TxtTedad4.Text.Replace("/", DecimalSeparator), CultureInfo.GetCultureInfo("EN-us").NumberFormat);
                            Karmozd2 = decimal.Parse(this.TxtKarmozd2.Text.Replace("/", DecimalSeparator), CultureInfo.GetCultureInfo("EN-us").NumberFormat);

                        }
                    }
                    catch (FormatException)
                    {
                        new MyMessageBox(".مبلغ را وارد کنید", "پیام");
                        return;
                    }
                    // comboBox3 and comboBox4 share binding sources with comboBox2 and comboBox5,
                    // so checking one of each pair covers both.
                    if (CmbArzID1.SelectedValue == null || CmbArzID2.SelectedValue == null || comboBox2.SelectedValue == null ||
                        CmbArzID3.SelectedValue == null || CmbArzID4.SelectedValue == null || comboBox5.SelectedValue == null)
                    {
                        new MyMessageBox(".ارز مورد نظر انتخاب نشده است", "پیام");
                        return;
                    }
                    if (CmbName1.SelectedValue == null || CmbName2.SelectedValue == null)
                    {
                        new MyMessageBox(".طرف حساب انتخاب نشده است", "پیام");
                        return;
                    }

                    // The default description is built from the first account's name and the rate
                    // text as typed.
                    if (TxtFacdesc.Text.Trim() == "") FacDesc = "خرید از " + CmbName1.Text + " @ " + this.TxtFee1.Text; else FacDesc = TxtFacdesc.Text;

                    try
                    {
                        // If the insert throws, TblFactorMiladiDate is run and the insert is tried
                        // once more. That second attempt is outside any try, so a further failure
                        // is not caught here.
                        tblFactorTableAdapter1.Insert(FactorNo, facDate, FacDesc, clock, isConfirm, FacType, "", publicVar.ToMiladi(facDate), PublicVar.UserID);
                    }
                    catch (Exception)
                    {
                        UpdateDBClass updateDBClass=new UpdateDBClass();
                        updateDBClass.TblFactorMiladiDate();
                        tblFactorTableAdapter1.Insert(FactorNo, facDate, FacDesc, clock, isConfirm, FacType, "", publicVar.ToMiladi(facDate), PublicVar.UserID);

                    }
                    // The new header's id is the one its insert received. The factor number is then
                    // set to that id.
                    FactorID = tblFactorTableAdapter1.InsertedFactorID;
                    PostDetailsID = FactorID;
                    tblFactorTableAdapter1.UpdateFactorNo((PostDetailsID).ToString(), PostDetailsID);

                    FKArzID1 = (int)this.CmbArzID1.SelectedValue;
                    FKArzID2 = (int)this.CmbArzID2.SelectedValue;

                    // With "*" and amount 100, rate 3, result 300: Fee1 stays 3 and Fee10 becomes
                    // 1, so row one is valued 100*3=300 and row two 300*1=300. With "/" and amount
                    // 300, rate 3, result 100: Fee10 takes 3 and Fee1 becomes 1, giving 300*1=300
                    // and 100*3=300. Either way both rows carry the same value when the result box
                    // holds the computed figure.
                    if (comboBox1.Text == "*")
                    {
                        Fee10 = 1;
                    }
                    else if (comboBox1.Text == "/")
                    {
                        Fee10 = Fee1;
                        Fee1 = 1;
                    }

                    HesabID1 = CustID1 = (int) CmbName1.SelectedValue;
                    // Row one puts the first amount and its value in the first pair of amount
                    // columns. Row two puts the result and its value in the second pair. The
                    // commission row that follows also uses the second pair, valued at rate 1.
                    tblDetailTableAdapter1.Insert(FactorID, CustID1, HesabID1, FKArzID1, Fee1, MablaghArz1, 0, (MablaghArz1 * Fee1), 0, TahvilType, TahvilDate, Tozihat,0,FishCode);
                    tblDetailTableAdapter1.Insert(FactorID, CustID1, HesabID1, FKArzID2, Fee10, 0, MablaghArz2, 0, (MablaghArz2 * Fee10), TahvilType, TahvilDate, Tozihat,0,FishCode);
                    //کارمزد
                    tblDetailTableAdapter1.Insert(FactorID, CustID1, HesabID1, (int)comboBox2.SelectedValue, karmozdFee, 0, Karmozd1, 0, Karmozd1, TahvilType, TahvilDate, "کارمزد",0,FishCode);



                    // The second header mirrors the first with its columns swapped: the third
                    // amount goes in the second pair, and the fourth amount and the commission go
                    // in the first pair. FKArzID1 is reused here for the third currency box.
                    FacType = "TSN";
                    if (TxtFacdesc.Text.Trim() == "") FacDesc = "فروش به " + CmbName2.Text + " @ " + this.TxtFee2.Text; else FacDesc = TxtFacdesc.Text;
                    try
                    {
                        tblFactorTableAdapter1.Insert(FactorNo, facDate, FacDesc, clock, isConfirm, FacType, "", publicVar.ToMiladi(facDate), PublicVar.UserID);
                    }
                    catch (Exception)
                    {
                        UpdateDBClass updateDBClass = new UpdateDBClass();
                        updateDBClass.TblFactorMiladiDate();
                        tblFactorTableAdapter1.Insert(FactorNo, facDate, FacDesc, clock, isConfirm, FacType, "", publicVar.ToMiladi(facDate), PublicVar.UserID);

                    }
                    FactorID = tblFactorTableAdapter1.InsertedFactorID;
                    PostDetailsID = FactorID;
                    tblFactorTableAdapter1.UpdateFactorNo((PostDetailsID).ToString(), PostDetailsID);

                    FKArzID1 = (int)this.CmbArzID3.SelectedValue;
                    FKArzID3 = (int)this.CmbArzID4.SelectedValue;

                    // Same operator rule as the first header, applied to Fee2 and Fee20.
                    if (comboBox7.Text == "*")
                    {
                        Fee20 = 1;
                    }
                    else if (comboBox7.Text == "/")
                    {
                        Fee20 = Fee2;
                        Fee2 = 1;
                    }

                    HesabID2 = CustID2 = (int) CmbName2.SelectedValue;
                    tblDetailTableAdapter1.Insert(FactorID, CustID2, HesabID2, FKArzID1, Fee2, 0, MablaghArz3, 0, (MablaghArz3 * Fee2), TahvilType, TahvilDate, Tozihat,0,FishCode);
                    tblDetailTableAdapter1.Insert(FactorID, CustID2, HesabID2, FKArzID3, Fee20, MablaghArz4, 0, (MablaghArz4 * Fee20), 0, TahvilType, TahvilDate, Tozihat,0,FishCode);
                    //کارمزد
                    tblDetailTableAdapter1.Insert(FactorID, CustID2, HesabID2, (int)comboBox5.SelectedValue, karmozdFee, Karmozd2, 0, Karmozd2, 0, TahvilType, TahvilDate, "کارمزد",0,FishCode);

                }
                else
                {
                }
                // Reached after a completed save and whenever PostDetailsID is not -1. A failed
                // check returns earlier and leaves the form open; a missing date also skips this.
                this.Close();
            }
           


        }

        private void TxtTedad1_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void TxtTedad2_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The index only picks the label text; CalcPrice1 itself tests the operator's text for "*"
        /// or "/".
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox1.SelectedIndex == 0)
                LblZarb1.Text = "ضرب";
            else if (comboBox1.SelectedIndex == 1)
                LblZarb1.Text = "تقسیم";
            this.CalcPrice1();
        }

        /// <summary>
        /// Group separators are removed and "." becomes the current decimal separator before
        /// parsing, so "1,200.5" reads as 1200.5 under a culture with "," grouping and "."
        /// decimals. Any failure is swallowed and leaves TxtTedad2 as it was. That covers an empty
        /// box, unreadable text, or a zero rate under "/".
        /// </summary>
        private void CalcPrice1()
        {
            try
            {
                decimal tedad, fee;
                string txtTedad = TxtTedad1.Text;
                string txtResult = TxtTedad2.Text;
                string txtFee = TxtFee1.Text;
                tedad = decimal.Parse(txtTedad.Replace(GroupSeparator, "").Replace(".", DecimalSeparator));
                fee = decimal.Parse(txtFee.Replace(GroupSeparator, "").Replace(".", DecimalSeparator));
                if (comboBox1.Text == "*")
                {
                    // The result box gets the full decimal value, while the label gets it rounded
                    // to two places with group separators. For example, 100 / 3 fills the box with
                    // 33.333… and shows 33.33 in the label.
                    txtResult = (tedad * fee).ToString();
                    Lbl02.Text = (tedad * fee).ToString("N2");
                }
                else if (comboBox1.Text == "/")
                {
                    txtResult = (tedad / fee).ToString();
                    Lbl02.Text = (tedad / fee).ToString("N2");
                }

                // If the operator is neither "*" nor "/", txtResult still holds the box's own text and is
                // written back unchanged.
                TxtTedad2.Text = txtResult.Replace(GroupSeparator, "").Replace("/", ".");
            }
            catch
            {
            }
        }

        private void comboBox7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox7.SelectedIndex == 0)
                LblZarb2.Text = "ضرب";
            else if (comboBox7.SelectedIndex == 1)
                LblZarb2.Text = "تقسیم";
            this.CalcPrice2();
        }

        /// <summary>
        /// Same calculation for the second group: TxtTedad3 and TxtFee2 give TxtTedad4 and Lbl12,
        /// with the operator taken from comboBox7.
        /// </summary>
        private void CalcPrice2()
        {
            try
            {
                decimal tedad, fee;
                string txtTedad = TxtTedad3.Text;
                string txtResult = TxtTedad4.Text;
                string txtFee = TxtFee2.Text;
                tedad = decimal.Parse(txtTedad.Replace(GroupSeparator, "").Replace(".", DecimalSeparator));
                fee = decimal.Parse(txtFee.Replace(GroupSeparator, "").Replace(".", DecimalSeparator));
                if (comboBox7.Text == "*")
                {
                    txtResult = (tedad * fee).ToString();
                    Lbl12.Text = (tedad * fee).ToString("N2");
                }
                else if (comboBox7.Text == "/")
                {
                    txtResult = (tedad / fee).ToString();
                    Lbl12.Text = (tedad / fee).ToString("N2");
                }

                // A "/" becomes ".", and the save fallback later turns it back into the decimal
                // separator.
                TxtTedad4.Text = txtResult.Replace(GroupSeparator, "").Replace("/", ".");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Any non-empty text other than "0" enables Save; nothing in these handlers disables it
        /// again. The amount is shown with two decimals and the result is recomputed. Unparsable
        /// text is ignored, leaving the label and result unchanged.
        /// </summary>
        private void TxtTedad1_KeyUp(object sender, KeyEventArgs e)
        {
            if (TxtTedad1.TextLength > 0 && TxtTedad1.Text != "0")
                BtnSave.Enabled = true;
            try
            {
                if (TxtTedad1.Text == "" || TxtTedad1.Text == "0") return;
                decimal tedad;
                string txt = TxtTedad1.Text;

                tedad = decimal.Parse(txt.Replace(".", DecimalSeparator));

                Lbl01.Text = tedad.ToString("N2");
                this.CalcPrice1();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Unlike the amount handlers, the rate handlers also strip group separators before
        /// parsing.
        /// </summary>
        private void TxtFee1_KeyUp(object sender, KeyEventArgs e)
        {
            if (TxtFee1.TextLength > 0 && TxtFee1.Text != "0")
                BtnSave.Enabled = true;
            try
            {
                if (TxtFee1.Text == "" || TxtFee1.Text == "0") return;
                decimal fee;
                string txt = TxtFee1.Text;
                fee = decimal.Parse(txt.Replace(GroupSeparator, "").Replace(".", DecimalSeparator));
                Lbl0Fee.Text = fee.ToString("N2");
                this.CalcPrice1();
            }
            catch
            {
            }
        }

        /// <summary>
        /// The result box can be typed into directly. This handler only refreshes its label and
        /// does not recompute, so the next change to amount, rate or operator overwrites the
        /// hand-typed value.
        /// </summary>
        private void TxtTedad2_KeyUp(object sender, KeyEventArgs e)
        {
            if (TxtTedad2.TextLength > 0 && TxtTedad2.Text != "0")
                BtnSave.Enabled = true;
            try
            {
                if (TxtTedad2.Text == "" || TxtTedad2.Text == "0") return;
                decimal tedad;
                string txt = TxtTedad2.Text;
                tedad = decimal.Parse(txt.Replace(".", DecimalSeparator));

                Lbl02.Text = tedad.ToString("N2");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Second-group counterpart of TxtTedad1_KeyUp, feeding Lbl11 and CalcPrice2.
        /// </summary>
        private void TxtTedad3_KeyUp(object sender, KeyEventArgs e)
        {
            if (TxtTedad3.TextLength > 0 && TxtTedad3.Text != "0")
                BtnSave.Enabled = true;
            try
            {
                if (TxtTedad3.Text == "" || TxtTedad3.Text == "0") return;
                decimal tedad;
                string txt = TxtTedad3.Text;
                tedad = decimal.Parse(txt.Replace(".", DecimalSeparator));

                Lbl11.Text = tedad.ToString("N2");
                this.CalcPrice2();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Second-group counterpart of TxtFee1_KeyUp, feeding Lbl1Fee and CalcPrice2.
        /// </summary>
        private void TxtFee2_KeyUp(object sender, KeyEventArgs e)
        {
            if (TxtFee2.TextLength > 0 && TxtFee2.Text != "0")
                BtnSave.Enabled = true;
            try
            {
                if (TxtFee2.Text == "" || TxtFee2.Text == "0") return;
                decimal fee;
                string txt = TxtFee2.Text;
                fee = decimal.Parse(txt.Replace(GroupSeparator, "").Replace(".", DecimalSeparator));
                Lbl1Fee.Text = fee.ToString("N2");
                this.CalcPrice2();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Like TxtTedad2_KeyUp, this only refreshes Lbl12 and leaves the calculation alone.
        /// </summary>
        private void TxtTedad4_KeyUp(object sender, KeyEventArgs e)
        {
            if (TxtTedad4.TextLength > 0 && TxtTedad4.Text != "0")
                BtnSave.Enabled = true;
            try
            {
                if (TxtTedad4.Text == "" || TxtTedad4.Text == "0") return;
                decimal tedad;
                string txt = TxtTedad4.Text;
                tedad = decimal.Parse(txt.Replace(".", DecimalSeparator));

                Lbl12.Text = tedad.ToString("N2");
            }
            catch
            {
            }
        }
    }
}
