/*
 * Renders a transaction voucher as a local report in a normal-sized right-to-left window with its
 * own icon and title. Callers set the public fields first and then display the form. On Load it
 * spells the amount out in words, maps the voucher kind to an English label and fills two dataset
 * tables. Those tables reach the report as DataSet1 and DataSet2 through binding sources, with the
 * fields supplied as named parameters. Rendering happens last, so all of this setup must finish
 * before RefreshReport.
 */
using System;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.Main
{
    public class FrmDaryaftPardakhtReportFish : Form
    {
        /// <summary>
        /// Values read once by the Load handler; assigning them after the form has loaded has no
        /// effect on the printed report.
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
        /// Input voucher kind; Load replaces it with an English label, so the caller's value is
        /// lost after loading.
        /// </summary>
        public string Voucher;
        public string PaymentPerson;
        /// <summary>
        /// Computed in Load from Price, discarding whatever the caller stored here.
        /// </summary>
        public string PriceAlfabet;
        public string FishCode;
        public string SarafiPicture;
        /// <summary>
        /// Appears on the report both as formatted digits and, through PriceAlfabet, in words.
        /// </summary>
        public decimal Price;

        public string FacDesc;

        /// <summary>
        /// Designer components; the binding sources share one dataset, so each table adapter fill
        /// feeds the report directly.
        /// </summary>
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource moamelehBindingSource;
        private ArzDataDataSet arzDataDataSet;
        private Arz.ArzDataDataSetTableAdapters.MoamelehTableAdapter moamelehTableAdapter;
        private System.Windows.Forms.BindingSource tblSarafiBindingSource;
        private Arz.ArzDataDataSetTableAdapters.TblSarafiTableAdapter tblSarafiTableAdapter1;
        /// <summary>
        /// Container for the binding sources, disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmDaryaftPardakhtReportFish()
        {
            InitializeComponent();
        }
        private void FrmDaryaftPardakhtReportFish_Load(object sender, EventArgs e)
        {
            DigitToAlfabet _DigitToAlfabet = new DigitToAlfabet();
            // Decimal's default text follows the current culture and keeps trailing zeros from the
            // value's scale, e.g. 250.00m gives 250.00 under en-US, and that text is what gets
            // converted to words.
            PriceAlfabet = _DigitToAlfabet.GetFigures(Price.ToString());

            // Only this exact text yields the receipt label; everything else, including null,
            // prints as a payment voucher.
            if (Voucher == "دریافت")
                Voucher = "Receipt Voucher";
            else
                Voucher = "Payment Voucher";


            // DataSet1 must be a dataset name declared in the embedded report; binding through the
            // binding source lets rows filled afterwards appear when rendering happens.
            Microsoft.Reporting.WinForms.ReportDataSource ReportDataSourceC = new Microsoft.Reporting.WinForms.ReportDataSource();
            ReportDataSourceC.Name = "DataSet1";
            ReportDataSourceC.Value = moamelehBindingSource;
            reportViewer1.LocalReport.DataSources.Add(ReportDataSourceC);
            // Because ClearBeforeFill is true, rows from an earlier fill are discarded; the filter
            // argument is FactorID.
            moamelehTableAdapter.FillBy(this.arzDataDataSet.Moameleh, FactorID);

            // Fills the second table with the constant argument 1, independent of the caller's
            // fields.
            tblSarafiTableAdapter1.FillBy(this.arzDataDataSet.TblSarafi, 1);
            Microsoft.Reporting.WinForms.ReportDataSource Sarafi;
            Sarafi = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2", this.tblSarafiBindingSource);
            reportViewer1.LocalReport.DataSources.Add(Sarafi);


            // Names here must exist as parameters in the report definition;
            // LocalReport.SetParameters rejects an undefined name.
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
            // N2 formats with group separators and two decimals in the current culture, e.g.
            // 98765.4 becomes 98,765.40 under en-US.
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter17 = new Microsoft.Reporting.WinForms.ReportParameter("Price", Price.ToString("N2"));
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter18 = new Microsoft.Reporting.WinForms.ReportParameter("Voucher", Voucher);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter19 = new Microsoft.Reporting.WinForms.ReportParameter("PaymentPerson", PaymentPerson);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter20 = new Microsoft.Reporting.WinForms.ReportParameter("PriceAlfabet", PriceAlfabet);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter22 = new Microsoft.Reporting.WinForms.ReportParameter("FishCode", FishCode);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter23 = new Microsoft.Reporting.WinForms.ReportParameter("FactorNo", FactorID.ToString());
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter24 = new Microsoft.Reporting.WinForms.ReportParameter("ImgPath", "file:///" + SarafiPicture);
            Microsoft.Reporting.WinForms.ReportParameter ReportParameter25 = new Microsoft.Reporting.WinForms.ReportParameter("FacDesc", FacDesc);

            // Needed for the report to load images from external URIs such as the one in ImgPath;
            // without it the picture is left out.
            reportViewer1.LocalReport.EnableExternalImages = true;
            // Each parameter is set in its own call, and every one must be set before rendering.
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
            // Print layout previews pages as printed, and PageWidth makes each page fit the viewer
            // width.
            reportViewer1.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            reportViewer1.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
            reportViewer1.ZoomPercent = 100;
            reportViewer1.RefreshReport();
        }
        /// <summary>
        /// components releases the binding sources; base.Dispose releases child controls such as
        /// the viewer.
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
        /// Fills the form with the viewer and loads the report embedded as
        /// Arz.Main.FrmDaryaftPardakhtFish.rdlc. It takes the window icon from the form's
        /// resources, binds both binding sources to one dataset and wires the Load handler, so
        /// report setup waits until the form is shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDaryaftPardakhtReportFish));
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
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "Arz.Main.FrmDaryaftPardakhtFish.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ServerReport.BearerToken = null;
            this.reportViewer1.Size = new System.Drawing.Size(740, 535);
            this.reportViewer1.TabIndex = 1;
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
            // FrmDaryaftPardakhtReportFish
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(740, 535);
            this.Controls.Add(this.reportViewer1);
            this.Font = new System.Drawing.Font("Shabnam", 9.25F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "FrmDaryaftPardakhtReportFish";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Print ";
            this.Load += new System.EventHandler(this.FrmDaryaftPardakhtReportFish_Load);
            ((System.ComponentModel.ISupportInitialize)(this.moamelehBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSarafiBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
