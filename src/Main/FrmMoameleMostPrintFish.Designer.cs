namespace Arz.Main
{
    partial class FrmMoameleMostPrintFish
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.moamelehBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.moamelehTableAdapter = new Arz.ArzDataDataSetTableAdapters.MoamelehTableAdapter();
            this.tblCustomerTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.TblCustomerTableAdapter();
            this.tblSarafiTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.TblSarafiTableAdapter();
            this.tblSarafiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.moamelehBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSarafiBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "Arz.Main.FrmMoameleMostFish.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ServerReport.BearerToken = null;
            this.reportViewer1.Size = new System.Drawing.Size(800, 450);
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
            // tblCustomerTableAdapter1
            // 
            this.tblCustomerTableAdapter1.ClearBeforeFill = true;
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
            // FrmMoameleMostPrintFish
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.reportViewer1);
            this.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.Name = "FrmMoameleMostPrintFish";
            this.Text = "FrmMoameleMostPrintFish";
            this.Load += new System.EventHandler(this.FrmMoameleMostPrintFish_Load);
            ((System.ComponentModel.ISupportInitialize)(this.moamelehBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSarafiBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource moamelehBindingSource;
        private ArzDataDataSet arzDataDataSet;
        private Arz.ArzDataDataSetTableAdapters.MoamelehTableAdapter moamelehTableAdapter;
        private Arz.ArzDataDataSetTableAdapters.TblCustomerTableAdapter tblCustomerTableAdapter1;
        private Arz.ArzDataDataSetTableAdapters.TblSarafiTableAdapter tblSarafiTableAdapter1;
        private System.Windows.Forms.BindingSource tblSarafiBindingSource;
    }
}
