/*
 * Shows an embedded local report once the caller has set the public fields and opened the form. On
 * Load, six named report data sources are bound: four binding sources over tables of the shared
 * ArzDataDataSet, plus the caller's tables dt0 and dt. RptType then picks which filtered fill
 * methods load the Moein3, Moein20, Moein201 and Moein202 tables. Last, six text parameters are
 * set and the viewer renders in print layout at 100 percent zoom.
 */
using System;


using System.Windows.Forms;

namespace Arz.Reports
{
    public partial class FrmMoein2Report : Form
    {
        public FrmMoein2Report()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Compared as text: "0" filters by CustType, "1" by HesabID, "2" by ArzID plus CustType,
        /// "3" by ArzID plus HesabID. Any other value skips every fill, and the report renders
        /// without data loaded by this form.
        /// </summary>
        public string RptType;
        /// <summary>
        /// The value "Not" is special: in modes "0" and "2" it is replaced by a wildcard pattern
        /// and sent to the *Not fill methods.
        /// </summary>
        public string CustType;
        /// <summary>
        /// SDate and EDate go as text both into the fill queries and into the report parameters of
        /// the same names.
        /// </summary>
        public string SDate;
        public string EDate;
        public string HesabName;
        public string HesabIDNo;
        /// <summary>
        /// Passed to every fill call in every mode.
        /// </summary>
        public string factype;
        public int HesabID;
        public int ArzID;
        public int CustID;

        /// <summary>
        /// dt is bound as DataSet6 and dt0 as DataSet5 exactly as given. The caller fills them
        /// before the form loads, since this class never writes to them.
        /// </summary>
        public System.Data.DataTable dt = new System.Data.DataTable() ;
        public System.Data.DataTable dt0 = new System.Data.DataTable();

