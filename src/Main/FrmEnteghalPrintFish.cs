/*
 * Shows the report embedded as Arz.Main.FrmEnteghalFish.rdlc. Apart from the report resource and
 * the window's default size, caption and scaling, its data path matches the other print form. A
 * caller sets EDate, FactorNo, SarafiPicture, FacDesc and FactorID before showing the form. On
 * load, the Moameleh rows for FactorID and the TblSarafi rows for key 1 go into one dataset, which
 * is bound as DataSet1 and DataSet2, and seven parameters are then set before rendering.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Arz.Classes;
using Microsoft.Reporting.WinForms;

namespace Arz.Main
{
    public class FrmEnteghalPrintFish : Form
    {
        /// <summary>
        /// The Load handler is the only reader of these fields; values set after the form is shown
        /// are ignored.
        /// </summary>
        public string EDate;
        public string FactorNo;
        public string SarafiPicture;
        public string FacDesc;
        public int FactorID;

        private BindingSource moamelehBindingSource;
        private ArzDataDataSet arzDataDataSet;
        private ReportViewer reportViewer1;
        private Arz.ArzDataDataSetTableAdapters.MoamelehTableAdapter moamelehTableAdapter;
        private Arz.ArzDataDataSetTableAdapters.TblSarafiTableAdapter tblSarafiTableAdapter1;
        private BindingSource tblSarafiBindingSource;

        PublicVar publicVar = new PublicVar();

        private IContainer components = null;

        public FrmEnteghalPrintFish()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each report source wraps a BindingSource over a dataset table, so adding a source before
        /// its table is filled still shows the filled rows.
        /// </summary>
        private void FrmEnteghalPrintFish_Load(object sender, EventArgs e)
        {
            ReportDataSource reportDataSource1 = new ReportDataSource();
            reportDataSource1.Name = "DataSet1";
            reportDataSource1.Value = moamelehBindingSource;

            reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            // The Moameleh table is cleared and then refilled with the rows matching FactorID.
            moamelehTableAdapter.FillBy(arzDataDataSet.Moameleh, FactorID);
            // The key is fixed at 1, so every print uses the same TblSarafi rows.
            tblSarafiTableAdapter1.FillBy(arzDataDataSet.TblSarafi, 1);

            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2", tblSarafiBindingSource);
            reportViewer1.LocalReport.DataSources.Add(rds);

            Microsoft.Reporting.WinForms.ReportParameter r1 = new Microsoft.Reporting.WinForms.ReportParameter("EDate", EDate);
            Microsoft.Reporting.WinForms.ReportParameter r2 = new Microsoft.Reporting.WinForms.ReportParameter("SAddress", PublicVar.SAddress);
            Microsoft.Reporting.WinForms.ReportParameter r3 = new Microsoft.Reporting.WinForms.ReportParameter("SName", PublicVar.SName);
            Microsoft.Reporting.WinForms.ReportParameter r4 = new Microsoft.Reporting.WinForms.ReportParameter("FactorNo", FactorNo);

            Microsoft.Reporting.WinForms.ReportParameter r5 = new Microsoft.Reporting.WinForms.ReportParameter("ImgPath", "file:///" + SarafiPicture);

            Microsoft.Reporting.WinForms.ReportParameter r6 = new Microsoft.Reporting.WinForms.ReportParameter("FacDesc", FacDesc);
            // MiladiDate receives the result of publicVar.ToMiladi applied to the same EDate
            // passed as the EDate parameter.
            Microsoft.Reporting.WinForms.ReportParameter r7 = new Microsoft.Reporting.WinForms.ReportParameter("MiladiDate", publicVar.ToMiladi(EDate));

            // This must be enabled for the report to load the file named by ImgPath.
            reportViewer1.LocalReport.EnableExternalImages = true;
            reportViewer1.LocalReport.SetParameters(r1);
            reportViewer1.LocalReport.SetParameters(r2);
            reportViewer1.LocalReport.SetParameters(r3);
            reportViewer1.LocalReport.SetParameters(r4);
            reportViewer1.LocalReport.SetParameters(r5);
            reportViewer1.LocalReport.SetParameters(r6);
            reportViewer1.LocalReport.SetParameters(r7);

            // Opens the report in page layout at a fixed 100 percent zoom.
            reportViewer1.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            reportViewer1.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.Percent;
            reportViewer1.ZoomPercent = 100;

            this.reportViewer1.RefreshReport();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both binding sources name a dataset table through DataMember, and the report resource
        /// name set here decides which layout is shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.moamelehBindingSource = new BindingSource(this.components);
            this.arzDataDataSet = new ArzDataDataSet();
            this.reportViewer1 = new ReportViewer();
            this.moamelehTableAdapter = new Arz.ArzDataDataSetTableAdapters.MoamelehTableAdapter();
            this.tblSarafiTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.TblSarafiTableAdapter();
            this.tblSarafiBindingSource = new BindingSource(this.components);
            ((ISupportInitialize)(this.moamelehBindingSource)).BeginInit();
            ((ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            ((ISupportInitialize)(this.tblSarafiBindingSource)).BeginInit();
            this.SuspendLayout();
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
            // reportViewer1
            // 
            this.reportViewer1.Dock = DockStyle.Fill;
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "Arz.Main.FrmEnteghalFish.rdlc";
            this.reportViewer1.Location = new Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ServerReport.BearerToken = null;
            this.reportViewer1.Size = new Size(800, 450);
            this.reportViewer1.TabIndex = 1;
            // 
            // moamelehTableAdapter
            // 
            this.moamelehTableAdapter.ClearBeforeFill = true;
            // 
            // tblSarafiTableAdapter1
            // 
            this.tblSarafiTableAdapter1.ClearBeforeFill = true;
            // 
            // tblSarafiBindingSource
            // 
            this.tblSarafiBindingSource.DataMember = "TblSarafi";
            this.tblSarafiBindingSource.DataSource = this.arzDataDataSet;
            // 
            // FrmEnteghalPrintFish
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 450);
            this.Controls.Add(this.reportViewer1);
            this.Name = "FrmEnteghalPrintFish";
            this.Text = "FrmEnteghalPrintFish";
            this.Load += new EventHandler(this.FrmEnteghalPrintFish_Load);
            ((ISupportInitialize)(this.moamelehBindingSource)).EndInit();
            ((ISupportInitialize)(this.arzDataDataSet)).EndInit();
            ((ISupportInitialize)(this.tblSarafiBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
