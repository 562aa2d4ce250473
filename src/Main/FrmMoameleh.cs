using System;
using System.Data;
using System.Windows.Forms;

namespace Arz.Main
{
    /// <summary>
    /// One three-way voucher (CBS) opened from the document list: its lines, where lines are added
    /// and edited with FrmAddSingleRecord. FrmSelFactors sets the fields before ShowDialog; PostID
    /// is the voucher's FactorID.
    /// </summary>
    public partial class FrmMoameleh : Form
    {
        public int PostID;
        public string FactorNo, facDate, FacDesc, FacType, RateTime;
        public bool IsGhati;

        public FrmMoameleh()
        {
            InitializeComponent();
        }

        private void FrmMoameleh_Load(object sender, EventArgs e)
        {
            LblFactorNo.Text = FactorNo;
            LblFacDate.Text = facDate;
            LblFacDesc.Text = FacDesc;
            moamelehTableAdapter.FillBy(arzDataDataSet.Moameleh, PostID);
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            FrmAddSingleRecord frm = new FrmAddSingleRecord();
            frm.PostID = -1;
            frm.FactorID = PostID;
            // FrmAddSingleRecord's Load needs a currency that exists; 1 is the first one, as
            // FrmHesabha passes for an opening balance.
            frm.FKArzID = 1;
            frm.ShowDialog();
            moamelehTableAdapter.FillBy(arzDataDataSet.Moameleh, PostID);
        }

        private void BtnEdit_Click(object sender, EventArgs e)
        {
            if (moamelehBindingSource.Current == null)
                return;
            DataRowView row = (DataRowView)moamelehBindingSource.Current;
            FrmAddSingleRecord frm = new FrmAddSingleRecord();
            frm.PostID = (int)row["DetailID"];
            // The update writes FactorID back to the line, so it must be this voucher.
            frm.FactorID = PostID;
            frm.HesabID = (int)row["FkHesabID"];
            frm.Tozihat = row["Tozihat"].ToString();
            frm.MablaghArzBed = (decimal)row["BedArz"];
            frm.MablaghArzBes = (decimal)row["BesArz"];
            frm.FKArzID = (int)row["FKArzID"];
            frm.CustID = (int)row["FKCustomerID"];
            frm.ShowDialog();
            moamelehTableAdapter.FillBy(arzDataDataSet.Moameleh, PostID);
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
