using System;
using System.Data;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.Main
{
    /// <summary>
    /// One buy or sell invoice (TBN/TSN) opened from the document list: its lines, and its print
    /// and print slip. FrmSelFactors sets the fields before Show; PostID is the invoice's FactorID.
    /// </summary>
    public partial class FrmMoameleMost : Form
    {
        public int PostID;
        public string FactorNo, FacDate, FacDesc, FacType, RateTime, SanaCode;
        public bool IsGhati;

        public FrmMoameleMost()
        {
            InitializeComponent();
        }

        private void FrmMoameleMost_Load(object sender, EventArgs e)
        {
            LblFactorNo.Text = FactorNo;
            LblFacDate.Text = FacDate;
            LblFacDesc.Text = FacDesc;
            moamelehTableAdapter.FillBy(arzDataDataSet.Moameleh, PostID);
        }

        /// <summary>
        /// The invoice's account with its customer: every line of an invoice is on the customer's
        /// account, so the first line names it.
        /// </summary>
        private DataRow Hesab()
        {
            custHesabTableAdapter.Fill(arzDataDataSet.CustHesab);
            return arzDataDataSet.CustHesab.Select("HesabID = " + arzDataDataSet.Moameleh.Rows[0]["FkHesabID"])[0];
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            DataRow hesab = Hesab();
            FrmMoameleMostPrint frm = new FrmMoameleMostPrint();
            frm.FactorID = PostID;
            frm.CustID = (int)hesab["CustomerID"];
            frm.EDate = FacDate;
            frm.HesabName = hesab["HesabName"].ToString();
            frm.HesabIDNO = hesab["HesabIDNo"].ToString();
            frm.FacType = FacType;
            frm.FacDesc = FacDesc;
            frm.HesabType = hesab["HesabType"].ToString();
            frm.CAddress = hesab["Address2"].ToString();
            frm.SarafiPicture = PublicVar.SarafiPicture;
            frm.ShowDialog();
        }

        private void BtnPrintFish_Click(object sender, EventArgs e)
        {
            DataRow hesab = Hesab();
            FrmMoameleMostPrintFish frm = new FrmMoameleMostPrintFish();
            frm.FactorID = PostID;
            frm.CustID = (int)hesab["CustomerID"];
            frm.EDate = FacDate;
            frm.HesabName = hesab["HesabName"].ToString();
            frm.FacType = FacType;
            frm.FacDesc = FacDesc;
            frm.HesabType = hesab["HesabType"].ToString();
            frm.ShowDialog();
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
