/*
 * Previews one factor as a print-layout local report built from another embedded RDLC resource, in
 * the same sequence as the form above. The caller sets the public fields before showing the form.
 * Load fills Moameleh by FactorID and fills TblSarafi with the fixed argument 1. It then binds the
 * two tables as DataSet1 and DataSet2, sets eight string parameters and renders.
 */
using System;
using System.Windows.Forms;

namespace Arz.Main
{
    public partial class FrmMoameleMostPrintFish : Form
    {
        /// <summary>
        /// Filters the Moameleh rows and is also sent as the FactorID parameter text, so 42 becomes
        /// "42".
        /// </summary>
        public int FactorID = 0;
        public int CustID = 0;
        public string EDate;
        public string HesabName;
        public string FacType;
        public string FacDesc;
        public string HesabType;
        public string Arz1;
        public string Arz2;
        public decimal Fee;

        public FrmMoameleMostPrintFish()
        {
            InitializeComponent();
        }

        private void FrmMoameleMostPrintFish_Load(object sender, EventArgs e)
        {
            ArzDataDataSet.TblCustomerDataTable DT = tblCustomerTableAdapter1.GetDataBy4(CustID);
            
             Microsoft.Reporting.WinForms.ReportDataSource rptDataSource = new Microsoft.Reporting.WinForms.ReportDataSource();
            rptDataSource.Name = "DataSet1";
            rptDataSource.Value = moamelehBindingSource;
            // The binding source is registered before the fill on the next lines; the report reads
            // its current rows only at RefreshReport.
            reportViewer1.LocalReport.DataSources.Add(rptDataSource);

            // ClearBeforeFill is true, so each fill replaces any rows already in the table.
            moamelehTableAdapter.FillBy(arzDataDataSet.Moameleh, FactorID);
            tblSarafiTableAdapter1.FillBy(arzDataDataSet.TblSarafi, 1);
            Microsoft.Reporting.WinForms.ReportDataSource m_reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2", tblSarafiBindingSource);
            reportViewer1.LocalReport.DataSources.Add(m_reportDataSource);

            // SAddress and SName come from Classes.PublicVar rather than from this form's fields,
            // so whatever those hold when Load runs is what prints.
            Microsoft.Reporting.WinForms.ReportParameter EDateRP = new Microsoft.Reporting.WinForms.ReportParameter("EDate", EDate);
            Microsoft.Reporting.WinForms.ReportParameter SAddressRP = new Microsoft.Reporting.WinForms.ReportParameter("SAddress", Classes.PublicVar.SAddress);
            Microsoft.Reporting.WinForms.ReportParameter SNameRP = new Microsoft.Reporting.WinForms.ReportParameter("SName", Classes.PublicVar.SName);
            Microsoft.Reporting.WinForms.ReportParameter HesabNameRP = new Microsoft.Reporting.WinForms.ReportParameter("HesabName", HesabName);
            Microsoft.Reporting.WinForms.ReportParameter FacTypeRP = new Microsoft.Reporting.WinForms.ReportParameter("FacType", FacType);
            Microsoft.Reporting.WinForms.ReportParameter FacIDRP = new Microsoft.Reporting.WinForms.ReportParameter("FactorID", FactorID.ToString());
            Microsoft.Reporting.WinForms.ReportParameter HasbeTypeRP = new Microsoft.Reporting.WinForms.ReportParameter("HesabType", HesabType);
            Microsoft.Reporting.WinForms.ReportParameter FacDescRP = new Microsoft.Reporting.WinForms.ReportParameter("FacDesc", FacDesc);

            reportViewer1.LocalReport.EnableExternalImages = true;

            // SetParameters accepts a parameter only if its name is declared in the embedded
            // report definition.
            reportViewer1.LocalReport.SetParameters(EDateRP);
            reportViewer1.LocalReport.SetParameters(SAddressRP);
            reportViewer1.LocalReport.SetParameters(SNameRP);
            reportViewer1.LocalReport.SetParameters(HesabNameRP);
            reportViewer1.LocalReport.SetParameters(FacTypeRP);
            reportViewer1.LocalReport.SetParameters(FacIDRP);
            reportViewer1.LocalReport.SetParameters(HasbeTypeRP);
            reportViewer1.LocalReport.SetParameters(FacDescRP);
            
            reportViewer1.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            reportViewer1.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
            reportViewer1.ZoomPercent = 100;
            // RefreshReport renders with the data sources and parameters set above, so it stays
            // last.
            reportViewer1.RefreshReport();
        }
    }
}
