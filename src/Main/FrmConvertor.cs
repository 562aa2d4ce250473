/*
 * Converts an amount between two currencies using two rates stored for each currency. Picking a
 * currency in CmbArzID1 or CmbArzID2 looks up its row through tblArzTableAdapter and fills the
 * Fee1 or Fee2 boxes. BtnOk divides each source rate by the matching target rate and multiplies
 * the amount in TxtTedad1 by the result. Each lookup combo shares a binding source with a second
 * combo, which follows its selection.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.Main
{
    public partial class FrmConvertor : Form
    {
        Need need;

        /// <summary>
        /// Ratios last computed by BtnOk, rounded to nine decimals before display.
        /// </summary>
        public decimal RateConvertKh, RateConvertFr;

        public FrmConvertor()
        {
            InitializeComponent();
            need = new Need();
            need.init(this);
        }

        private void FrmConvertor_Load(object sender, EventArgs e)
        {
            // Both binding sources read this table, so all four combos get their lists from this
            // fill.
            tblArzTableAdapter.Fill(arzDataDataSet.TblArz);

        }

        private void TxtTedad1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (TxtTedad1.Text != string.Empty)
                {
                    // Strips the group commas and reformats with two decimals, so typing 5 into
                    // "1,234.00" before the point gives "12,345.00". Text that does not parse
                    // stays as typed because the exception is swallowed.
                    TxtTedad1.Text = String.Format("{0:N2}", decimal.Parse(TxtTedad1.Text.Replace(",", "")));
                    // Puts the caret before the ".00" so the next digit goes into the whole part.
                    TxtTedad1.Select(TxtTedad1.TextLength - 3, 0);
                }
            }
            catch
            {
            }
        }

        private void TxtFee_TextChanged(object sender, EventArgs e)
        {

        }

        private void TxtTedad2_TextChanged(object sender, EventArgs e)
        {

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void CmbArzID1_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                // If no row matches the id, Rows[0] throws and the catch leaves the previous rates
                // in place.
                int arzID = Convert.ToInt32(CmbArzID1.SelectedValue);
                DataTable dt = new DataTable();
                dt = tblArzTableAdapter.GetDataBy4(arzID);
                TxtFee1Kh.Text = dt.Rows[0]["RateKhr"].ToString();
                TxtFee1Fr.Text = dt.Rows[0]["RateFr"].ToString();
            }
            catch
            {

            }
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            // Both currencies need their rates and the target rates must not be zero.
            if (TxtFee1Kh.Text == "" || TxtFee2Kh.Text == "" || TxtFee1Fr.Text == "" || TxtFee2Fr.Text == "")
            {
                new MyMessageBox(".ارز مورد نظر انتخاب نشده است", "پیام");
                return;
            }
            if (!decimal.TryParse(TxtTedad1.Text, out _))
            {
                new MyMessageBox(".مبلغ را وارد کنید", "پیام");
                return;
            }
            // The divisions below would throw on a zero target rate, so zero is rejected first.
            if (decimal.Parse(TxtFee2Kh.Text) == 0 || decimal.Parse(TxtFee2Fr.Text) == 0)
            {
                new MyMessageBox(".نرخ ارز نمی تواند صفر باشد", "پیام");
                return;
            }
            // For example, rates of 50000 and 40000 give 1.25, and an amount of 100 then shows
            // "125.00" followed by comboBox5's text.
            RateConvertKh = Math.Round(decimal.Parse(TxtFee1Kh.Text) / decimal.Parse(TxtFee2Kh.Text), 9);
            TxtRateConvertKh.Text = RateConvertKh.ToString("N2");
            LblTedad2Kh.Text = Math.Round((decimal.Parse(TxtTedad1.Text) * RateConvertKh), 2).ToString("N2") + "  " + comboBox5.Text;

            RateConvertFr = Math.Round(decimal.Parse(TxtFee1Fr.Text) / decimal.Parse(TxtFee2Fr.Text), 9);
            TxtRateConvertFr.Text = RateConvertFr.ToString("N2");
            LblTedad2Fr.Text = Math.Round((decimal.Parse(TxtTedad1.Text) * RateConvertFr), 2).ToString("N2") + "  " + comboBox5.Text;
        }

        private void TxtTedad2Fr_TextChanged(object sender, EventArgs e)
        {

        }

        private void comboBox3_TextChanged(object sender, EventArgs e)
        {
            // comboBox3 shares CmbArzID1's binding source, so this label follows the source
            // currency.
            LblArz1.Text = comboBox3.Text;
        }

        private void CmbArzID2_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Same lookup as for the source currency, but it fills the target rate boxes.
                int arzID = Convert.ToInt32(CmbArzID2.SelectedValue);
                DataTable dt = new DataTable();
                dt = tblArzTableAdapter.GetDataBy4(arzID);
                TxtFee2Kh.Text = dt.Rows[0]["RateKhr"].ToString();
                TxtFee2Fr.Text = dt.Rows[0]["RateFr"].ToString();
            }
            catch
            {

            }
        }

    }
}
