namespace Arz.Main
{
    partial class FrmAddSingleRecord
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddSingleRecord));
            System.Windows.Forms.DataGridViewCellStyle alternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle balanceStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.label3 = new System.Windows.Forms.Label();
            this.TxtTozihat = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.TxtMablaghArzBed = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.CmbArzID = new System.Windows.Forms.ComboBox();
            this.tblArzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new ArzDataDataSet();
            this.label6 = new System.Windows.Forms.Label();
            this.TxtFee = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tblArzTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter();
            this.tblDetailTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.TblDetailTableAdapter();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.BtnSarchPerson = new System.Windows.Forms.Button();
            this.BtnSelCustomer = new System.Windows.Forms.Button();
            this.CmbName1 = new System.Windows.Forms.ComboBox();
            this.tblHesabBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TxtMablaghArzBes = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tblHesabTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblHesabTableAdapter();
            this.label1 = new System.Windows.Forms.Label();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.fkHesabIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKArzIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arzNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumBedArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumBesArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandeBalancDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountBalanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BtnCancel = new System.Windows.Forms.Button();
            this.BtnSave1 = new System.Windows.Forms.Button();
            this.BtnCustomer = new System.Windows.Forms.Button();
            this.accountBalanceTableAdapter = new Arz.ArzDataDataSetTableAdapters.AccountBalanceTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBalanceBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            // 
            // TxtTozihat
            // 
            this.TxtTozihat.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.TxtTozihat, "TxtTozihat");
            this.TxtTozihat.Name = "TxtTozihat";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Name = "label12";
            // 
            // TxtMablaghArzBed
            // 
            this.TxtMablaghArzBed.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.TxtMablaghArzBed, "TxtMablaghArzBed");
            this.TxtMablaghArzBed.Name = "TxtMablaghArzBed";
            this.TxtMablaghArzBed.TextChanged += new System.EventHandler(this.TxtTedad_TextChanged);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Name = "label10";
            // 
            // CmbArzID
            // 
            this.CmbArzID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CmbArzID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbArzID.DataSource = this.tblArzBindingSource;
            this.CmbArzID.DisplayMember = "ArzName";
            this.CmbArzID.ForeColor = System.Drawing.Color.Blue;
            this.CmbArzID.FormattingEnabled = true;
            resources.ApplyResources(this.CmbArzID, "CmbArzID");
            this.CmbArzID.Name = "CmbArzID";
            this.CmbArzID.ValueMember = "ArzID";
            this.CmbArzID.SelectedIndexChanged += new System.EventHandler(this.CmbArzID_SelectedIndexChanged);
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
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Name = "label6";
            // 
            // TxtFee
            // 
            this.TxtFee.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.TxtFee, "TxtFee");
            this.TxtFee.Name = "TxtFee";
            this.TxtFee.TextChanged += new System.EventHandler(this.TxtFee_TextChanged);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Name = "label5";
            // 
            // tblArzTableAdapter
            // 
            this.tblArzTableAdapter.ClearBeforeFill = true;
            // 
            // tblDetailTableAdapter1
            // 
            this.tblDetailTableAdapter1.ClearBeforeFill = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.BtnSarchPerson);
            this.groupBox1.Controls.Add(this.BtnSelCustomer);
            this.groupBox1.Controls.Add(this.CmbName1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.TxtTozihat);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.CmbArzID);
            this.groupBox1.Controls.Add(this.TxtMablaghArzBes);
            this.groupBox1.Controls.Add(this.TxtMablaghArzBed);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.TxtFee);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label10);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ForeColor = System.Drawing.Color.DimGray;
            this.label16.Name = "label16";
            // 
            // BtnSarchPerson
            // 
            resources.ApplyResources(this.BtnSarchPerson, "BtnSarchPerson");
            this.BtnSarchPerson.BackgroundImage = global::Arz.Properties.Resources.Searchtool_svg1;
            this.BtnSarchPerson.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSarchPerson.FlatAppearance.BorderSize = 0;
            this.BtnSarchPerson.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.BtnSarchPerson.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.BtnSarchPerson.Name = "BtnSarchPerson";
            this.BtnSarchPerson.UseVisualStyleBackColor = false;
            this.BtnSarchPerson.Click += new System.EventHandler(this.BtnSarchPerson_Click);
            // 
            // BtnSelCustomer
            // 
            resources.ApplyResources(this.BtnSelCustomer, "BtnSelCustomer");
            this.BtnSelCustomer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSelCustomer.Name = "BtnSelCustomer";
            this.BtnSelCustomer.UseVisualStyleBackColor = true;
            this.BtnSelCustomer.Click += new System.EventHandler(this.BtnSelCustomer_Click);
            // 
            // CmbName1
            // 
            this.CmbName1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CmbName1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbName1.DataSource = this.tblHesabBindingSource;
            this.CmbName1.DisplayMember = "HesabName";
            this.CmbName1.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbName1.FormattingEnabled = true;
            resources.ApplyResources(this.CmbName1, "CmbName1");
            this.CmbName1.Name = "CmbName1";
            this.CmbName1.ValueMember = "HesabID";
            this.CmbName1.SelectedIndexChanged += new System.EventHandler(this.CmbName1_SelectedIndexChanged);
            // 
            // tblHesabBindingSource
            // 
            this.tblHesabBindingSource.DataMember = "TblHesab";
            this.tblHesabBindingSource.DataSource = this.arzDataDataSet;
            // 
            // TxtMablaghArzBes
            // 
            this.TxtMablaghArzBes.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.TxtMablaghArzBes, "TxtMablaghArzBes");
            this.TxtMablaghArzBes.Name = "TxtMablaghArzBes";
            this.TxtMablaghArzBes.TextChanged += new System.EventHandler(this.TxtTedad_TextChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Name = "label2";
            // 
            // tblHesabTableAdapter
            // 
            this.tblHesabTableAdapter.ClearBeforeFill = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Brown;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Name = "label1";
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeColumns = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.LemonChiffon;
            this.dataGridView2.AlternatingRowsDefaultCellStyle = alternatingStyle;
            resources.ApplyResources(this.dataGridView2, "dataGridView2");
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.Honeydew;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.WhiteSmoke;
            headerStyle.Font = new System.Drawing.Font("Shabnam", 9.75F);
            headerStyle.ForeColor = System.Drawing.Color.Black;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fkHesabIDDataGridViewTextBoxColumn,
            this.fKArzIDDataGridViewTextBoxColumn,
            this.arzNameDataGridViewTextBoxColumn,
            this.sumBedArzDataGridViewTextBoxColumn,
            this.sumBesArzDataGridViewTextBoxColumn,
            this.mandeBalancDataGridViewTextBoxColumn});
            this.dataGridView2.DataSource = this.accountBalanceBindingSource;
            cellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = System.Drawing.Color.White;
            cellStyle.Font = new System.Drawing.Font("Shabnam", 9.75F);
            cellStyle.ForeColor = System.Drawing.Color.Black;
            cellStyle.SelectionBackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            cellStyle.SelectionForeColor = System.Drawing.Color.Black;
            cellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView2.DefaultCellStyle = cellStyle;
            this.dataGridView2.EnableHeadersVisualStyles = false;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.TabStop = false;
            // 
            // fkHesabIDDataGridViewTextBoxColumn
            // 
            this.fkHesabIDDataGridViewTextBoxColumn.DataPropertyName = "FkHesabID";
            resources.ApplyResources(this.fkHesabIDDataGridViewTextBoxColumn, "fkHesabIDDataGridViewTextBoxColumn");
            this.fkHesabIDDataGridViewTextBoxColumn.Name = "fkHesabIDDataGridViewTextBoxColumn";
            this.fkHesabIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fKArzIDDataGridViewTextBoxColumn
            // 
            this.fKArzIDDataGridViewTextBoxColumn.DataPropertyName = "FKArzID";
            resources.ApplyResources(this.fKArzIDDataGridViewTextBoxColumn, "fKArzIDDataGridViewTextBoxColumn");
            this.fKArzIDDataGridViewTextBoxColumn.Name = "fKArzIDDataGridViewTextBoxColumn";
            this.fKArzIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // arzNameDataGridViewTextBoxColumn
            // 
            this.arzNameDataGridViewTextBoxColumn.DataPropertyName = "ArzName";
            resources.ApplyResources(this.arzNameDataGridViewTextBoxColumn, "arzNameDataGridViewTextBoxColumn");
            this.arzNameDataGridViewTextBoxColumn.Name = "arzNameDataGridViewTextBoxColumn";
            this.arzNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sumBedArzDataGridViewTextBoxColumn
            // 
            this.sumBedArzDataGridViewTextBoxColumn.DataPropertyName = "SumBedArz";
            resources.ApplyResources(this.sumBedArzDataGridViewTextBoxColumn, "sumBedArzDataGridViewTextBoxColumn");
            this.sumBedArzDataGridViewTextBoxColumn.Name = "sumBedArzDataGridViewTextBoxColumn";
            this.sumBedArzDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sumBesArzDataGridViewTextBoxColumn
            // 
            this.sumBesArzDataGridViewTextBoxColumn.DataPropertyName = "SumBesArz";
            resources.ApplyResources(this.sumBesArzDataGridViewTextBoxColumn, "sumBesArzDataGridViewTextBoxColumn");
            this.sumBesArzDataGridViewTextBoxColumn.Name = "sumBesArzDataGridViewTextBoxColumn";
            this.sumBesArzDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mandeBalancDataGridViewTextBoxColumn
            // 
            this.mandeBalancDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.mandeBalancDataGridViewTextBoxColumn.DataPropertyName = "MandeBalanc";
            balanceStyle.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            balanceStyle.NullValue = null;
            this.mandeBalancDataGridViewTextBoxColumn.DefaultCellStyle = balanceStyle;
            resources.ApplyResources(this.mandeBalancDataGridViewTextBoxColumn, "mandeBalancDataGridViewTextBoxColumn");
            this.mandeBalancDataGridViewTextBoxColumn.Name = "mandeBalancDataGridViewTextBoxColumn";
            this.mandeBalancDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // accountBalanceBindingSource
            // 
            this.accountBalanceBindingSource.DataMember = "AccountBalance";
            this.accountBalanceBindingSource.DataSource = this.arzDataDataSet;
            // 
            // BtnCancel
            // 
            resources.ApplyResources(this.BtnCancel, "BtnCancel");
            this.BtnCancel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.FlatAppearance.BorderSize = 0;
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.UseVisualStyleBackColor = false;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BtnSave1
            // 
            resources.ApplyResources(this.BtnSave1, "BtnSave1");
            this.BtnSave1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnSave1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSave1.FlatAppearance.BorderSize = 0;
            this.BtnSave1.Name = "BtnSave1";
            this.BtnSave1.UseVisualStyleBackColor = false;
            this.BtnSave1.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // BtnCustomer
            // 
            resources.ApplyResources(this.BtnCustomer, "BtnCustomer");
            this.BtnCustomer.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnCustomer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnCustomer.FlatAppearance.BorderSize = 0;
            this.BtnCustomer.Name = "BtnCustomer";
            this.BtnCustomer.UseVisualStyleBackColor = false;
            this.BtnCustomer.Click += new System.EventHandler(this.BtnCustomer_Click);
            // 
            // accountBalanceTableAdapter
            // 
            this.accountBalanceTableAdapter.ClearBeforeFill = true;
            // 
            // FrmAddSingleRecord
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.BtnCustomer);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.BtnSave1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddSingleRecord";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FrmAddSingleRecord_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBalanceBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.TextBox TxtTozihat;
        private System.Windows.Forms.Label label12;
        public System.Windows.Forms.TextBox TxtMablaghArzBed;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.ComboBox CmbArzID;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox TxtFee;
        private System.Windows.Forms.Label label5;
        private ArzDataDataSet arzDataDataSet;
        private System.Windows.Forms.BindingSource tblArzBindingSource;
        private Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter tblArzTableAdapter;
        private Arz.ArzDataDataSetTableAdapters.TblDetailTableAdapter tblDetailTableAdapter1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox CmbName1;
        private System.Windows.Forms.BindingSource tblHesabBindingSource;
        private Arz.ArzDataDataSetTableAdapters.TblHesabTableAdapter tblHesabTableAdapter;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.Button BtnSave1;
        private System.Windows.Forms.Button BtnCustomer;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.BindingSource accountBalanceBindingSource;
        private Arz.ArzDataDataSetTableAdapters.AccountBalanceTableAdapter accountBalanceTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn fkHesabIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fKArzIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn arzNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumBedArzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumBesArzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mandeBalancDataGridViewTextBoxColumn;
        public System.Windows.Forms.TextBox TxtMablaghArzBes;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button BtnSarchPerson;
        private System.Windows.Forms.Button BtnSelCustomer;
    }
}
