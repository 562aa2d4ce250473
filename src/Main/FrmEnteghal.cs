/*
 * Shows the lines of one transfer voucher, edits one source/destination pair of them in
 * FrmEnteghalEditRecord, and opens its two print dialogs. The caller sets the public fields before
 * the form loads. PostID keys the line query both at load and after each edit, so the grid
 * reflects what the edit dialog saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.Main
{
    /// <summary>
    /// One transfer voucher (FacType "TPQ") opened from the document list: its lines, the edit of
    /// one source/destination pair and the two prints.
    /// </summary>
    public partial class FrmEnteghal : Form
    {
        public int PostID;
        public string FactorNo;
        public string facDate;
        public string FacDesc;
        public string RateTime;
        public bool IsGhati;

        public FrmEnteghal()
        {
            InitializeComponent();
        }

        private void FrmEnteghal_Load(object sender, EventArgs e)
        {
            // BtnEdit_Click pairs rows by their position in this table, so it depends on the row
            // order this fill produces.
            this.moamelehTableAdapter.FillBy(this.arzDataDataSet.Moameleh, PostID);
        }

        private void BtnEdit_Click(object sender, EventArgs e)
        {
            if (this.moamelehBindingSource.Current == null)
                return;
            // FrmTasvieh writes each transfer as two lines, the source (Bes) and then the
            // destination (Bed); the table keeps them in that order whatever the grid's sort.
            DataTable lines = this.arzDataDataSet.Moameleh;
            int index = lines.Rows.IndexOf(((DataRowView)this.moamelehBindingSource.Current).Row);
            // Rounds down to the even row that starts the pair: index 5 becomes 4 and index 4
            // stays 4, so selecting either line of a pair finds rows 4 and 5.
            index -= index % 2;
            // With an odd row count the last row has no partner, and the click does nothing.
            if (index + 1 >= lines.Rows.Count)
                return;
            DataRow source = lines.Rows[index];
            DataRow destination = lines.Rows[index + 1];

            FrmEnteghalEditRecord frm = new FrmEnteghalEditRecord();
            frm.FactorID = PostID;
            frm.DetailsID1 = (int)source["DetailID"];
            frm.DetailsID2 = (int)destination["DetailID"];
            frm.HesabID = (int)source["FkHesabID"];
            frm.HesabID2 = (int)destination["FkHesabID"];
            frm.FKArzID = (int)source["FKArzID"];
            // A DBNull customer fails the as-cast to int? and becomes 0.
            frm.CustID = source["FKCustomerID"] as int? ?? 0;
            frm.CustID2 = destination["FKCustomerID"] as int? ?? 0;
            // The amount is read from the source line's BesArz only.
            frm.MablaghArz = (decimal)source["BesArz"];
            frm.Tozihat = source["Tozihat"].ToString();
            frm.FishCode = source["FishCode"].ToString();
            frm.FacDesc = FacDesc;
            frm.ShowDialog(this);
            // Reloads after the modal dialog closes, so the grid shows the edited pair.
            this.moamelehTableAdapter.FillBy(this.arzDataDataSet.Moameleh, PostID);
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            FrmEnteghalPrint frm = new FrmEnteghalPrint();
            frm.FactorID = PostID;
            frm.FactorNo = FactorNo;
            frm.EDate = facDate;
            frm.FacDesc = FacDesc;
            frm.SarafiPicture = PublicVar.SarafiPicture;
            frm.ShowDialog(this);
        }

        private void BtnPrintFish_Click(object sender, EventArgs e)
        {
            FrmEnteghalPrintFish frm = new FrmEnteghalPrintFish();
            frm.FactorID = PostID;
            frm.FactorNo = FactorNo;
            frm.EDate = facDate;
            frm.FacDesc = FacDesc;
            frm.SarafiPicture = PublicVar.SarafiPicture;
            frm.ShowDialog(this);
        }
    }
}