        private void FrmMoein2Report_Load(object sender, EventArgs e)
        {
            // The names DataSet1 to DataSet6 must match the dataset names in the embedded report,
            // or those sources are not used.
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet1", this.moeinBindingSource);
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2", this.moein201BindingSource);
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet3", this.moein20BindingSource);
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource4 = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet4", this.moein3BindingSource);
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource5 = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet5", this.dt0);
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource6 = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet6", this.dt);

            reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            reportViewer1.LocalReport.DataSources.Add(reportDataSource2);
            reportViewer1.LocalReport.DataSources.Add(reportDataSource3);
            reportViewer1.LocalReport.DataSources.Add(reportDataSource4);
            reportViewer1.LocalReport.DataSources.Add(reportDataSource5);
            reportViewer1.LocalReport.DataSources.Add(reportDataSource6);

          
            // Each table adapter has ClearBeforeFill set, so each fill replaces that table's rows.
            // With two dates, Moein3 and Moein202 cover SDate to EDate. Moein20 spans from
            // "0000/00/00" through EDate, and Moein201 from "0000/00/00" through SDate.
            if (RptType == "0")
            {
                if(CustType=="Not")
                {
                    // The field itself is overwritten, so after Load the caller reads the pattern
                    // back instead of "Not".
                    CustType = "%اشخاص%";
                    moein3TableAdapter.FillNot(arzDataDataSet.Moein3, SDate, EDate, factype, CustType);
                    moein20TableAdapter.FillByDateNot(arzDataDataSet.Moein20, "0000/00/00", EDate, CustType, factype);
                    moein201TableAdapter.FillByDateNot(arzDataDataSet.Moein201, "0000/00/00", SDate, CustType, factype);
                    moein202TableAdapter.FillByDateNot(arzDataDataSet.Moein202, SDate, EDate, CustType, factype);

                }
                else
                {
                    moein3TableAdapter.Fill(arzDataDataSet.Moein3, SDate, EDate, factype, CustType);
                    moein20TableAdapter.FillByDate(arzDataDataSet.Moein20, "0000/00/00", EDate, CustType, factype);
                    moein201TableAdapter.FillByDate(arzDataDataSet.Moein201, "0000/00/00", SDate, CustType, factype);
                    moein202TableAdapter.FillByDate(arzDataDataSet.Moein202, SDate, EDate, CustType, factype);
                }
            }

            else if (RptType == "1")
            {
                // This mode ignores CustType and filters only by HesabID.
                moein3TableAdapter.FillByHesabID(arzDataDataSet.Moein3, HesabID, SDate, EDate, factype);
                moein20TableAdapter.Fill(arzDataDataSet.Moein20, "0000/00/00", EDate, HesabID, factype);
                moein201TableAdapter.Fill(arzDataDataSet.Moein201, "0000/00/00", SDate, HesabID, factype);
                moein202TableAdapter.Fill(arzDataDataSet.Moein202, SDate, EDate, HesabID, factype);
            }

            else if (RptType == "2")
            {
                if (CustType == "Not")
                {
                    CustType = "%اشخاص%";
                    moein3TableAdapter.FillByArzIDNot(arzDataDataSet.Moein3, SDate, EDate, factype, CustType, ArzID);
                    moein20TableAdapter.FillByArzNot(arzDataDataSet.Moein20, "0000/00/00", EDate, ArzID, CustType, factype);
                    // Unlike the other three calls, this overload takes factype before CustType.
                    // Check each signature before reordering arguments.
                    moein201TableAdapter.FillByArzNot(arzDataDataSet.Moein201, "0000/00/00", SDate, ArzID, factype, CustType);
                    moein202TableAdapter.FillByArzNot(arzDataDataSet.Moein202, SDate, EDate, ArzID, CustType, factype);

                }
                else
                {
                    moein3TableAdapter.FillByArzID(arzDataDataSet.Moein3, SDate, EDate, factype, CustType, ArzID);
                    moein20TableAdapter.FillByArz(arzDataDataSet.Moein20, "0000/00/00", EDate, ArzID, CustType, factype);
                    moein201TableAdapter.FillByArz(arzDataDataSet.Moein201, "0000/00/00", SDate, ArzID, factype, CustType);
                    moein202TableAdapter.FillByArz(arzDataDataSet.Moein202, SDate, EDate, ArzID, CustType, factype);
                }
            }

            else if (RptType == "3")
            {
                moein3TableAdapter.FillByArzHesabID(arzDataDataSet.Moein3, SDate, EDate, factype, ArzID, HesabID);
                moein20TableAdapter.FillByArzHesab(arzDataDataSet.Moein20, "0000/00/00", EDate, HesabID, ArzID, factype);
                // Argument order differs again between overloads here: HesabID, factype, ArzID for
                // Moein201, but HesabID, ArzID, factype for Moein202.
                moein201TableAdapter.FillByArzHesab(arzDataDataSet.Moein201, "0000/00/00", SDate, HesabID, factype, ArzID);
                moein202TableAdapter.FillByArzHesab(arzDataDataSet.Moein202, SDate, EDate, HesabID,ArzID, factype);
            }


            // SAddress and SName come from the shared Classes.PublicVar values, and the rest from
            // this form's fields. Each name must exist as a parameter in the report.
            var p12 = new Microsoft.Reporting.WinForms.ReportParameter("SDate", SDate);
            var p13 = new Microsoft.Reporting.WinForms.ReportParameter("EDate", EDate);
            var p14 = new Microsoft.Reporting.WinForms.ReportParameter("SAddress", Classes.PublicVar.SAddress);
            var p15 = new Microsoft.Reporting.WinForms.ReportParameter("SName", Classes.PublicVar.SName);
            var p16 = new Microsoft.Reporting.WinForms.ReportParameter("HesabName", HesabName);
            var p17 = new Microsoft.Reporting.WinForms.ReportParameter("HesabIDNo", HesabIDNo);


            reportViewer1.LocalReport.SetParameters(p12);
            reportViewer1.LocalReport.SetParameters(p13);
            reportViewer1.LocalReport.SetParameters(p14);
            reportViewer1.LocalReport.SetParameters(p15);
            reportViewer1.LocalReport.SetParameters(p16);
            reportViewer1.LocalReport.SetParameters(p17);

            // RefreshReport comes last, so rendering sees the tables filled above and all
            // parameters set.
            reportViewer1.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            this.reportViewer1.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.Percent;
            this.reportViewer1.ZoomPercent = 100;
            this.reportViewer1.RefreshReport();



        }

    }
}
