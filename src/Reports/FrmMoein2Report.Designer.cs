namespace Arz.Reports
{
    partial class FrmMoein2Report
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMoein2Report));
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.moeinTableAdapter = new Arz.ArzDataDataSetTableAdapters.MoeinTableAdapter();
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.moeinBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moein201TableAdapter = new Arz.ArzDataDataSetTableAdapters.Moein201TableAdapter();
            this.moein201BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moein20BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moein20TableAdapter = new Arz.ArzDataDataSetTableAdapters.Moein20TableAdapter();
            this.moein3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moein3TableAdapter = new Arz.ArzDataDataSetTableAdapters.Moein3TableAdapter();
            this.moein202TableAdapter = new Arz.ArzDataDataSetTableAdapters.Moein202TableAdapter();
            this.moein202BindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moeinBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moein201BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moein20BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moein3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moein202BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "Arz.Reports.FrmMoein2.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ServerReport.BearerToken = null;
            this.reportViewer1.Size = new System.Drawing.Size(685, 382);
            this.reportViewer1.TabIndex = 0;
            this.reportViewer1.WaitControlDisplayAfter = 10;
            // 
            // moeinTableAdapter
            // 
            this.moeinTableAdapter.ClearBeforeFill = true;
            // 
            // arzDataDataSet
            // 
            this.arzDataDataSet.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // moeinBindingSource
            // 
            this.moeinBindingSource.DataMember = "Moein";
            this.moeinBindingSource.DataSource = this.arzDataDataSet;
            // 
            // moein201TableAdapter
            // 
            this.moein201TableAdapter.ClearBeforeFill = true;
            // 
            // moein201BindingSource
            // 
            this.moein201BindingSource.DataMember = "Moein201";
            this.moein201BindingSource.DataSource = this.arzDataDataSet;
            // 
            // moein20BindingSource
            // 
            this.moein20BindingSource.DataMember = "Moein20";
            this.moein20BindingSource.DataSource = this.arzDataDataSet;
            // 
            // moein20TableAdapter
            // 
            this.moein20TableAdapter.ClearBeforeFill = true;
            // 
            // moein3BindingSource
            // 
            this.moein3BindingSource.DataMember = "Moein3";
            this.moein3BindingSource.DataSource = this.arzDataDataSet;
            // 
            // moein3TableAdapter
            // 
            this.moein3TableAdapter.ClearBeforeFill = true;
            // 
            // moein202TableAdapter
            // 
            this.moein202TableAdapter.ClearBeforeFill = true;
            // 
            // moein202BindingSource
            // 
            this.moein202BindingSource.DataMember = "Moein202";
            this.moein202BindingSource.DataSource = this.arzDataDataSet;
            // 
            // FrmMoein2Report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(685, 382);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmMoein2Report";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "گزارش وضعیت حساب ها";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmMoein2Report_Load);
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moeinBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moein201BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moein20BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moein3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moein202BindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private Arz.ArzDataDataSetTableAdapters.MoeinTableAdapter moeinTableAdapter;
        private Arz.ArzDataDataSet arzDataDataSet;
        private System.Windows.Forms.BindingSource moeinBindingSource;
        private Arz.ArzDataDataSetTableAdapters.Moein201TableAdapter moein201TableAdapter;
        private System.Windows.Forms.BindingSource moein201BindingSource;
        private System.Windows.Forms.BindingSource moein20BindingSource;
        private Arz.ArzDataDataSetTableAdapters.Moein20TableAdapter moein20TableAdapter;
        private Arz.ArzDataDataSetTableAdapters.Moein3TableAdapter moein3TableAdapter;
        private Arz.ArzDataDataSetTableAdapters.Moein202TableAdapter moein202TableAdapter;
        private System.Windows.Forms.BindingSource moein202BindingSource;
        public System.Windows.Forms.BindingSource moein3BindingSource;
    }
}
