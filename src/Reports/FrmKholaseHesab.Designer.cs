namespace Arz.Reports
{
    partial class FrmKholaseHesab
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.arzNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumBedArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumBesArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandeBalancDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountBalanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.accountBalanceTableAdapter = new Arz.ArzDataDataSetTableAdapters.AccountBalanceTableAdapter();
            this.BtnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBalanceBindingSource)).BeginInit();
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
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.arzNameDataGridViewTextBoxColumn,
            this.sumBedArzDataGridViewTextBoxColumn,
            this.sumBesArzDataGridViewTextBoxColumn,
            this.mandeBalancDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.accountBalanceBindingSource;
            this.dataGridView1.Location = new System.Drawing.Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(520, 250);
            this.dataGridView1.TabIndex = 0;
            // 
            // arzNameDataGridViewTextBoxColumn
            // 
            this.arzNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.arzNameDataGridViewTextBoxColumn.DataPropertyName = "ArzName";
            this.arzNameDataGridViewTextBoxColumn.HeaderText = "ارز";
            this.arzNameDataGridViewTextBoxColumn.Name = "arzNameDataGridViewTextBoxColumn";
            this.arzNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sumBedArzDataGridViewTextBoxColumn
            // 
            this.sumBedArzDataGridViewTextBoxColumn.DataPropertyName = "SumBedArz";
            dataGridViewCellStyle1.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            this.sumBedArzDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.sumBedArzDataGridViewTextBoxColumn.HeaderText = "جمع بدهکار";
            this.sumBedArzDataGridViewTextBoxColumn.Name = "sumBedArzDataGridViewTextBoxColumn";
            this.sumBedArzDataGridViewTextBoxColumn.ReadOnly = true;
            this.sumBedArzDataGridViewTextBoxColumn.Width = 130;
            // 
            // sumBesArzDataGridViewTextBoxColumn
            // 
            this.sumBesArzDataGridViewTextBoxColumn.DataPropertyName = "SumBesArz";
            dataGridViewCellStyle2.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            this.sumBesArzDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.sumBesArzDataGridViewTextBoxColumn.HeaderText = "جمع بستانکار";
            this.sumBesArzDataGridViewTextBoxColumn.Name = "sumBesArzDataGridViewTextBoxColumn";
            this.sumBesArzDataGridViewTextBoxColumn.ReadOnly = true;
            this.sumBesArzDataGridViewTextBoxColumn.Width = 130;
            // 
            // mandeBalancDataGridViewTextBoxColumn
            // 
            this.mandeBalancDataGridViewTextBoxColumn.DataPropertyName = "MandeBalanc";
            dataGridViewCellStyle3.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            this.mandeBalancDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.mandeBalancDataGridViewTextBoxColumn.HeaderText = "مانده";
            this.mandeBalancDataGridViewTextBoxColumn.Name = "mandeBalancDataGridViewTextBoxColumn";
            this.mandeBalancDataGridViewTextBoxColumn.ReadOnly = true;
            this.mandeBalancDataGridViewTextBoxColumn.Width = 130;
            // 
            // accountBalanceBindingSource
            // 
            this.accountBalanceBindingSource.DataMember = "AccountBalance";
            this.accountBalanceBindingSource.DataSource = this.arzDataDataSet;
            // 
            // arzDataDataSet
            // 
            this.arzDataDataSet.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // accountBalanceTableAdapter
            // 
            this.accountBalanceTableAdapter.ClearBeforeFill = true;
            // 
            // BtnClose
            // 
            this.BtnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BtnClose.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.BtnClose.Location = new System.Drawing.Point(12, 270);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(115, 33);
            this.BtnClose.TabIndex = 1;
            this.BtnClose.Text = "بستن";
            this.BtnClose.UseVisualStyleBackColor = true;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // FrmKholaseHesab
            // 
            this.ClientSize = new System.Drawing.Size(544, 311);
            this.Controls.Add(this.BtnClose);
            this.Controls.Add(this.dataGridView1);
            this.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.Name = "FrmKholaseHesab";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "خلاصه حساب";
            this.Load += new System.EventHandler(this.FrmKholaseHesab_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBalanceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn arzNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumBedArzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumBesArzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mandeBalancDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource accountBalanceBindingSource;
        private Arz.ArzDataDataSet arzDataDataSet;
        private Arz.ArzDataDataSetTableAdapters.AccountBalanceTableAdapter accountBalanceTableAdapter;
        private System.Windows.Forms.Button BtnClose;
    }
}
