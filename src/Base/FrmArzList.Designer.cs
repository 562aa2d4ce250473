namespace Arz.Base
{
    partial class FrmArzList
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.arzNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arzDescDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rateKhrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rateFrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sortValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tblArzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.tblArzTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter();
            this.BtnSave = new System.Windows.Forms.Button();
            this.BtnClose = new System.Windows.Forms.Button();
            this.BtnNew = new System.Windows.Forms.Button();
            this.BtnDelete = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.arzNameDataGridViewTextBoxColumn,
            this.arzDescDataGridViewTextBoxColumn,
            this.rateKhrDataGridViewTextBoxColumn,
            this.rateFrDataGridViewTextBoxColumn,
            this.sortValueDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.tblArzBindingSource;
            this.dataGridView1.Location = new System.Drawing.Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(560, 300);
            this.dataGridView1.TabIndex = 0;
            // 
            // arzNameDataGridViewTextBoxColumn
            // 
            this.arzNameDataGridViewTextBoxColumn.DataPropertyName = "ArzName";
            this.arzNameDataGridViewTextBoxColumn.HeaderText = "نام ارز";
            this.arzNameDataGridViewTextBoxColumn.Name = "arzNameDataGridViewTextBoxColumn";
            // 
            // arzDescDataGridViewTextBoxColumn
            // 
            this.arzDescDataGridViewTextBoxColumn.DataPropertyName = "ArzDesc";
            this.arzDescDataGridViewTextBoxColumn.HeaderText = "شرح";
            this.arzDescDataGridViewTextBoxColumn.Name = "arzDescDataGridViewTextBoxColumn";
            // 
            // rateKhrDataGridViewTextBoxColumn
            // 
            this.rateKhrDataGridViewTextBoxColumn.DataPropertyName = "RateKhr";
            this.rateKhrDataGridViewTextBoxColumn.HeaderText = "نرخ خرید";
            this.rateKhrDataGridViewTextBoxColumn.Name = "rateKhrDataGridViewTextBoxColumn";
            // 
            // rateFrDataGridViewTextBoxColumn
            // 
            this.rateFrDataGridViewTextBoxColumn.DataPropertyName = "RateFr";
            this.rateFrDataGridViewTextBoxColumn.HeaderText = "نرخ فروش";
            this.rateFrDataGridViewTextBoxColumn.Name = "rateFrDataGridViewTextBoxColumn";
            // 
            // sortValueDataGridViewTextBoxColumn
            // 
            this.sortValueDataGridViewTextBoxColumn.DataPropertyName = "SortValue";
            this.sortValueDataGridViewTextBoxColumn.HeaderText = "ترتیب";
            this.sortValueDataGridViewTextBoxColumn.Name = "sortValueDataGridViewTextBoxColumn";
            // 
            // tblArzBindingSource
            // 
            this.tblArzBindingSource.DataMember = "TblArz";
            this.tblArzBindingSource.DataSource = this.arzDataDataSet;
            // 
            // arzDataDataSet
            // 
            this.arzDataDataSet.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblArzTableAdapter
            // 
            this.tblArzTableAdapter.ClearBeforeFill = true;
            // 
            // BtnSave
            // 
            this.BtnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BtnSave.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.BtnSave.Location = new System.Drawing.Point(133, 320);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(115, 33);
            this.BtnSave.TabIndex = 1;
            this.BtnSave.Text = "تاییـد و ثبـت";
            this.BtnSave.UseVisualStyleBackColor = true;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // BtnClose
            // 
            this.BtnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BtnClose.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.BtnClose.Location = new System.Drawing.Point(12, 320);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(115, 33);
            this.BtnClose.TabIndex = 2;
            this.BtnClose.Text = "بستن";
            this.BtnClose.UseVisualStyleBackColor = true;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // BtnNew
            // 
            this.BtnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnNew.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.BtnNew.Location = new System.Drawing.Point(457, 320);
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(115, 33);
            this.BtnNew.TabIndex = 3;
            this.BtnNew.Text = "ارز جدید";
            this.BtnNew.UseVisualStyleBackColor = true;
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // BtnDelete
            // 
            this.BtnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnDelete.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.BtnDelete.Location = new System.Drawing.Point(336, 320);
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(115, 33);
            this.BtnDelete.TabIndex = 4;
            this.BtnDelete.Text = "حذف";
            this.BtnDelete.UseVisualStyleBackColor = true;
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // FrmArzList
            // 
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.BtnDelete);
            this.Controls.Add(this.BtnNew);
            this.Controls.Add(this.BtnClose);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.dataGridView1);
            this.Name = "FrmArzList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست ارزها";
            this.Load += new System.EventHandler(this.FrmArzList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn arzNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn arzDescDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rateKhrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rateFrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sortValueDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource tblArzBindingSource;
        private Arz.ArzDataDataSet arzDataDataSet;
        private Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter tblArzTableAdapter;
        private System.Windows.Forms.Button BtnSave;
        private System.Windows.Forms.Button BtnClose;
        private System.Windows.Forms.Button BtnNew;
        private System.Windows.Forms.Button BtnDelete;
    }
}
