namespace Arz.Manage
{
    partial class FrmRestartDB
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRestartDB));
            this.BtnSave1 = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.custNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumBedArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumBesArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arzIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arzNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandeBedehiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.custTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.expr1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabIDNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bedehkaranBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet1 = new Arz.ArzDataDataSet();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label1 = new System.Windows.Forms.Label();
            this.chkAll = new System.Windows.Forms.CheckBox();
            this.LblHesab = new System.Windows.Forms.Label();
            this.CmbHesab = new System.Windows.Forms.ComboBox();
            this.custHesabBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.tblFactorTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.tblFactorTableAdapter();
            this.bedehkaranTableAdapter = new Arz.ArzDataDataSetTableAdapters.BedehkaranTableAdapter();
            this.tblDetailTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.TblDetailTableAdapter();
            this.custHesabTableAdapter = new Arz.ArzDataDataSetTableAdapters.CustHesabTableAdapter();
            this.tblFactorDeleteTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.tblFactorDeleteTableAdapter();
            this.BtnSave2 = new System.Windows.Forms.Button();
            this.BtnSarchPerson = new System.Windows.Forms.Button();
            this.tblDetailDeleteTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.TblDetailDeleteTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedehkaranBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custHesabBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnSave1
            // 
            this.BtnSave1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnSave1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BtnSave1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSave1.FlatAppearance.BorderSize = 0;
            this.BtnSave1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.BtnSave1.Font = new System.Drawing.Font("Shabnam", 10F);
            this.BtnSave1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BtnSave1.Location = new System.Drawing.Point(11, 20);
            this.BtnSave1.Margin = new System.Windows.Forms.Padding(2);
            this.BtnSave1.Name = "BtnSave1";
            this.BtnSave1.Size = new System.Drawing.Size(109, 28);
            this.BtnSave1.TabIndex = 2;
            this.BtnSave1.Text = "فقط حذف اسناد";
            this.BtnSave1.UseVisualStyleBackColor = false;
            this.BtnSave1.Click += new System.EventHandler(this.BtnSave1_Click_1);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.custNameDataGridViewTextBoxColumn,
            this.sumBedArzDataGridViewTextBoxColumn,
            this.sumBesArzDataGridViewTextBoxColumn,
            this.arzIDDataGridViewTextBoxColumn,
            this.arzNameDataGridViewTextBoxColumn,
            this.mandeBedehiDataGridViewTextBoxColumn,
            this.custTypeDataGridViewTextBoxColumn,
            this.expr1DataGridViewTextBoxColumn,
            this.hesabIDNoDataGridViewTextBoxColumn,
            this.hesabIDDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.bedehkaranBindingSource;
            this.dataGridView1.Location = new System.Drawing.Point(20, 64);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 28;
            this.dataGridView1.Size = new System.Drawing.Size(76, 31);
            this.dataGridView1.TabIndex = 3;
            this.dataGridView1.Visible = false;
            // 
            // custNameDataGridViewTextBoxColumn
            // 
            this.custNameDataGridViewTextBoxColumn.DataPropertyName = "CustName";
            this.custNameDataGridViewTextBoxColumn.HeaderText = "CustName";
            this.custNameDataGridViewTextBoxColumn.Name = "custNameDataGridViewTextBoxColumn";
            this.custNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sumBedArzDataGridViewTextBoxColumn
            // 
            this.sumBedArzDataGridViewTextBoxColumn.DataPropertyName = "SumBedArz";
            this.sumBedArzDataGridViewTextBoxColumn.HeaderText = "SumBedArz";
            this.sumBedArzDataGridViewTextBoxColumn.Name = "sumBedArzDataGridViewTextBoxColumn";
            this.sumBedArzDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sumBesArzDataGridViewTextBoxColumn
            // 
            this.sumBesArzDataGridViewTextBoxColumn.DataPropertyName = "SumBesArz";
            this.sumBesArzDataGridViewTextBoxColumn.HeaderText = "SumBesArz";
            this.sumBesArzDataGridViewTextBoxColumn.Name = "sumBesArzDataGridViewTextBoxColumn";
            this.sumBesArzDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // arzIDDataGridViewTextBoxColumn
            // 
            this.arzIDDataGridViewTextBoxColumn.DataPropertyName = "ArzID";
            this.arzIDDataGridViewTextBoxColumn.HeaderText = "ArzID";
            this.arzIDDataGridViewTextBoxColumn.Name = "arzIDDataGridViewTextBoxColumn";
            this.arzIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // arzNameDataGridViewTextBoxColumn
            // 
            this.arzNameDataGridViewTextBoxColumn.DataPropertyName = "ArzName";
            this.arzNameDataGridViewTextBoxColumn.HeaderText = "ArzName";
            this.arzNameDataGridViewTextBoxColumn.Name = "arzNameDataGridViewTextBoxColumn";
            this.arzNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mandeBedehiDataGridViewTextBoxColumn
            // 
            this.mandeBedehiDataGridViewTextBoxColumn.DataPropertyName = "MandeBedehi";
            this.mandeBedehiDataGridViewTextBoxColumn.HeaderText = "MandeBedehi";
            this.mandeBedehiDataGridViewTextBoxColumn.Name = "mandeBedehiDataGridViewTextBoxColumn";
            this.mandeBedehiDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // custTypeDataGridViewTextBoxColumn
            // 
            this.custTypeDataGridViewTextBoxColumn.DataPropertyName = "CustType";
            this.custTypeDataGridViewTextBoxColumn.HeaderText = "CustType";
            this.custTypeDataGridViewTextBoxColumn.Name = "custTypeDataGridViewTextBoxColumn";
            this.custTypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // expr1DataGridViewTextBoxColumn
            // 
            this.expr1DataGridViewTextBoxColumn.DataPropertyName = "Expr1";
            this.expr1DataGridViewTextBoxColumn.HeaderText = "Expr1";
            this.expr1DataGridViewTextBoxColumn.Name = "expr1DataGridViewTextBoxColumn";
            this.expr1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hesabIDNoDataGridViewTextBoxColumn
            // 
            this.hesabIDNoDataGridViewTextBoxColumn.DataPropertyName = "HesabIDNo";
            this.hesabIDNoDataGridViewTextBoxColumn.HeaderText = "HesabIDNo";
            this.hesabIDNoDataGridViewTextBoxColumn.Name = "hesabIDNoDataGridViewTextBoxColumn";
            this.hesabIDNoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hesabIDDataGridViewTextBoxColumn
            // 
            this.hesabIDDataGridViewTextBoxColumn.DataPropertyName = "HesabID";
            this.hesabIDDataGridViewTextBoxColumn.HeaderText = "HesabID";
            this.hesabIDDataGridViewTextBoxColumn.Name = "hesabIDDataGridViewTextBoxColumn";
            this.hesabIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bedehkaranBindingSource
            // 
            this.bedehkaranBindingSource.DataMember = "Bedehkaran";
            this.bedehkaranBindingSource.DataSource = this.arzDataDataSet1;
            // 
            // arzDataDataSet1
            // 
            this.arzDataDataSet1.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(12, 98);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(693, 9);
            this.progressBar1.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Shabnam", 9F);
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(421, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(280, 18);
            this.label1.TabIndex = 5;
            this.label1.Text = "لطفا صبر کنید...";
            this.label1.Visible = false;
            // 
            // chkAll
            // 
            this.chkAll.AutoSize = true;
            this.chkAll.Checked = true;
            this.chkAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAll.Location = new System.Drawing.Point(603, 24);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(102, 22);
            this.chkAll.TabIndex = 7;
            this.chkAll.Text = "همه حساب ها";
            this.chkAll.UseVisualStyleBackColor = true;
            this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            // 
            // LblHesab
            // 
            this.LblHesab.AutoSize = true;
            this.LblHesab.Location = new System.Drawing.Point(555, 0);
            this.LblHesab.Name = "LblHesab";
            this.LblHesab.Size = new System.Drawing.Size(46, 18);
            this.LblHesab.TabIndex = 8;
            this.LblHesab.Text = "حساب:";
            this.LblHesab.Visible = false;
            // 
            // CmbHesab
            // 
            this.CmbHesab.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbHesab.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbHesab.BackColor = System.Drawing.Color.White;
            this.CmbHesab.DataSource = this.custHesabBindingSource;
            this.CmbHesab.DisplayMember = "HesabName";
            this.CmbHesab.Font = new System.Drawing.Font("Shabnam", 10F);
            this.CmbHesab.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbHesab.FormattingEnabled = true;
            this.CmbHesab.Location = new System.Drawing.Point(343, 22);
            this.CmbHesab.Margin = new System.Windows.Forms.Padding(2);
            this.CmbHesab.Name = "CmbHesab";
            this.CmbHesab.Size = new System.Drawing.Size(255, 26);
            this.CmbHesab.TabIndex = 9;
            this.CmbHesab.ValueMember = "HesabID";
            this.CmbHesab.Visible = false;
            // 
            // custHesabBindingSource
            // 
            this.custHesabBindingSource.DataMember = "CustHesab";
            this.custHesabBindingSource.DataSource = this.arzDataDataSet;
            // 
            // arzDataDataSet
            // 
            this.arzDataDataSet.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblFactorTableAdapter1
            // 
            this.tblFactorTableAdapter1.ClearBeforeFill = true;
            // 
            // bedehkaranTableAdapter
            // 
            this.bedehkaranTableAdapter.ClearBeforeFill = true;
            // 
            // tblDetailTableAdapter1
            // 
            this.tblDetailTableAdapter1.ClearBeforeFill = true;
            // 
            // custHesabTableAdapter
            // 
            this.custHesabTableAdapter.ClearBeforeFill = true;
            // 
            // tblFactorDeleteTableAdapter1
            // 
            this.tblFactorDeleteTableAdapter1.ClearBeforeFill = true;
            // 
            // BtnSave2
            // 
            this.BtnSave2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnSave2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BtnSave2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSave2.FlatAppearance.BorderSize = 0;
            this.BtnSave2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.BtnSave2.Font = new System.Drawing.Font("Shabnam", 10F);
            this.BtnSave2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BtnSave2.Location = new System.Drawing.Point(124, 20);
            this.BtnSave2.Margin = new System.Windows.Forms.Padding(2);
            this.BtnSave2.Name = "BtnSave2";
            this.BtnSave2.Size = new System.Drawing.Size(163, 28);
            this.BtnSave2.TabIndex = 2;
            this.BtnSave2.Text = "حذف اسناد و ثبت سند اولیه";
            this.BtnSave2.UseVisualStyleBackColor = false;
            this.BtnSave2.Click += new System.EventHandler(this.BtnSave1_Click);
            // 
            // BtnSarchPerson
            // 
            this.BtnSarchPerson.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnSarchPerson.BackgroundImage = global::Arz.Properties.Resources.Searchtool_svg1;
            this.BtnSarchPerson.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BtnSarchPerson.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSarchPerson.FlatAppearance.BorderSize = 0;
            this.BtnSarchPerson.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.BtnSarchPerson.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.BtnSarchPerson.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSarchPerson.Font = new System.Drawing.Font("Shabnam", 11F);
            this.BtnSarchPerson.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BtnSarchPerson.Location = new System.Drawing.Point(315, 23);
            this.BtnSarchPerson.Name = "BtnSarchPerson";
            this.BtnSarchPerson.Size = new System.Drawing.Size(25, 23);
            this.BtnSarchPerson.TabIndex = 210;
            this.BtnSarchPerson.UseVisualStyleBackColor = false;
            this.BtnSarchPerson.Visible = false;
            this.BtnSarchPerson.Click += new System.EventHandler(this.BtnSarchPerson_Click);
            // 
            // tblDetailDeleteTableAdapter1
            // 
            this.tblDetailDeleteTableAdapter1.ClearBeforeFill = true;
            // 
            // FrmRestartDB
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(713, 124);
            this.Controls.Add(this.BtnSarchPerson);
            this.Controls.Add(this.CmbHesab);
            this.Controls.Add(this.LblHesab);
            this.Controls.Add(this.chkAll);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.BtnSave2);
            this.Controls.Add(this.BtnSave1);
            this.Font = new System.Drawing.Font("Shabnam", 9.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmRestartDB";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "حذف اسناد و شروع مجدد";
            this.Load += new System.EventHandler(this.FrmRestartDB_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedehkaranBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custHesabBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Arz.ArzDataDataSetTableAdapters.tblFactorTableAdapter tblFactorTableAdapter1;
        private Arz.ArzDataDataSet arzDataDataSet1;
        private System.Windows.Forms.Button BtnSave1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn custNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumBedArzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumBesArzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn arzIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn arzNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mandeBedehiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn custTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn expr1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hesabIDNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hesabIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource bedehkaranBindingSource;
        private Arz.ArzDataDataSetTableAdapters.BedehkaranTableAdapter bedehkaranTableAdapter;
        private Arz.ArzDataDataSetTableAdapters.TblDetailTableAdapter tblDetailTableAdapter1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkAll;
        private System.Windows.Forms.Label LblHesab;
        private Arz.ArzDataDataSetTableAdapters.CustHesabTableAdapter custHesabTableAdapter;
        private System.Windows.Forms.BindingSource custHesabBindingSource;
        private Arz.ArzDataDataSet arzDataDataSet;
        private System.Windows.Forms.ComboBox CmbHesab;
        private Arz.ArzDataDataSetTableAdapters.tblFactorDeleteTableAdapter tblFactorDeleteTableAdapter1;
        private System.Windows.Forms.Button BtnSave2;
        private System.Windows.Forms.Button BtnSarchPerson;
        private Arz.ArzDataDataSetTableAdapters.TblDetailDeleteTableAdapter tblDetailDeleteTableAdapter1;
    }
}
