/*
 * Shows a printable voucher for one transaction as an embedded local report inside a maximized
 * right-to-left window. The caller assigns the public fields and then shows the form. Its Load
 * handler turns the amount into words and replaces the voucher kind with an English label. It then
 * fills two tables of one dataset through table adapters, exposes them to the report as DataSet1
 * and DataSet2, passes the fields as report parameters and renders last. Every data source and
 * parameter must be in place before the final RefreshReport call.
 */
using System;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.Main
{
    public class FrmDaryaftPardakhtReport : Form
    {
        /// <summary>
        /// Inputs the caller assigns before Show; Load reads each of them once, so changes made
        /// after the form has loaded never reach the report.
        /// </summary>
        public string EDate;
        public string HesabName;
        public int FactorID;
        public string HesabNameT;
        public string NationalityID;
        public string Address2;
        public string PostalCode;
        public string PasportNo;
        public string CodEghtsadi;
        public string TelMob;
        public string Email;
        /// <summary>
        /// Holds the voucher kind on input; Load overwrites it with an English label, so after
        /// loading it no longer holds what the caller set.
        /// </summary>
        public string Voucher;
        public string PaymentPerson;
        /// <summary>
        /// Printed twice on the report: as digits with two decimals through the Price parameter and
        /// in words through PriceAlfabet.
        /// </summary>
        public decimal Price;

        /// <summary>
        /// Any value the caller puts here is replaced in Load by the conversion of Price.
        /// </summary>
        public string PriceAlfabet;
        public string FishCode;
        public string SarafiPicture;
        public string FacDesc;

        /// <summary>
        /// Both binding sources are pointed at tables of this one dataset instance in
        /// InitializeComponent, so filling those tables is what puts rows into the report.
        /// </summary>
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource moamelehBindingSource;
        private ArzDataDataSet arzDataDataSet;
        private Arz.ArzDataDataSetTableAdapters.MoamelehTableAdapter moamelehTableAdapter;
        private System.Windows.Forms.BindingSource tblSarafiBindingSource;
        private Arz.ArzDataDataSetTableAdapters.TblSarafiTableAdapter tblSarafiTableAdapter1;
        /// <summary>
        /// Owns the binding sources, so Dispose releases them together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmDaryaftPardakhtReport()
        {
            InitializeComponent();
        }
        private void FrmDaryaftPardakhtReport_Load(object sender, EventArgs e)
        {
            DigitToAlfabet _DigitToAlfabet = new DigitToAlfabet();
            // The decimal's default text depends on the current culture and keeps the value's
            // scale (1500.50m gives 1500.50 under en-US); GetFigures receives exactly that text.
            PriceAlfabet = _DigitToAlfabet.GetFigures(Price.ToString());

            // Exact string match; any other value, null included, falls through to the payment
            // label.
            if (Voucher == "دریافت")
                Voucher = "Receipt Voucher";
            else
                Voucher = "Payment Voucher";

            // The name must match a dataset declared in the embedded report; the binding source is
            // attached rather than a snapshot, so rows filled just below are still seen when the
            // report renders.
            Microsoft.Reporting.WinForms.ReportDataSource ReportDataSourceC = new Microsoft.Reporting.WinForms.ReportDataSource();

            ReportDataSourceC.Name = "DataSet1";
            ReportDataSourceC.Value = moamelehBindingSource;
            reportViewer1.LocalReport.DataSources.Add(ReportDataSourceC);
            // ClearBeforeFill is on, so each fill replaces earlier rows instead of appending;
            // FactorID is the only filter argument.
            moamelehTableAdapter.FillBy(this.arzDataDataSet.Moameleh, FactorID);
            // Loads the second table with the fixed argument 1, unaffected by any caller field.
            this.tblSarafiTableAdapter1.FillBy(this.arzDataDataSet.TblSarafi, 1);

            Microsoft.Reporting.WinForms.ReportDataSource Sarafi;
            Sarafi = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2", this.tblSarafiBindingSource);
            reportViewer1.LocalReport.DataSources.Add(Sarafi);

            // Each name must match a parameter declared in the report definition, because
            // LocalReport.SetParameters rejects names the report does not define.
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter1 = new Microsoft.Reporting.WinForms.ReportParameter("EDate", EDate);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter7 = new Microsoft.Reporting.WinForms.ReportParameter("SAddress", PublicVar.SAddress);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter8 = new Microsoft.Reporting.WinForms.ReportParameter("SName", PublicVar.SName);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter9 = new Microsoft.Reporting.WinForms.ReportParameter("HesabNameT", HesabNameT);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter10 = new Microsoft.Reporting.WinForms.ReportParameter("NationalityID", NationalityID);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter11 = new Microsoft.Reporting.WinForms.ReportParameter("Address2", Address2);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter12 = new Microsoft.Reporting.WinForms.ReportParameter("PostalCode", PostalCode);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter13 = new Microsoft.Reporting.WinForms.ReportParameter("PasportNo", PasportNo);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter14 = new Microsoft.Reporting.WinForms.ReportParameter("CodEghtsadi", CodEghtsadi);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter15 = new Microsoft.Reporting.WinForms.ReportParameter("TelMob", TelMob);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter16 = new Microsoft.Reporting.WinForms.ReportParameter("Email", Email);
            // N2 adds group separators and two decimals in the current culture, e.g. 1234567.5
            // becomes 1,234,567.50 under en-US.
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter17 = new Microsoft.Reporting.WinForms.ReportParameter("Price", Price.ToString("N2"));
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter18 = new Microsoft.Reporting.WinForms.ReportParameter("Voucher", Voucher);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter19 = new Microsoft.Reporting.WinForms.ReportParameter("PaymentPerson", PaymentPerson);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter20 = new Microsoft.Reporting.WinForms.ReportParameter("PriceAlfabet", PriceAlfabet);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter22 = new Microsoft.Reporting.WinForms.ReportParameter("FishCode", FishCode);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter23 = new Microsoft.Reporting.WinForms.ReportParameter("FactorNo", FactorID.ToString());
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter24 = new Microsoft.Reporting.WinForms.ReportParameter("ImgPath", "file:///" + SarafiPicture);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter25 = new Microsoft.Reporting.WinForms.ReportParameter("FacDesc", FacDesc);

            // Without this flag the local report will not load images from external URIs, so the
            // ImgPath picture would not appear.
            reportViewer1.LocalReport.EnableExternalImages = true;
            // One call per parameter; all of them must be set before RefreshReport renders the
            // report.
            reportViewer1.LocalReport.SetParameters(ReportParameter1);
            reportViewer1.LocalReport.SetParameters(ReportParameter7);
            reportViewer1.LocalReport.SetParameters(ReportParameter8);
            reportViewer1.LocalReport.SetParameters(ReportParameter9);
            reportViewer1.LocalReport.SetParameters(ReportParameter10);
            reportViewer1.LocalReport.SetParameters(ReportParameter11);
            reportViewer1.LocalReport.SetParameters(ReportParameter12);
            reportViewer1.LocalReport.SetParameters(ReportParameter13);
            reportViewer1.LocalReport.SetParameters(ReportParameter14);
            reportViewer1.LocalReport.SetParameters(ReportParameter15);
            reportViewer1.LocalReport.SetParameters(ReportParameter16);
            reportViewer1.LocalReport.SetParameters(ReportParameter17);
            reportViewer1.LocalReport.SetParameters(ReportParameter18);
            reportViewer1.LocalReport.SetParameters(ReportParameter19);
            reportViewer1.LocalReport.SetParameters(ReportParameter20);
            reportViewer1.LocalReport.SetParameters(ReportParameter22);
            reportViewer1.LocalReport.SetParameters(ReportParameter23);
            reportViewer1.LocalReport.SetParameters(ReportParameter24);
            reportViewer1.LocalReport.SetParameters(ReportParameter25);
            // Print layout shows pages as they will print; PageWidth makes each page fit the
            // viewer's width.
            reportViewer1.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            reportViewer1.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
            reportViewer1.ZoomPercent = 100;
            reportViewer1.RefreshReport();
        }
        /// <summary>
        /// components holds the binding sources; base.Dispose then releases the child controls,
        /// including the viewer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docks the viewer over the whole form and points it at the report embedded as
        /// Arz.Main.FrmDaryaftPardakht.rdlc. It binds both binding sources to the shared dataset
        /// and hooks up Load, so no data is read until the form is shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.moamelehBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.moamelehTableAdapter = new Arz.ArzDataDataSetTableAdapters.MoamelehTableAdapter();
            this.tblSarafiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblSarafiTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.TblSarafiTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.moamelehBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSarafiBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "Arz.Main.FrmDaryaftPardakht.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ServerReport.BearerToken = null;
            this.reportViewer1.Size = new System.Drawing.Size(747, 479);
            this.reportViewer1.TabIndex = 0;
            // 
            // moamelehBindingSource
            // 
            this.moamelehBindingSource.DataMember = "Moameleh";
            this.moamelehBindingSource.DataSource = this.arzDataDataSet;
            // 
            // arzDataDataSet
            // 
            this.arzDataDataSet.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // moamelehTableAdapter
            // 
            this.moamelehTableAdapter.ClearBeforeFill = true;
            // 
            // tblSarafiBindingSource
            // 
            this.tblSarafiBindingSource.DataMember = "TblSarafi";
            this.tblSarafiBindingSource.DataSource = this.arzDataDataSet;
            // 
            // tblSarafiTableAdapter1
            // 
            this.tblSarafiTableAdapter1.ClearBeforeFill = true;
            // 
            // FrmDaryaftPardakhtReport
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(747, 479);
            this.Controls.Add(this.reportViewer1);
            this.Font = new System.Drawing.Font("Shabnam", 11F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FrmDaryaftPardakhtReport";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmDaryaftPardakhtReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.moamelehBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSarafiBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
