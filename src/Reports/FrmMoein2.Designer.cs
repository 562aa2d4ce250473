namespace Arz.Reports
{
    partial class FrmMoein2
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.LblHesab = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.facDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKFactorIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arzNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozihatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bedArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.besArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.e5DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moein3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.moein3TableAdapter = new Arz.ArzDataDataSetTableAdapters.Moein3TableAdapter();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.ArzNameCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BedSCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BesSCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MandehCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VaziatCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BtnPrint = new System.Windows.Forms.Button();
            this.BtnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moein3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // LblHesab
            // 
            this.LblHesab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblHesab.BackColor = System.Drawing.Color.DarkCyan;
            this.LblHesab.ForeColor = System.Drawing.Color.White;
            this.LblHesab.Location = new System.Drawing.Point(12, 9);
            this.LblHesab.Name = "LblHesab";
            this.LblHesab.Size = new System.Drawing.Size(876, 30);
            this.LblHesab.TabIndex = 0;
            this.LblHesab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.facDateDataGridViewTextBoxColumn,
            this.fKFactorIDDataGridViewTextBoxColumn,
            this.arzNameDataGridViewTextBoxColumn,
            this.tozihatDataGridViewTextBoxColumn,
            this.bedArzDataGridViewTextBoxColumn,
            this.besArzDataGridViewTextBoxColumn,
            this.e5DataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.moein3BindingSource;
            this.dataGridView1.Location = new System.Drawing.Point(12, 45);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(876, 330);
            this.dataGridView1.TabIndex = 1;
            // 
            // facDateDataGridViewTextBoxColumn
            // 
            this.facDateDataGridViewTextBoxColumn.DataPropertyName = "FacDate";
            this.facDateDataGridViewTextBoxColumn.HeaderText = "تاریخ";
            this.facDateDataGridViewTextBoxColumn.Name = "facDateDataGridViewTextBoxColumn";
            this.facDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.facDateDataGridViewTextBoxColumn.Width = 90;
            // 
            // fKFactorIDDataGridViewTextBoxColumn
            // 
            this.fKFactorIDDataGridViewTextBoxColumn.DataPropertyName = "FKFactorID";
            this.fKFactorIDDataGridViewTextBoxColumn.HeaderText = "شماره سند";
            this.fKFactorIDDataGridViewTextBoxColumn.Name = "fKFactorIDDataGridViewTextBoxColumn";
            this.fKFactorIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.fKFactorIDDataGridViewTextBoxColumn.Width = 80;
            // 
            // arzNameDataGridViewTextBoxColumn
            // 
            this.arzNameDataGridViewTextBoxColumn.DataPropertyName = "ArzName";
            this.arzNameDataGridViewTextBoxColumn.HeaderText = "ارز";
            this.arzNameDataGridViewTextBoxColumn.Name = "arzNameDataGridViewTextBoxColumn";
            this.arzNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.arzNameDataGridViewTextBoxColumn.Width = 90;
            // 
            // tozihatDataGridViewTextBoxColumn
            // 
            this.tozihatDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tozihatDataGridViewTextBoxColumn.DataPropertyName = "Tozihat";
            this.tozihatDataGridViewTextBoxColumn.HeaderText = "شرح";
            this.tozihatDataGridViewTextBoxColumn.Name = "tozihatDataGridViewTextBoxColumn";
            this.tozihatDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bedArzDataGridViewTextBoxColumn
            // 
            this.bedArzDataGridViewTextBoxColumn.DataPropertyName = "BedArz";
            dataGridViewCellStyle1.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            this.bedArzDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.bedArzDataGridViewTextBoxColumn.HeaderText = "بدهکار";
            this.bedArzDataGridViewTextBoxColumn.Name = "bedArzDataGridViewTextBoxColumn";
            this.bedArzDataGridViewTextBoxColumn.ReadOnly = true;
            this.bedArzDataGridViewTextBoxColumn.Width = 120;
            // 
            // besArzDataGridViewTextBoxColumn
            // 
            this.besArzDataGridViewTextBoxColumn.DataPropertyName = "BesArz";
            dataGridViewCellStyle2.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            this.besArzDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.besArzDataGridViewTextBoxColumn.HeaderText = "بستانکار";
            this.besArzDataGridViewTextBoxColumn.Name = "besArzDataGridViewTextBoxColumn";
            this.besArzDataGridViewTextBoxColumn.ReadOnly = true;
            this.besArzDataGridViewTextBoxColumn.Width = 120;
            // 
            // e5DataGridViewTextBoxColumn
            // 
            this.e5DataGridViewTextBoxColumn.DataPropertyName = "E5";
            dataGridViewCellStyle3.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            this.e5DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.e5DataGridViewTextBoxColumn.HeaderText = "مانده";
            this.e5DataGridViewTextBoxColumn.Name = "e5DataGridViewTextBoxColumn";
            this.e5DataGridViewTextBoxColumn.ReadOnly = true;
            this.e5DataGridViewTextBoxColumn.Width = 120;
            // 
            // moein3BindingSource
            // 
            this.moein3BindingSource.DataMember = "Moein3";
            this.moein3BindingSource.DataSource = this.arzDataDataSet;
            // 
            // arzDataDataSet
            // 
            this.arzDataDataSet.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // moein3TableAdapter
            // 
            this.moein3TableAdapter.ClearBeforeFill = true;
            // 
            // dataGridView2
            // 
            this.dataGridView2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ArzNameCol,
            this.BedSCol,
            this.BesSCol,
            this.MandehCol,
            this.VaziatCol});
            this.dataGridView2.Location = new System.Drawing.Point(12, 381);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.Size = new System.Drawing.Size(876, 120);
            this.dataGridView2.TabIndex = 2;
            // 
            // ArzNameCol
            // 
            this.ArzNameCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ArzNameCol.DataPropertyName = "ArzName";
            this.ArzNameCol.HeaderText = "ارز";
            this.ArzNameCol.Name = "ArzNameCol";
            this.ArzNameCol.ReadOnly = true;
            // 
            // BedSCol
            // 
            this.BedSCol.DataPropertyName = "SumBedArz";
            dataGridViewCellStyle4.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            this.BedSCol.DefaultCellStyle = dataGridViewCellStyle4;
            this.BedSCol.HeaderText = "جمع بدهکار";
            this.BedSCol.Name = "BedSCol";
            this.BedSCol.ReadOnly = true;
            this.BedSCol.Width = 140;
            // 
            // BesSCol
            // 
            this.BesSCol.DataPropertyName = "SumBesArz";
            dataGridViewCellStyle5.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            this.BesSCol.DefaultCellStyle = dataGridViewCellStyle5;
            this.BesSCol.HeaderText = "جمع بستانکار";
            this.BesSCol.Name = "BesSCol";
            this.BesSCol.ReadOnly = true;
            this.BesSCol.Width = 140;
            // 
            // MandehCol
            // 
            this.MandehCol.DataPropertyName = "Mandeh";
            dataGridViewCellStyle6.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            this.MandehCol.DefaultCellStyle = dataGridViewCellStyle6;
            this.MandehCol.HeaderText = "مانده";
            this.MandehCol.Name = "MandehCol";
            this.MandehCol.ReadOnly = true;
            this.MandehCol.Width = 140;
            // 
            // VaziatCol
            // 
            this.VaziatCol.DataPropertyName = "Vaziat";
            this.VaziatCol.HeaderText = "وضعیت";
            this.VaziatCol.Name = "VaziatCol";
            this.VaziatCol.ReadOnly = true;
            // 
            // BtnPrint
            // 
            this.BtnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnPrint.Location = new System.Drawing.Point(773, 510);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.Size = new System.Drawing.Size(115, 33);
            this.BtnPrint.TabIndex = 3;
            this.BtnPrint.Text = "چاپ";
            this.BtnPrint.UseVisualStyleBackColor = true;
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // BtnClose
            // 
            this.BtnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BtnClose.Location = new System.Drawing.Point(12, 510);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(115, 33);
            this.BtnClose.TabIndex = 4;
            this.BtnClose.Text = "بستن";
            this.BtnClose.UseVisualStyleBackColor = true;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // FrmMoein2
            // 
            this.ClientSize = new System.Drawing.Size(900, 551);
            this.Controls.Add(this.BtnClose);
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.LblHesab);
            this.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.Name = "FrmMoein2";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش معین حساب";
            this.Load += new System.EventHandler(this.FrmMoein2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moein3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label LblHesab;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn facDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fKFactorIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn arzNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tozihatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bedArzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn besArzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn e5DataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource moein3BindingSource;
        private Arz.ArzDataDataSet arzDataDataSet;
        private Arz.ArzDataDataSetTableAdapters.Moein3TableAdapter moein3TableAdapter;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ArzNameCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn BedSCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn BesSCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn MandehCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn VaziatCol;
        private System.Windows.Forms.Button BtnPrint;
        private System.Windows.Forms.Button BtnClose;
    }
}
