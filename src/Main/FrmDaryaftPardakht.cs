using System;
using System.Data;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.Main
{
    /// <summary>
    /// One receipt (Rt) or payment (Py) voucher opened from the document list: its lines, and its
    /// print and print slip. FrmSelFactors sets the fields before ShowDialog; PostID is the
    /// voucher's FactorID.
    /// </summary>
    public partial class FrmDaryaftPardakht : Form
    {
        public int PostID;
        public string FactorNo, FacDate, FacDesc, FacType, RateTime;
        public bool IsGhati;

        public FrmDaryaftPardakht()
        {
            InitializeComponent();
        }

        private void FrmDaryaftPardakht_Load(object sender, EventArgs e)
        {
            LblFactorNo.Text = FactorNo;
            LblFacDate.Text = FacDate;
            LblFacDesc.Text = FacDesc;
            moamelehTableAdapter.FillBy(arzDataDataSet.Moameleh, PostID);
        }

        /// <summary>
        /// The account holder of the voucher: the account of its first line (the source account)
        /// with its customer. FrmCustomerNew keeps the postal code in Address1, the passport number
        /// in Mob1, the economic code in Tel1 and the mobile in Tel2. Both lines carry the same
        /// amount in opposite columns, so the first line's Bed + Bes is the voucher's amount.
        /// </summary>
        private DataRow Hesab(DataRow line)
        {
            custHesabTableAdapter.Fill(arzDataDataSet.CustHesab);
            return arzDataDataSet.CustHesab.Select("HesabID = " + line["FkHesabID"])[0];
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            DataRow line = arzDataDataSet.Moameleh.Rows[0];
            DataRow hesab = Hesab(line);
            FrmDaryaftPardakhtReport frm = new FrmDaryaftPardakhtReport();
            frm.HesabNameT = hesab["HesabName"].ToString();
            frm.NationalityID = hesab["NationCode"].ToString();
            frm.Address2 = hesab["Address2"].ToString();
            frm.PostalCode = hesab["Address1"].ToString();
            frm.PasportNo = hesab["Mob1"].ToString();
            frm.CodEghtsadi = hesab["Tel1"].ToString();
            frm.TelMob = hesab["Tel2"].ToString();
            frm.Email = hesab["EmailAddress"].ToString();
            frm.Voucher = FacType == "Rt" ? "دریافت" : "پرداخت";
            frm.Price = (decimal)line["BedArz"] + (decimal)line["BesArz"];
            frm.FishCode = line["FishCode"].ToString();
            frm.FacDesc = FacDesc;
            frm.EDate = FacDate;
            frm.FactorID = PostID;
            frm.SarafiPicture = PublicVar.SarafiPicture;
            frm.ShowDialog();
        }

        private void BtnPrintFish_Click(object sender, EventArgs e)
        {
            DataRow line = arzDataDataSet.Moameleh.Rows[0];
            DataRow hesab = Hesab(line);
            FrmDaryaftPardakhtReportFish frm = new FrmDaryaftPardakhtReportFish();
            frm.HesabNameT = hesab["HesabName"].ToString();
            frm.NationalityID = hesab["NationCode"].ToString();
            frm.Address2 = hesab["Address2"].ToString();
            frm.PostalCode = hesab["Address1"].ToString();
            frm.PasportNo = hesab["Mob1"].ToString();
            frm.CodEghtsadi = hesab["Tel1"].ToString();
            frm.TelMob = hesab["Tel2"].ToString();
            frm.Email = hesab["EmailAddress"].ToString();
            frm.Voucher = FacType == "Rt" ? "دریافت" : "پرداخت";
            frm.Price = (decimal)line["BedArz"] + (decimal)line["BesArz"];
            frm.FishCode = line["FishCode"].ToString();
            frm.FacDesc = FacDesc;
            frm.EDate = FacDate;
            frm.FactorID = PostID;
            frm.SarafiPicture = PublicVar.SarafiPicture;
            frm.ShowDialog();
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
