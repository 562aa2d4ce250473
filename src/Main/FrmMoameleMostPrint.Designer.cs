namespace Arz.Main
{
    partial class FrmMoameleMostPrint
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
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "Arz.Main.FrmMoameleMost.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ServerReport.BearerToken = null;
            this.reportViewer1.Size = new System.Drawing.Size(778, 408);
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
            // FrmMoameleMostPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(778, 408);
            this.Controls.Add(this.reportViewer1);
            this.Font = new System.Drawing.Font("Shabnam", 11.25F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FrmMoameleMostPrint";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "چاپ فاکتور";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmMoameleMostPrint_Load);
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
