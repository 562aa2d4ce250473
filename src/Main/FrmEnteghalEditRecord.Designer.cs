namespace Arz.Main
{
    partial class FrmEnteghalEditRecord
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEnteghalEditRecord));
            this.label1 = new System.Windows.Forms.Label();
            this.BtnSave = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.BtnFishSearch = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.BtnSarchPerson2 = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.BtnSarchPerson = new System.Windows.Forms.Button();
            this.TxtFishCode = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.BtnConvertor = new System.Windows.Forms.Button();
            this.LblPrice = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.tblArzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.custHesabBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.custHesabBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TxtTedad = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CmbArzID = new System.Windows.Forms.ComboBox();
            this.TxtTozihat = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CmbName2 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CmbName1 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.custHesabTableAdapter = new Arz.ArzDataDataSetTableAdapters.CustHesabTableAdapter();
            this.tblArzTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter();
            this.tblFactorTableAdapter2 = new Arz.ArzDataDataSetTableAdapters.tblFactorTableAdapter();
            this.tblDetailTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.TblDetailTableAdapter();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custHesabBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custHesabBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.DarkCyan;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Name = "label1";
            // 
            // BtnSave
            // 
            resources.ApplyResources(this.BtnSave, "BtnSave");
            this.BtnSave.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.BtnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.BtnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.UseVisualStyleBackColor = true;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // BtnCancel
            // 
            resources.ApplyResources(this.BtnCancel, "BtnCancel");
            this.BtnCancel.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.BtnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.BtnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.BtnFishSearch);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.BtnSarchPerson2);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.BtnSarchPerson);
            this.groupBox1.Controls.Add(this.TxtFishCode);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.BtnConvertor);
            this.groupBox1.Controls.Add(this.LblPrice);
            this.groupBox1.Controls.Add(this.comboBox5);
            this.groupBox1.Controls.Add(this.comboBox3);
            this.groupBox1.Controls.Add(this.comboBox2);
            this.groupBox1.Controls.Add(this.TxtTedad);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.CmbArzID);
            this.groupBox1.Controls.Add(this.TxtTozihat);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.CmbName2);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.CmbName1);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.Color.DimGray;
            this.label12.Name = "label12";
            // 
            // BtnFishSearch
            // 
            resources.ApplyResources(this.BtnFishSearch, "BtnFishSearch");
            this.BtnFishSearch.BackgroundImage = global::Arz.Properties.Resources.Searchtool_svg1;
            this.BtnFishSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnFishSearch.FlatAppearance.BorderSize = 0;
            this.BtnFishSearch.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.BtnFishSearch.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.BtnFishSearch.Name = "BtnFishSearch";
            this.BtnFishSearch.UseVisualStyleBackColor = false;
            this.BtnFishSearch.Click += new System.EventHandler(this.BtnFishSearch_Click);
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Name = "label9";
            // 
            // BtnSarchPerson2
            // 
            resources.ApplyResources(this.BtnSarchPerson2, "BtnSarchPerson2");
            this.BtnSarchPerson2.BackgroundImage = global::Arz.Properties.Resources.Searchtool_svg1;
            this.BtnSarchPerson2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSarchPerson2.FlatAppearance.BorderSize = 0;
            this.BtnSarchPerson2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.BtnSarchPerson2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.BtnSarchPerson2.Name = "BtnSarchPerson2";
            this.BtnSarchPerson2.UseVisualStyleBackColor = false;
            this.BtnSarchPerson2.Click += new System.EventHandler(this.BtnSarchPerson2_Click);
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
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
            // TxtFishCode
            // 
            resources.ApplyResources(this.TxtFishCode, "TxtFishCode");
            this.TxtFishCode.ForeColor = System.Drawing.Color.Blue;
            this.TxtFishCode.Name = "TxtFishCode";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Name = "label7";
            // 
            // BtnConvertor
            // 
            resources.ApplyResources(this.BtnConvertor, "BtnConvertor");
            this.BtnConvertor.BackColor = System.Drawing.Color.Transparent;
            this.BtnConvertor.BackgroundImage = global::Arz.Properties.Resources._53;
            this.BtnConvertor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnConvertor.FlatAppearance.BorderSize = 0;
            this.BtnConvertor.Name = "BtnConvertor";
            this.BtnConvertor.UseVisualStyleBackColor = false;
            this.BtnConvertor.Click += new System.EventHandler(this.BtnConvertor_Click);
            // 
            // LblPrice
            // 
            resources.ApplyResources(this.LblPrice, "LblPrice");
            this.LblPrice.ForeColor = System.Drawing.Color.MediumBlue;
            this.LblPrice.Name = "LblPrice";
            // 
            // comboBox5
            // 
            resources.ApplyResources(this.comboBox5, "comboBox5");
            this.comboBox5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.comboBox5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox5.DataSource = this.tblArzBindingSource;
            this.comboBox5.DisplayMember = "ArzDesc";
            this.comboBox5.ForeColor = System.Drawing.Color.MediumBlue;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.ValueMember = "ArzID";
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
            // comboBox3
            // 
            resources.ApplyResources(this.comboBox3, "comboBox3");
            this.comboBox3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.comboBox3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox3.BackColor = System.Drawing.Color.Honeydew;
            this.comboBox3.DataSource = this.custHesabBindingSource1;
            this.comboBox3.DisplayMember = "HesabIDNo";
            this.comboBox3.DropDownHeight = 300;
            this.comboBox3.ForeColor = System.Drawing.Color.MediumBlue;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.ValueMember = "HesabID";
            // 
            // custHesabBindingSource1
            // 
            this.custHesabBindingSource1.DataMember = "CustHesab";
            this.custHesabBindingSource1.DataSource = this.arzDataDataSet;
            // 
            // comboBox2
            // 
            resources.ApplyResources(this.comboBox2, "comboBox2");
            this.comboBox2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.comboBox2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox2.BackColor = System.Drawing.Color.LavenderBlush;
            this.comboBox2.DataSource = this.custHesabBindingSource;
            this.comboBox2.DisplayMember = "HesabIDNo";
            this.comboBox2.ForeColor = System.Drawing.Color.MediumBlue;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.ValueMember = "HesabID";
            // 
            // custHesabBindingSource
            // 
            this.custHesabBindingSource.DataMember = "CustHesab";
            this.custHesabBindingSource.DataSource = this.arzDataDataSet;
            // 
            // TxtTedad
            // 
            resources.ApplyResources(this.TxtTedad, "TxtTedad");
            this.TxtTedad.ForeColor = System.Drawing.Color.Blue;
            this.TxtTedad.Name = "TxtTedad";
            this.TxtTedad.TextChanged += new System.EventHandler(this.TxtTedad_TextChanged);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Name = "label4";
            // 
            // CmbArzID
            // 
            resources.ApplyResources(this.CmbArzID, "CmbArzID");
            this.CmbArzID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CmbArzID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbArzID.DataSource = this.tblArzBindingSource;
            this.CmbArzID.DisplayMember = "ArzName";
            this.CmbArzID.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbArzID.FormattingEnabled = true;
            this.CmbArzID.Name = "CmbArzID";
            this.CmbArzID.ValueMember = "ArzID";
            // 
            // TxtTozihat
            // 
            resources.ApplyResources(this.TxtTozihat, "TxtTozihat");
            this.TxtTozihat.ForeColor = System.Drawing.Color.Blue;
            this.TxtTozihat.Name = "TxtTozihat";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            // 
            // CmbName2
            // 
            resources.ApplyResources(this.CmbName2, "CmbName2");
            this.CmbName2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.CmbName2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbName2.BackColor = System.Drawing.Color.Honeydew;
            this.CmbName2.DataSource = this.custHesabBindingSource1;
            this.CmbName2.DisplayMember = "HesabName";
            this.CmbName2.DropDownHeight = 300;
            this.CmbName2.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbName2.FormattingEnabled = true;
            this.CmbName2.Name = "CmbName2";
            this.CmbName2.ValueMember = "HesabID";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Name = "label2";
            // 
            // CmbName1
            // 
            resources.ApplyResources(this.CmbName1, "CmbName1");
            this.CmbName1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.CmbName1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbName1.BackColor = System.Drawing.Color.LavenderBlush;
            this.CmbName1.DataSource = this.custHesabBindingSource;
            this.CmbName1.DisplayMember = "HesabName";
            this.CmbName1.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbName1.FormattingEnabled = true;
            this.CmbName1.Name = "CmbName1";
            this.CmbName1.ValueMember = "HesabID";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Name = "label5";
            // 
            // custHesabTableAdapter
            // 
            this.custHesabTableAdapter.ClearBeforeFill = true;
            // 
            // tblArzTableAdapter
            // 
            this.tblArzTableAdapter.ClearBeforeFill = true;
            // 
            // tblFactorTableAdapter2
            // 
            this.tblFactorTableAdapter2.ClearBeforeFill = true;
            // 
            // tblDetailTableAdapter1
            // 
            this.tblDetailTableAdapter1.ClearBeforeFill = true;
            // 
            // FrmEnteghalEditRecord
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEnteghalEditRecord";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FrmEnteghalEditRecord_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmEnteghalEditRecord_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custHesabBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custHesabBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button BtnSave;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button BtnFishSearch;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button BtnSarchPerson2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button BtnSarchPerson;
        public System.Windows.Forms.TextBox TxtFishCode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button BtnConvertor;
        private System.Windows.Forms.Label LblPrice;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox2;
        public System.Windows.Forms.TextBox TxtTedad;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox CmbArzID;
        public System.Windows.Forms.TextBox TxtTozihat;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox CmbName2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CmbName1;
        private System.Windows.Forms.Label label5;
        private Arz.ArzDataDataSet arzDataDataSet;
        private System.Windows.Forms.BindingSource custHesabBindingSource;
        private Arz.ArzDataDataSetTableAdapters.CustHesabTableAdapter custHesabTableAdapter;
        private System.Windows.Forms.BindingSource custHesabBindingSource1;
        private System.Windows.Forms.BindingSource tblArzBindingSource;
        private Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter tblArzTableAdapter;
    }
}
