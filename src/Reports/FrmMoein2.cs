using System;
using System.Data;
using System.Windows.Forms;

namespace Arz.Reports
{
    /// <summary>
    /// The ledger of one account (RptType "1") or of one account in one currency (RptType "3"):
    /// its confirmed voucher lines between SDate and EDate in date order with the running balance,
    /// and the totals per currency. Print hands both to FrmMoein2Report.
    /// </summary>
    public partial class FrmMoein2 : Form
    {
        public string RptType, CustType, SDate, EDate, HesabName, HesabIDNo, ArzName, factype;
        public int HesabID, ArzID, CustID;

        /// <summary>
        /// Totals per currency of the lines shown; Mandeh is the running balance after the
        /// currency's last line.
        /// </summary>
        private DataTable dt0 = new DataTable();

        public FrmMoein2()
        {
            InitializeComponent();
            dt0.Columns.Add("ArzName", typeof(string));
            dt0.Columns.Add("SumBedArz", typeof(decimal));
            dt0.Columns.Add("SumBesArz", typeof(decimal));
            dt0.Columns.Add("Mandeh", typeof(decimal));
            dt0.Columns.Add("Vaziat", typeof(string));
            dataGridView2.DataSource = dt0;
        }

        private void FrmMoein2_Load(object sender, EventArgs e)
        {
            LblHesab.Text = HesabName + " (" + HesabIDNo + ")   از " + SDate + " تا " + EDate;
            // Any RptType other than "1" or "3" fills nothing, so the grid and the totals stay
            // empty.
            if (RptType == "1")
            {
                moein3TableAdapter.FillByHesabID(arzDataDataSet.Moein3, HesabID, SDate, EDate, factype);
            }
            else if (RptType == "3")
            {
                LblHesab.Text += "   " + ArzName;
                moein3TableAdapter.FillByArzHesabID(arzDataDataSet.Moein3, SDate, EDate, factype, ArzID, HesabID);
            }
            CalcTotal();
        }

        /// <summary>
        /// Groups the loaded lines by ArzName. Mandeh takes E5 from each currency's last line in
        /// fill order, so it is the closing balance only while the fill returns lines in date
        /// order.
        /// </summary>
        private void CalcTotal()
        {
            // Cleared first, so a second call does not add to earlier totals.
            dt0.Rows.Clear();
            foreach (DataRow line in arzDataDataSet.Moein3.Rows)
            {
                DataRow total = null;
                foreach (DataRow row in dt0.Rows)
                    if ((string)row["ArzName"] == (string)line["ArzName"])
                        total = row;
                if (total == null)
                    total = dt0.Rows.Add(line["ArzName"], 0m, 0m, 0m, "");
                total["SumBedArz"] = (decimal)total["SumBedArz"] + (decimal)line["BedArz"];
                total["SumBesArz"] = (decimal)total["SumBesArz"] + (decimal)line["BesArz"];
                total["Mandeh"] = line["E5"];
            }
            // Runs after the loop, once every Mandeh is final. Example: E5 of 100 and then -40
            // leaves Mandeh -40, labelled creditor; 0 is labelled settled.
            foreach (DataRow row in dt0.Rows)
            {
                decimal x = (decimal)row["Mandeh"];
                if (x < 0)
                    row["Vaziat"] = "بستانکار";
                else if (x > 0)
                    row["Vaziat"] = "بدهکار";
                else
                    row["Vaziat"] = "تسویه";
            }
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            var Frm = new FrmMoein2Report();
            Frm.RptType = RptType;
            Frm.CustType = CustType;
            Frm.SDate = SDate;
            Frm.EDate = EDate;
            Frm.HesabName = HesabName;
            Frm.HesabIDNo = HesabIDNo;
            Frm.factype = factype;
            Frm.HesabID = HesabID;
            Frm.ArzID = ArzID;
            Frm.CustID = CustID;
            // Copies, so the report keeps its own rows even if this form's tables change while it
            // is open.
            Frm.dt = arzDataDataSet.Moein3.Copy();
            Frm.dt0 = dt0.Copy();
            Frm.ShowDialog(this);
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
