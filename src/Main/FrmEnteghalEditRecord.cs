/*
 * Edits a pair of existing detail rows that move one amount between two accounts. Before showing
 * the form, the caller sets the public fields. Load reads them, fills the currency and account
 * lists and preselects the values. Save checks the input and rewrites both rows through
 * UpdateByID, in mirrored amount columns, then closes. Enter, Escape, F3 and F4 reach the same
 * handlers because KeyPreview is on.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Arz.Classes;
using Arz.ArzDataDataSetTableAdapters;

namespace Arz.Main
{
    public partial class FrmEnteghalEditRecord : Form
    {
        /// <summary>
        /// Both adapters are constructed in InitializeComponent. Save and the fish-code count query
        /// use the detail adapter.
        /// </summary>
        ArzDataDataSetTableAdapters.tblFactorTableAdapter tblFactorTableAdapter2;
        ArzDataDataSetTableAdapters.TblDetailTableAdapter tblDetailTableAdapter1;

        #region Variables
        Need need;
        public int PostID;
        /// <summary>
        /// Load reads HesabID, HesabID2, FKArzID, Tozihat, FishCode and MablaghArz. Save also
        /// relies on FactorID, CustID, CustID2, DetailsID1, DetailsID2 and FacDesc, which must
        /// already identify the rows being edited.
        /// </summary>
        public int HesabID = 0;
        public int HesabID2 = 0;
        public int FKArzID = 0;
        public int FactorID = 0;
        public int HesabFilter = 0;
        public int DetailsID1 = 0;
        public int DetailsID2 = 0;
        public int CustID = 0;
        public int CustID2 = 0;
        public int Fee = 0;
        public decimal MablaghArz = 0;
        public decimal MablaghRial = 0;
        public string CustName;
        public string Tel1;
        public string CustName2;
        public string Tel12;
        public string FishCode;
        public string TahvilType;
        public string TahvilDate;
        public string Tozihat;
        public string FactorNo;
        public string facDate;
        public string FacDesc;
        public string FacType;
        public string RateTime;
        #endregion
        #region Constructor
        public FrmEnteghalEditRecord()
        {
            InitializeComponent();
            need = new Need();
            need.init(this);
        }
        #endregion
        #region Event Handlers
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            string from, to; from = to = "";
            decimal amount;
            try
            {
                 // With no account selected, SelectedValue is null and ToString throws. The catch
                 // then returns silently, without any message.
                 from = CmbName1.SelectedValue.ToString();
                 to = CmbName2.SelectedValue.ToString();
            }
            catch { return; }
            // Account ids are compared as strings, so the same account on both sides is rejected.
            // Commas and spaces are stripped before parsing, so "1,250.00" reads as 1250. An
            // unparsable amount or a zero amount is refused.
            if (from == to)
            {
                new MyMessageBox(".طرف حسابها یکسان انتخاب شدند", null);
            }
            else if (!decimal.TryParse(TxtTedad.Text.Replace(",", "").Replace(" ", ""), out amount) || amount == 0)
            {
                new MyMessageBox(".مبلغ نمی تواند صفر باشد", null);
            }
            else
            {
                // Fee is fixed at 1, so the rial amount always equals the currency amount.
                // TahvilDate is the current local time as text.
                HesabID = (int)CmbName1.SelectedValue; HesabID2 = (int)CmbName2.SelectedValue; FKArzID = (int)CmbArzID.SelectedValue; MablaghArz = decimal.Parse(TxtTedad.Text.Replace(",", "").Replace(" ", "")); Fee = 1; MablaghRial = MablaghArz; FishCode = TxtFishCode.Text; TahvilType = ""; TahvilDate = System.DateTime.Now.ToString();
                // An empty description falls back to the caller's FacDesc.
                if (TxtTozihat.Text == "")
                    Tozihat = FacDesc;
                else
                    Tozihat = TxtTozihat.Text;

                // The first row (CustID/HesabID) takes the amount in one column pair and the
                // second row (CustID2/HesabID2) in the opposite pair. Both rows share the factor,
                // currency, date, description and fish code.
                tblDetailTableAdapter1.UpdateByID(FactorID, CustID, HesabID, FKArzID, Fee, 0, MablaghArz, 0, MablaghRial,
                     TahvilType, TahvilDate, Tozihat, 0, FishCode, DetailsID1);
                tblDetailTableAdapter1.UpdateByID(FactorID, CustID2, HesabID2, FKArzID, Fee, MablaghArz, 0, MablaghRial, 0,
                    TahvilType, TahvilDate, Tozihat, 0, FishCode, DetailsID2);
                                                      
                this.Close();
            }
        }

        private void FrmEnteghalEditRecord_Load(object sender, EventArgs e)
        {
            // Both account binding sources read the same CustHesab table. Each name combo shares
            // its source with a number combo, so picking one also moves the other.
            this.tblArzTableAdapter.Fill(arzDataDataSet.TblArz);
            
            this.custHesabTableAdapter.FillByNotTahvilGirande(arzDataDataSet.CustHesab, true);

            this.CmbName1.SelectedValue = this.HesabID; comboBox2.SelectedValue = this.HesabID;
            this.CmbName2.SelectedValue = this.HesabID2; comboBox3.SelectedValue = this.HesabID2;

            this.CmbArzID.SelectedValue = this.FKArzID;
            this.TxtTozihat.Text = this.Tozihat;

            this.TxtFishCode.Text = this.FishCode;

            // Setting the text raises TxtTedad_TextChanged, which formats the amount and sets the
            // Save button state.
            this.TxtTedad.Text = this.MablaghArz.ToString();
        }

        private void BtnSarchPerson_Click(object sender, EventArgs e)
        {
            FrmSearchPerson frm =new FrmSearchPerson();
            frm.ShowDialog();
            if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.CmbName1.SelectedValue = frm.HesabID;
            }
        }

        private void BtnSarchPerson2_Click(object sender, EventArgs e)
        {
            FrmSearchPerson frm = new FrmSearchPerson();
            frm.ShowDialog();
            if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.CmbName2.SelectedValue = frm.HesabID;
            }

        }

        private void BtnConvertor_Click(object sender, EventArgs e)
        {
            FrmConvertor frm = new FrmConvertor();
            frm.Show();
        }

        private void BtnFishSearch_Click(object sender, EventArgs e)
        {
            FrmSearchFishCode frm = new FrmSearchFishCode();
            frm.ShowDialog();
            if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.TxtFishCode.Text = frm.FishCode;
            }
        }

        private void FrmEnteghalEditRecord_KeyDown(object sender, KeyEventArgs e)
        {
            // Only these four keys are marked handled. Any other key returns early and continues
            // normally.
            if (e.KeyCode == Keys.Return)
                BtnSave_Click(null, null);
            else if (e.KeyCode == Keys.Escape)
                Close();
            else if (e.KeyCode == Keys.F3)
                BtnSarchPerson_Click(null, null);
            else if (e.KeyCode == Keys.F4)
                BtnSarchPerson2_Click(null, null);
            else
                return;
            e.Handled = true;
            
        }
        #endregion

        private bool SearchForDuplicateFishCode(string fishCode)
        {

            int count = (int) tblDetailTableAdapter1.CountOfFishCode(fishCode);
            if (count > 0)
                return true;
            else
                return false;
        }

        private void TxtTedad_TextChanged(object sender, EventArgs e)
        {
            // After formatting, "0" becomes "0.00", which enables Save. BtnSave_Click still
            // rejects the zero amount.
            if (TxtTedad.TextLength > 0 && TxtTedad.Text != "0")
                BtnSave.Enabled = true;
            else
                BtnSave.Enabled = false;

            try
            {
                if (TxtTedad.Text != string.Empty)
                {
                    // Assigning Text raises this handler again. The second pass yields the same
                    // string, so it stops there. For example, "1234" becomes "1,234.00" under a
                    // culture that uses those separators. The caret is placed before the last
                    // three characters. A parse failure is swallowed and the typed text is left as
                    // it is.
                    TxtTedad.Text = string.Format("{0:N2}", decimal.Parse(TxtTedad.Text.Replace(",", "")));
                    TxtTedad.Select(TxtTedad.TextLength - 3, 0);
                }
            }
            catch { }
            DigitToAlfabet dtoa = new DigitToAlfabet();
            this.LblPrice.Text = dtoa.GetFigures(TxtTedad.Text);
        }

    }
}
