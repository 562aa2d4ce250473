/*
 * Enters or edits one row of the detail table for a chosen account and currency. The caller sets
 * the public fields, PostID in particular, before showing the form, because Load reads them. Load
 * fills the account and currency lists and shows the chosen currency's rate in TxtFee. Picking an
 * account reloads the balance grid for it. OK parses the amounts, builds a default description if
 * none was typed, then inserts a row or updates row PostID and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.Main
{
    public partial class FrmAddSingleRecord : Form
    {
        /// <summary>
        /// Set up in the constructor and applied to the fee box and both amount boxes.
        /// </summary>
        private Arz.Classes.Need need;
        /// <summary>
        /// -1 means a new row is added; any other value is the row id passed to Update, and it
        /// makes Load copy the stored fields into the controls.
        /// </summary>
        public int PostID = -1;

        /// <summary>
        /// FactorID and CustID are never read from the controls; they go to Insert or Update
        /// exactly as the caller or the customer dialog set them.
        /// </summary>
        public int HesabID, FKArzID, FactorID, HesabFilter, CustID, Fee;
        public decimal MablaghArzBed;
        public decimal MablaghArzBes;
        public decimal MablaghRialBed;
        public decimal MablaghRialBes;
        public string CustName, Tel1, FactorNo, facDate, FacDesc, TahvilType, TahvilDate, Tozihat, FishCode;

        public FrmAddSingleRecord()
        {
            InitializeComponent();
            need = new Arz.Classes.Need();
            need.init(this);
            need.only_number(new Control[] { TxtFee, TxtMablaghArzBed, TxtMablaghArzBes});
        }

        private void BtnCustomer_Click(object sender, EventArgs e)
        {
            Base.FrmHesabha frm = new Base.FrmHesabha();
            frm.Show();
        }

        private void BtnSelCustomer_Click(object sender, EventArgs e)
        {
            FrmSelCustomer frm = new FrmSelCustomer();
            frm.ShowDialog(this);
            // Setting SelectedValue raises CmbName1_SelectedIndexChanged, which refills the
            // balance grid for the chosen account.
            if (frm.DialogResult == DialogResult.OK)
            {
                CustID = frm.CustID;
                HesabID = frm.HesabID;
                CustName = frm.CustName;
                Tel1 = frm.Tel1;
                CmbName1.SelectedValue = HesabID;
            }
        }

        private void CmbName1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any failure in the cast or the fill is ignored, and the grid keeps whatever it
            // showed before.
            BtnSave1.Enabled = true;
            try
            {
                HesabID = (int)CmbName1.SelectedValue;
                accountBalanceTableAdapter.Fill(this.arzDataDataSet.AccountBalance, HesabID);
            }
            catch { }
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmAddSingleRecord_Load(object sender, EventArgs e)
        {
            // The fill below selects the first account, and CmbName1_SelectedIndexChanged then
            // overwrites HesabID, so the caller's account is kept here.
            int hesabID = HesabID;
            tblHesabTableAdapter.Fill(this.arzDataDataSet.TblHesab, true);
            tblArzTableAdapter.Fill(this.arzDataDataSet.TblArz);

            CmbName1.Text = "";
            CmbArzID.SelectedValue = FKArzID;
            // SelectedIndexChanged only fires when the index changes, so the handler is called
            // directly to load the rate in every case.
            CmbArzID_SelectedIndexChanged(null, null);

            // Amounts go through TxtTedad_TextChanged, so a stored 1250 is shown as "1,250.00".
            if (PostID != -1)
            {
                CmbName1.SelectedValue = hesabID;
                TxtTozihat.Text = Tozihat;
                TxtMablaghArzBed.Text = MablaghArzBed.ToString();
                TxtMablaghArzBes.Text = MablaghArzBes.ToString();
            }
        }

        private void BtnOK_Click(object sender, EventArgs e)
        {
            // At least one amount must be filled in and not zero; the text handler shows a typed
            // "0" as "0.00".
            if ((TxtMablaghArzBed.Text.Trim() == "" || decimal.Parse(TxtMablaghArzBed.Text.Replace(",", "")) == 0) && (TxtMablaghArzBes.Text.Trim() == "" || decimal.Parse(TxtMablaghArzBes.Text.Replace(",", "")) == 0))
            {
                if (Properties.Settings.Default.selectedLanguage == "Farsi")
                    new Arz.Classes.MyMessageBox(@".مبلغ را وارد کنید", null);
                else
                    new Arz.Classes.MyMessageBox("Enter amount of currency", null);
            }
            else
            {
                try
                {
                    FKArzID = (int)CmbArzID.SelectedValue;
                    // Separators are stripped so formatted text such as "1,250.00" parses as
                    // 1250.00. An empty box is an amount of zero.
                    MablaghArzBed = TxtMablaghArzBed.Text.Trim() == "" ? 0 : decimal.Parse(TxtMablaghArzBed.Text.Replace(",", "").Replace(" ", ""));
                    MablaghArzBes = TxtMablaghArzBes.Text.Trim() == "" ? 0 : decimal.Parse(TxtMablaghArzBes.Text.Replace(",", "").Replace(" ", ""));

                    Fee = int.Parse(TxtFee.Text);
                    // The rial columns receive the same values as the currency amounts.
                    MablaghRialBed = MablaghArzBed;
                    MablaghRialBes = MablaghArzBes;
                    TahvilType = "";
                    TahvilDate = "";

                    if (TxtTozihat.Text != "")
                        Tozihat = TxtTozihat.Text;
                    else
                        Tozihat = "سند سه منظوره " + CmbName1.Text + " ارز " + CmbArzID.Text + " به نرخ " + TxtFee.Text + " : " + TxtMablaghArzBed.Text + " " + TxtMablaghArzBes.Text;

                    FishCode = "";

                    HesabID = (int)CmbName1.SelectedValue;
                    // The constant 0 and the blank TahvilType, TahvilDate and FishCode are written
                    // on both paths.
                    if (PostID == -1)
                        tblDetailTableAdapter1.Insert(FactorID, CustID, HesabID, FKArzID, Fee, MablaghArzBed, MablaghArzBes, MablaghRialBed, MablaghRialBes, TahvilType, TahvilDate, Tozihat, 0, FishCode);
                    else
                        tblDetailTableAdapter1.Update(FactorID, CustID, HesabID, FKArzID, Fee, MablaghArzBed, MablaghArzBes, MablaghRialBed, MablaghRialBes, TahvilType, TahvilDate, Tozihat, 0, FishCode, PostID);

                    Close();
                }
                catch
                {
                    // Any parse, cast or database error lands here, and the form stays open with
                    // the typed values.
                    new Arz.Classes.MyMessageBox("Error in information . ", "Message");
                }
            }
        }

        private void BtnAddCust_Click(object sender, EventArgs e)
        {
            // TopMost is dropped while the modal dialog is open and set again once it closes.
            TopMost = false;
            Base.FrmCustomerNew frm = new Base.FrmCustomerNew();
            frm.ShowDialog();
            TopMost = true;
        }

        private void TxtTedad_TextChanged(object sender, EventArgs e)
        {
            TextBox box = (TextBox)sender;
            if (box.Text != String.Empty)
            {
                // Commas are stripped and the value is reformatted with two decimals. If
                // "1,250.00" has a 5 typed before the point, it becomes "1,2505.00" and is
                // reformatted to "12,505.00". Setting the same text again does not raise the
                // event, so the handler settles after one pass.
                box.Text = String.Format("{0:N2}", decimal.Parse(box.Text.Replace(",", "")));
                // The caret goes before ".00", so further digits extend the whole part.
                box.Select(box.TextLength - 3, 0);
            }
        }

        private void TxtFee_TextChanged(object sender, EventArgs e)
        {

        }

        private void CmbArzID_SelectedIndexChanged(object sender, EventArgs e)
        {
            int arzid = (int)CmbArzID.SelectedValue;
            DataTable dt = tblArzTableAdapter.GetDataBy4(arzid);
            // The rate is taken from RateKhr in the first row that GetDataBy4 returns for the
            // selected currency id.
            TxtFee.Text = dt.Rows[0]["RateKhr"].ToString();
        }

        private void BtnSarchPerson_Click(object sender, EventArgs e)
        {
            FrmSearchPerson frm = new FrmSearchPerson();
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK)
            {
                // Only an OK result moves the account list to the account that was found.
                CmbName1.SelectedValue = frm.HesabID;
            }
        }
    }

}
