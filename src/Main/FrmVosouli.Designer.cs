namespace Arz.Main
{
    partial class FrmVosouli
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVosouli));
            this.BtnNew = new System.Windows.Forms.Button();
            this.CmbCState = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtCheckNo = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tblCheckTableAdapter1 = new Arz.DataSetReportsTableAdapters.TblCheckTableAdapter();
            this.tblHesab1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.tblHesabBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.tblArzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountBalanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblHesabPayPersonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblHesabBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblHesabTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblHesabTableAdapter();
            this.tblFactorTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.tblFactorTableAdapter();
            this.tblArzTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter();
            this.tblDetailTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.TblDetailTableAdapter();
            this.tblHesab1TableAdapter = new Arz.ArzDataDataSetTableAdapters.TblHesab1TableAdapter();
            this.tblCustomerTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.TblCustomerTableAdapter();
            this.tblPaymentPersonTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.TblPaymentPersonTableAdapter();
            this.accountBalanceTableAdapter = new Arz.ArzDataDataSetTableAdapters.AccountBalanceTableAdapter();
            this.tblHesabPayPersonTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblHesabPayPersonTableAdapter();
            this.tblFactorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.TxtfacDate = new System.Windows.Forms.MaskedTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.RdoDaryaft = new System.Windows.Forms.RadioButton();
            this.RdoPardakht = new System.Windows.Forms.RadioButton();
            this.label11 = new System.Windows.Forms.Label();
            this.CmbName1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TxtTedad = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.CmbName2 = new System.Windows.Forms.ComboBox();
            this.CmbArzID = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtTozihat = new System.Windows.Forms.TextBox();
            this.tblBackupPathTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.TblBackupPathTableAdapter();
            this.tblPicturesTableAdapter1 = new Arz.DataSetReportsTableAdapters.TblPicturesTableAdapter();
            this.dataSetReports = new Arz.DataSetReports();
            this.tblPicturesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tblHesab1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBalanceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabPayPersonBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblFactorBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPicturesBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnNew
            // 
            resources.ApplyResources(this.BtnNew, "BtnNew");
            this.BtnNew.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnNew.FlatAppearance.BorderSize = 0;
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.UseVisualStyleBackColor = false;
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // CmbCState
            // 
            this.CmbCState.DisplayMember = "ArzName";
            this.CmbCState.ForeColor = System.Drawing.Color.Blue;
            this.CmbCState.FormattingEnabled = true;
            this.CmbCState.Items.AddRange(new object[] {
            resources.GetString("CmbCState.Items"),
            resources.GetString("CmbCState.Items1"),
            resources.GetString("CmbCState.Items2"),
            resources.GetString("CmbCState.Items3")});
            resources.ApplyResources(this.CmbCState, "CmbCState");
            this.CmbCState.Name = "CmbCState";
            this.CmbCState.ValueMember = "ArzID";
            this.CmbCState.SelectedIndexChanged += new System.EventHandler(this.CmbCState_SelectedIndexChanged);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Name = "label4";
            // 
            // TxtCheckNo
            // 
            this.TxtCheckNo.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.TxtCheckNo, "TxtCheckNo");
            this.TxtCheckNo.Name = "TxtCheckNo";
            this.TxtCheckNo.ReadOnly = true;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Name = "label6";
            // 
            // tblCheckTableAdapter1
            // 
            this.tblCheckTableAdapter1.ClearBeforeFill = true;
            // 
            // tblHesab1BindingSource
            // 
            this.tblHesab1BindingSource.DataMember = "TblHesab1";
            this.tblHesab1BindingSource.DataSource = this.arzDataDataSet;
            // 
            // arzDataDataSet
            // 
            this.arzDataDataSet.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblHesabBindingSource1
            // 
            this.tblHesabBindingSource1.DataMember = "TblHesab";
            this.tblHesabBindingSource1.DataSource = this.arzDataDataSet;
            // 
            // tblArzBindingSource
            // 
            this.tblArzBindingSource.DataMember = "TblArz";
            this.tblArzBindingSource.DataSource = this.arzDataDataSet;
            // 
            // accountBalanceBindingSource
            // 
            this.accountBalanceBindingSource.DataMember = "AccountBalance";
            this.accountBalanceBindingSource.DataSource = this.arzDataDataSet;
            // 
            // tblHesabPayPersonBindingSource
            // 
            this.tblHesabPayPersonBindingSource.DataMember = "TblHesabPayPerson";
            this.tblHesabPayPersonBindingSource.DataSource = this.arzDataDataSet;
            // 
            // tblHesabBindingSource
            // 
            this.tblHesabBindingSource.DataMember = "TblHesab";
            this.tblHesabBindingSource.DataSource = this.arzDataDataSet;
            // 
            // table adapters
            // 
            this.tblHesabTableAdapter.ClearBeforeFill = true;
            this.tblFactorTableAdapter1.ClearBeforeFill = true;
            this.tblArzTableAdapter.ClearBeforeFill = true;
            this.tblDetailTableAdapter1.ClearBeforeFill = true;
            this.tblHesab1TableAdapter.ClearBeforeFill = true;
            this.tblCustomerTableAdapter1.ClearBeforeFill = true;
            this.tblPaymentPersonTableAdapter1.ClearBeforeFill = true;
            this.accountBalanceTableAdapter.ClearBeforeFill = true;
            this.tblHesabPayPersonTableAdapter.ClearBeforeFill = true;
            // 
            // tblFactorBindingSource
            // 
            this.tblFactorBindingSource.DataMember = "tblFactor";
            this.tblFactorBindingSource.DataSource = this.arzDataDataSet;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.TxtfacDate);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.CmbName1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.TxtTedad);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.CmbName2);
            this.groupBox1.Controls.Add(this.CmbArzID);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.TxtTozihat);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // TxtfacDate
            // 
            resources.ApplyResources(this.TxtfacDate, "TxtfacDate");
            this.TxtfacDate.ForeColor = System.Drawing.Color.Blue;
            this.TxtfacDate.Name = "TxtfacDate";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.RdoDaryaft);
            this.panel2.Controls.Add(this.RdoPardakht);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // RdoDaryaft
            // 
            resources.ApplyResources(this.RdoDaryaft, "RdoDaryaft");
            this.RdoDaryaft.BackColor = System.Drawing.Color.LightGreen;
            this.RdoDaryaft.Name = "RdoDaryaft";
            this.RdoDaryaft.TabStop = true;
            this.RdoDaryaft.UseVisualStyleBackColor = false;
            // 
            // RdoPardakht
            // 
            resources.ApplyResources(this.RdoPardakht, "RdoPardakht");
            this.RdoPardakht.BackColor = System.Drawing.Color.LightPink;
            this.RdoPardakht.Name = "RdoPardakht";
            this.RdoPardakht.TabStop = true;
            this.RdoPardakht.UseVisualStyleBackColor = false;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Name = "label11";
            // 
            // CmbName1
            // 
            this.CmbName1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.CmbName1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbName1.DataSource = this.tblHesab1BindingSource;
            this.CmbName1.DisplayMember = "HesabName";
            resources.ApplyResources(this.CmbName1, "CmbName1");
            this.CmbName1.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbName1.FormattingEnabled = true;
            this.CmbName1.Name = "CmbName1";
            this.CmbName1.ValueMember = "HesabID";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Name = "label1";
            // 
            // TxtTedad
            // 
            resources.ApplyResources(this.TxtTedad, "TxtTedad");
            this.TxtTedad.ForeColor = System.Drawing.Color.Blue;
            this.TxtTedad.Name = "TxtTedad";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            // 
            // CmbName2
            // 
            this.CmbName2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.CmbName2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbName2.DataSource = this.tblHesabBindingSource1;
            this.CmbName2.DisplayMember = "HesabName";
            this.CmbName2.DropDownHeight = 300;
            resources.ApplyResources(this.CmbName2, "CmbName2");
            this.CmbName2.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbName2.FormattingEnabled = true;
            this.CmbName2.Name = "CmbName2";
            this.CmbName2.ValueMember = "HesabID";
            // 
            // CmbArzID
            // 
            this.CmbArzID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CmbArzID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbArzID.DataSource = this.tblArzBindingSource;
            this.CmbArzID.DisplayMember = "ArzName";
            resources.ApplyResources(this.CmbArzID, "CmbArzID");
            this.CmbArzID.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbArzID.FormattingEnabled = true;
            this.CmbArzID.Name = "CmbArzID";
            this.CmbArzID.ValueMember = "ArzID";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Name = "label5";
            // 
            // TxtTozihat
            // 
            resources.ApplyResources(this.TxtTozihat, "TxtTozihat");
            this.TxtTozihat.ForeColor = System.Drawing.Color.Blue;
            this.TxtTozihat.Name = "TxtTozihat";
            // 
            // tblBackupPathTableAdapter1
            // 
            this.tblBackupPathTableAdapter1.ClearBeforeFill = true;
            // 
            // tblPicturesTableAdapter1
            // 
            this.tblPicturesTableAdapter1.ClearBeforeFill = true;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblPicturesBindingSource
            // 
            this.tblPicturesBindingSource.DataMember = "TblPictures";
            this.tblPicturesBindingSource.DataSource = this.dataSetReports;
            // 
            // FrmVosouli
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.TxtCheckNo);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.CmbCState);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.BtnNew);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmVosouli";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FrmVosouli_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tblHesab1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBalanceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabPayPersonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblFactorBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPicturesBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button BtnNew;
        public System.Windows.Forms.ComboBox CmbCState;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox TxtCheckNo;
        private System.Windows.Forms.Label label6;
        private Arz.DataSetReportsTableAdapters.TblCheckTableAdapter tblCheckTableAdapter1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.BindingSource tblArzBindingSource;
        private Arz.ArzDataDataSet arzDataDataSet;
        private System.Windows.Forms.BindingSource tblHesabBindingSource1;
        private System.Windows.Forms.BindingSource tblHesab1BindingSource;
        private System.Windows.Forms.BindingSource accountBalanceBindingSource;
        private System.Windows.Forms.BindingSource tblHesabPayPersonBindingSource;
        private System.Windows.Forms.BindingSource tblHesabBindingSource;
        private Arz.ArzDataDataSetTableAdapters.TblHesabTableAdapter tblHesabTableAdapter;
        private Arz.ArzDataDataSetTableAdapters.tblFactorTableAdapter tblFactorTableAdapter1;
        private Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter tblArzTableAdapter;
        private Arz.ArzDataDataSetTableAdapters.TblDetailTableAdapter tblDetailTableAdapter1;
        private Arz.ArzDataDataSetTableAdapters.TblHesab1TableAdapter tblHesab1TableAdapter;
        private Arz.ArzDataDataSetTableAdapters.TblCustomerTableAdapter tblCustomerTableAdapter1;
        private Arz.ArzDataDataSetTableAdapters.TblPaymentPersonTableAdapter tblPaymentPersonTableAdapter1;
        private Arz.ArzDataDataSetTableAdapters.AccountBalanceTableAdapter accountBalanceTableAdapter;
        private Arz.ArzDataDataSetTableAdapters.TblHesabPayPersonTableAdapter tblHesabPayPersonTableAdapter;
        private System.Windows.Forms.BindingSource tblFactorBindingSource;
        private Arz.ArzDataDataSetTableAdapters.TblBackupPathTableAdapter tblBackupPathTableAdapter1;
        private Arz.DataSetReportsTableAdapters.TblPicturesTableAdapter tblPicturesTableAdapter1;
        private Arz.DataSetReports dataSetReports;
        private System.Windows.Forms.BindingSource tblPicturesBindingSource;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton RdoDaryaft;
        private System.Windows.Forms.RadioButton RdoPardakht;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox CmbName1;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox TxtTedad;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox CmbName2;
        private System.Windows.Forms.ComboBox CmbArzID;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox TxtTozihat;
        private System.Windows.Forms.MaskedTextBox TxtfacDate;
    }
}
