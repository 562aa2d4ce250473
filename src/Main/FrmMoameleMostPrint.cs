/*
 * Shows one factor as a print-layout preview of a local report that is embedded as an RDLC
 * resource. The caller sets the public fields and then shows the form. Load reads those fields,
 * looks up the customer row, fills the Moameleh and TblSarafi tables of the form's dataset, binds
 * them to the report, sets fifteen string parameters and renders. CustNationCode and CustEghtesadi
 * are overwritten during Load, so values assigned to them earlier are not used.
 */
using System;
using System.Windows.Forms;

namespace Arz.Main
{
    public partial class FrmMoameleMostPrint : Form
    {
        /// <summary>
        /// Selects the Moameleh rows in Load and is also sent as the FactorID parameter text, so 42
        /// becomes "42".
        /// </summary>
        public int FactorID = 0;
        /// <summary>
        /// Key passed to GetDataBy4 in Load; the lookup must return at least one row, because Load
        /// reads Rows[0] without checking.
        /// </summary>
        public int CustID = 0;
        public string EDate;
        public string HesabName;
        public string HesabIDNO;
        public string FacType;
        public string SParvanehNo;
        public string CustNationCode;
        public string CustEghtesadi;
        public string NationalityteCode;
        
        public string FacDesc;
        public string HesabType;
        public string CAddress;
        public string SarafiPicture;


        public FrmMoameleMostPrint()
        {
            InitializeComponent();
        }

        private void FrmMoameleMostPrint_Load(object sender, EventArgs e)
        {
            // Rows[0] throws IndexOutOfRangeException when no customer matches CustID.
            ArzDataDataSet.TblCustomerDataTable DT = tblCustomerTableAdapter1.GetDataBy4(CustID);
            CustNationCode = DT.Rows[0]["NationCode"].ToString();
            CustEghtesadi = DT.Rows[0]["Tel1"].ToString();

            Microsoft.Reporting.WinForms.ReportDataSource rptDataSource = new Microsoft.Reporting.WinForms.ReportDataSource();
            // DataSet1 must match a dataset name declared in the embedded report.
            rptDataSource.Name = "DataSet1";
            rptDataSource.Value = moamelehBindingSource;
            // The binding source is attached before its table is filled; the report reads the rows
            // only when RefreshReport renders.
            reportViewer1.LocalReport.DataSources.Add(rptDataSource);

            // ClearBeforeFill is true on both adapters, so each fill replaces earlier rows instead
            // of appending to them.
            moamelehTableAdapter.FillBy(arzDataDataSet.Moameleh, FactorID);
            // TblSarafi is filled with the fixed argument 1, and DataSet2 exposes those rows to
            // the report.
            tblSarafiTableAdapter1.FillBy(arzDataDataSet.TblSarafi, 1);
            Microsoft.Reporting.WinForms.ReportDataSource m_reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2", tblSarafiBindingSource);
            reportViewer1.LocalReport.DataSources.Add(m_reportDataSource);

            Microsoft.Reporting.WinForms.ReportParameter EDateRP = new Microsoft.Reporting.WinForms.ReportParameter("EDate", EDate);
            Microsoft.Reporting.WinForms.ReportParameter SAddressRP = new Microsoft.Reporting.WinForms.ReportParameter("SAddress", Classes.PublicVar.SAddress);
            Microsoft.Reporting.WinForms.ReportParameter SNameRP = new Microsoft.Reporting.WinForms.ReportParameter("SName", Classes.PublicVar.SName);
            Microsoft.Reporting.WinForms.ReportParameter HesabNameRP = new Microsoft.Reporting.WinForms.ReportParameter("HesabName", HesabName);
            Microsoft.Reporting.WinForms.ReportParameter HesabIDNORP = new Microsoft.Reporting.WinForms.ReportParameter("HesabIDNO", HesabIDNO);
            Microsoft.Reporting.WinForms.ReportParameter FacTypeRP = new Microsoft.Reporting.WinForms.ReportParameter("FacType", FacType);
            Microsoft.Reporting.WinForms.ReportParameter FacIDRP = new Microsoft.Reporting.WinForms.ReportParameter("FactorID", FactorID.ToString());
            Microsoft.Reporting.WinForms.ReportParameter SParvanehNoRP = new Microsoft.Reporting.WinForms.ReportParameter("SParvanehNo", Classes.PublicVar.SParvanehNo);
            Microsoft.Reporting.WinForms.ReportParameter CustNationCodeRP = new Microsoft.Reporting.WinForms.ReportParameter("CustNationCode", CustNationCode);
            Microsoft.Reporting.WinForms.ReportParameter NationalityteCodeRP = new Microsoft.Reporting.WinForms.ReportParameter("NationalityteCode", Classes.PublicVar.NationalityteCode);
            Microsoft.Reporting.WinForms.ReportParameter CustEghtesadiRP = new Microsoft.Reporting.WinForms.ReportParameter("CustEghtesadi", CustEghtesadi);
            Microsoft.Reporting.WinForms.ReportParameter HasbeTypeRP = new Microsoft.Reporting.WinForms.ReportParameter("HesabType", HesabType);
            Microsoft.Reporting.WinForms.ReportParameter CAddressRP = new Microsoft.Reporting.WinForms.ReportParameter("CAddress", CAddress);
            Microsoft.Reporting.WinForms.ReportParameter FacDescRP = new Microsoft.Reporting.WinForms.ReportParameter("FacDesc", FacDesc);
            Microsoft.Reporting.WinForms.ReportParameter ImgRP = new Microsoft.Reporting.WinForms.ReportParameter("ImgPath","file:///" + SarafiPicture);
           
            // A local report does not load external images by default, so this line is needed for
            // the ImgPath file URL to display.
            reportViewer1.LocalReport.EnableExternalImages = true;

            // Each name passed to SetParameters must be declared in the embedded report
            // definition.
            reportViewer1.LocalReport.SetParameters(EDateRP);
            reportViewer1.LocalReport.SetParameters(SAddressRP);
            reportViewer1.LocalReport.SetParameters(SNameRP);
            reportViewer1.LocalReport.SetParameters(HesabNameRP);
            reportViewer1.LocalReport.SetParameters(HesabIDNORP);
            reportViewer1.LocalReport.SetParameters(FacTypeRP);
            reportViewer1.LocalReport.SetParameters(FacIDRP);
            reportViewer1.LocalReport.SetParameters(SParvanehNoRP);
            reportViewer1.LocalReport.SetParameters(CustNationCodeRP);
            reportViewer1.LocalReport.SetParameters(NationalityteCodeRP);
            reportViewer1.LocalReport.SetParameters(CustEghtesadiRP);
            reportViewer1.LocalReport.SetParameters(HasbeTypeRP);
            reportViewer1.LocalReport.SetParameters(CAddressRP);
            reportViewer1.LocalReport.SetParameters(FacDescRP);
            reportViewer1.LocalReport.SetParameters(ImgRP);

       
            // The view is set to PrintLayout with PageWidth zoom. RefreshReport comes last so that
            // the data sources and parameters above are in place when it renders.
            reportViewer1.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            reportViewer1.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
            reportViewer1.ZoomPercent = 100;
            reportViewer1.RefreshReport();
        
        }
    }
}
