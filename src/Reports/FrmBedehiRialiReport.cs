/*
 * Shows the embedded RDLC report from BedehiRiali rows, configured by public fields that the
 * caller sets before the form loads. On Load it binds bedehiRialiBindingSource to the report's
 * DataSet1. It then fills arzDataDataSet.BedehiRiali with at most one table adapter query, chosen
 * from RptType, BedBesType and CustType. Next it passes the date bounds and two PublicVar values
 * as report parameters and renders the report in print layout at 100% zoom.
 */
using Arz.Classes;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace Arz.Reports
{
    public partial class FrmBedehiRialiReport : Form
    {
        /// <summary>
        /// Values "0" to "3" select the query family. Any other value, null included, runs no
        /// query, and the report renders the table empty.
        /// </summary>
        public string RptType;
        /// <summary>
        /// Read only for types "1" and "3". There it must be "Bed" or "Bes", otherwise no query
        /// runs.
        /// </summary>
        public string BedBesType;
        public string CustType;
        public int HesabID;
        public int ArzID;
        public int CustID;
        public string SDate;
        public string EDate;
        public string HesabName;

        public FrmBedehiRialiReport()
        {
            InitializeComponent();
        }

        private void FrmBedehiRialiReport_Load(object sender, EventArgs e)
        {
            ReportDataSource Rd = new ReportDataSource();
            // Must match the dataset name declared in the embedded FrmBedehiRiali.rdlc, or the
            // report cannot find its rows.
            Rd.Name = "DataSet1";
            Rd.Value = this.bedehiRialiBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(Rd);

            if (RptType == "0")
            {
                if (CustType == "Not")
                {
                    // This overwrites the field, so after Load CustType holds this %-wrapped text
                    // instead of "Not".
                    CustType = "%اشخاص%";
                    bedehiRialiTableAdapter.FillNot(arzDataDataSet.BedehiRiali, SDate, EDate, CustType);
                }
                else
                {
                    // This query takes five parameters after the dates, and each one gets the same
                    // CustType value.
                    bedehiRialiTableAdapter.Fill(arzDataDataSet.BedehiRiali, SDate, EDate, CustType, CustType, CustType, CustType, CustType);
                }
            }
            else if (RptType == "1")
            {
                if (BedBesType == "Bed")
                {
                    if (CustType == "Not")
                    {
                        CustType = "%اشخاص%";
                        bedehiRialiTableAdapter.FillByBedSNot(arzDataDataSet.BedehiRiali, SDate, EDate, CustType);
                    }
                    else
                    {
                        bedehiRialiTableAdapter.FillByBedS(arzDataDataSet.BedehiRiali, SDate, EDate, CustType);
                    }
                }
                else if (BedBesType == "Bes")
                {
                    if (CustType == "Not")
                    {
                        CustType = "%اشخاص%";
                        bedehiRialiTableAdapter.FillByBesSNot(arzDataDataSet.BedehiRiali, SDate, EDate, CustType);
                    }
                    else
                    {
                        bedehiRialiTableAdapter.FillByBesS(arzDataDataSet.BedehiRiali, SDate, EDate, CustType);
                    }
                }
            }
            else if (RptType == "2")
            {
                if (CustType == "Not")
                {
                    CustType = "%اشخاص%";
                    // Types "2" and "3" add ArzID as a filter. It is 0 when no item was picked in
                    // the conditions form.
                    bedehiRialiTableAdapter.FillByArzNot(arzDataDataSet.BedehiRiali, SDate, EDate, ArzID, CustType);
                }

                else
                {
                    bedehiRialiTableAdapter.FillByArz(arzDataDataSet.BedehiRiali, SDate, EDate, ArzID, CustType);
                }

            }
            else if (RptType == "3")
            {
                if (BedBesType == "Bed")
                {
                    if (CustType == "Not")
                    {
                        CustType = "%اشخاص%";
                        bedehiRialiTableAdapter.FillByBedArzNot(arzDataDataSet.BedehiRiali, SDate, EDate, ArzID, CustType);
                    }
                    else
                    {
                        bedehiRialiTableAdapter.FillByBedArz(arzDataDataSet.BedehiRiali, SDate, EDate, ArzID, CustType);
                    }
                }
                else if (BedBesType == "Bes")
                {
                    if (CustType == "Not")
                    {
                        CustType = "%اشخاص%";
                        bedehiRialiTableAdapter.FillByBesArzNot(arzDataDataSet.BedehiRiali, SDate, EDate, ArzID, CustType);
                    }
                    else
                    {
                        bedehiRialiTableAdapter.FillByBesArz(arzDataDataSet.BedehiRiali, SDate, EDate, ArzID, CustType);
                    }
                }
            }

            ReportParameter SD = new ReportParameter("SDate", SDate);
            ReportParameter ED = new ReportParameter("EDate", EDate);
            ReportParameter SAD = new ReportParameter("SAddress", PublicVar.SAddress);
            ReportParameter SN = new ReportParameter("SName", PublicVar.SName);
            reportViewer1.LocalReport.SetParameters(SD);
            reportViewer1.LocalReport.SetParameters(ED);
            reportViewer1.LocalReport.SetParameters(SAD);
            reportViewer1.LocalReport.SetParameters(SN);

            this.reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
            this.reportViewer1.ZoomMode = ZoomMode.Percent;
            this.reportViewer1.ZoomPercent = 100;
            // Renders after all four parameters are set, using the rows already filled into the
            // bound table.
            this.reportViewer1.RefreshReport();
        }
    }
}
