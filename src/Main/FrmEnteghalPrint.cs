/*
 * Shows the report embedded as Arz.Main.FrmEnteghal.rdlc in a maximized, right-to-left window. The
 * caller sets the public fields and then shows the form. Its Load handler fills one shared
 * ArzDataDataSet with the Moameleh rows for FactorID and the TblSarafi rows for key 1. It binds
 * both tables to the report as DataSet1 and DataSet2, passes seven parameters and renders the
 * report in print layout.
 */
using Arz.Classes;
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Arz.Main
{
    public class FrmEnteghalPrint : Form
    {
        /// <summary>
        /// These fields are read only in the Load handler, so they must be assigned before the form
        /// is shown; later changes do not reach the report.
        /// </summary>
        public string EDate;
        public string FactorNo;
        public string SarafiPicture;
        public string FacDesc;
        public int FactorID;

        private ReportViewer reportViewer1;
        private ArzDataDataSet arzDataDataSet;
        private BindingSource moamelehBindingSource;
        private Arz.ArzDataDataSetTableAdapters.MoamelehTableAdapter moamelehTableAdapter;
        private Arz.ArzDataDataSetTableAdapters.TblSarafiTableAdapter tblSarafiTableAdapter1;
        private BindingSource tblSarafiBindingSource;

        PublicVar publicVar = new PublicVar();

        private IContainer components = null;

        public FrmEnteghalPrint()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The data sources are added before the tables are filled. This works because each source
        /// holds a BindingSource that reads the same dataset table the adapters fill.
        /// </summary>
        private void FrmEnteghalPrint_Load(object sender, EventArgs e)
        {
            ReportDataSource reportDataSource1 = new ReportDataSource();
            reportDataSource1.Name = "DataSet1";
            reportDataSource1.Value = moamelehBindingSource;

            reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            // ClearBeforeFill is set in InitializeComponent, so each fill replaces the table's
            // rows instead of adding to them.
            moamelehTableAdapter.FillBy(arzDataDataSet.Moameleh, FactorID);
            // The TblSarafi query is always run with key 1, whatever FactorID is.
            tblSarafiTableAdapter1.FillBy(arzDataDataSet.TblSarafi, 1);

            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2", tblSarafiBindingSource);
            reportViewer1.LocalReport.DataSources.Add(rds);

            Microsoft.Reporting.WinForms.ReportParameter r1 = new Microsoft.Reporting.WinForms.ReportParameter("EDate", EDate);
            Microsoft.Reporting.WinForms.ReportParameter r2 = new Microsoft.Reporting.WinForms.ReportParameter("SAddress", PublicVar.SAddress);
            Microsoft.Reporting.WinForms.ReportParameter r3 = new Microsoft.Reporting.WinForms.ReportParameter("SName", PublicVar.SName);
            Microsoft.Reporting.WinForms.ReportParameter r4 = new Microsoft.Reporting.WinForms.ReportParameter("FactorNo", FactorNo);

            Microsoft.Reporting.WinForms.ReportParameter r5 = new Microsoft.Reporting.WinForms.ReportParameter("ImgPath", "file:///" + SarafiPicture);

            Microsoft.Reporting.WinForms.ReportParameter r6 = new Microsoft.Reporting.WinForms.ReportParameter("FacDesc", FacDesc);
            Microsoft.Reporting.WinForms.ReportParameter r7 = new Microsoft.Reporting.WinForms.ReportParameter("MiladiDate", publicVar.ToMiladi(EDate));

            // ImgPath points at a local file, and the local report loads such a file only when
            // external images are enabled.
            reportViewer1.LocalReport.EnableExternalImages = true;
            reportViewer1.LocalReport.SetParameters(r1);
            reportViewer1.LocalReport.SetParameters(r2);
            reportViewer1.LocalReport.SetParameters(r3);
            reportViewer1.LocalReport.SetParameters(r4);
            reportViewer1.LocalReport.SetParameters(r5);
            reportViewer1.LocalReport.SetParameters(r6);
            reportViewer1.LocalReport.SetParameters(r7);

            reportViewer1.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            reportViewer1.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.Percent;
            reportViewer1.ZoomPercent = 100;

            // Runs last so the report renders with both tables filled and every parameter already
            // set.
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
        /// The BeginInit/EndInit calls bracket the binding setup, so both binding sources attach to
        /// their named dataset tables only after the dataset is initialized.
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
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "Arz.Main.FrmEnteghal.rdlc";
            this.reportViewer1.Location = new Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ServerReport.BearerToken = null;
            this.reportViewer1.Size = new Size(731, 524);
            this.reportViewer1.TabIndex = 0;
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
            // FrmEnteghalPrint
            // 
            this.AutoScaleDimensions = new SizeF(8F, 21F);
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(731, 524);
            this.Controls.Add(this.reportViewer1);
            this.Font = new Font("Shabnam", 11.25F);
            this.Margin = new Padding(4);
            this.Name = "FrmEnteghalPrint";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "چاپ سند انتقالی";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.FrmEnteghalPrint_Load);
            ((ISupportInitialize)(this.moamelehBindingSource)).EndInit();
            ((ISupportInitialize)(this.arzDataDataSet)).EndInit();
            ((ISupportInitialize)(this.tblSarafiBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
