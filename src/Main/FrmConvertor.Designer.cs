namespace Arz.Main
{
    partial class FrmConvertor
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConvertor));
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.tblArzBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.tblArzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TxtFee1Kh = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CmbArzID2 = new System.Windows.Forms.ComboBox();
            this.TxtTedad1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CmbArzID1 = new System.Windows.Forms.ComboBox();
            this.tblArzTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter();
            this.BtnOk = new System.Windows.Forms.Button();
            this.TxtFee2Kh = new System.Windows.Forms.TextBox();
            this.TxtRateConvertKh = new System.Windows.Forms.TextBox();
            this.TxtFee1Fr = new System.Windows.Forms.TextBox();
            this.TxtFee2Fr = new System.Windows.Forms.TextBox();
            this.TxtRateConvertFr = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.LblTedad2Fr = new System.Windows.Forms.Label();
            this.LblTedad2Kh = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.LblArz1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBox5
            // 
            resources.ApplyResources(this.comboBox5, "comboBox5");
            this.comboBox5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.comboBox5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox5.DataSource = this.tblArzBindingSource1;
            this.comboBox5.DisplayMember = "ArzDesc";
            this.comboBox5.ForeColor = System.Drawing.Color.MediumBlue;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.ValueMember = "ArzID";
            // 
            // tblArzBindingSource1
            // 
            this.tblArzBindingSource1.DataMember = "TblArz";
            this.tblArzBindingSource1.DataSource = this.arzDataDataSet;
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
            this.comboBox3.DataSource = this.tblArzBindingSource;
            this.comboBox3.DisplayMember = "ArzDesc";
            this.comboBox3.ForeColor = System.Drawing.Color.MediumBlue;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.ValueMember = "ArzID";
            this.comboBox3.TextChanged += new System.EventHandler(this.comboBox3_TextChanged);
            // 
            // tblArzBindingSource
            // 
            this.tblArzBindingSource.DataMember = "TblArz";
            this.tblArzBindingSource.DataSource = this.arzDataDataSet;
            // 
            // TxtFee1Kh
            // 
            resources.ApplyResources(this.TxtFee1Kh, "TxtFee1Kh");
            this.TxtFee1Kh.ForeColor = System.Drawing.Color.Blue;
            this.TxtFee1Kh.Name = "TxtFee1Kh";
            this.TxtFee1Kh.TextChanged += new System.EventHandler(this.TxtFee_TextChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Name = "label2";
            // 
            // CmbArzID2
            // 
            resources.ApplyResources(this.CmbArzID2, "CmbArzID2");
            this.CmbArzID2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CmbArzID2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbArzID2.DataSource = this.tblArzBindingSource1;
            this.CmbArzID2.DisplayMember = "ArzName";
            this.CmbArzID2.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbArzID2.FormattingEnabled = true;
            this.CmbArzID2.Name = "CmbArzID2";
            this.CmbArzID2.ValueMember = "ArzID";
            this.CmbArzID2.SelectedIndexChanged += new System.EventHandler(this.CmbArzID2_SelectedIndexChanged);
            // 
            // TxtTedad1
            // 
            resources.ApplyResources(this.TxtTedad1, "TxtTedad1");
            this.TxtTedad1.ForeColor = System.Drawing.Color.Blue;
            this.TxtTedad1.Name = "TxtTedad1";
            this.TxtTedad1.TextChanged += new System.EventHandler(this.TxtTedad1_TextChanged);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Name = "label4";
            // 
            // CmbArzID1
            // 
            resources.ApplyResources(this.CmbArzID1, "CmbArzID1");
            this.CmbArzID1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CmbArzID1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbArzID1.DataSource = this.tblArzBindingSource;
            this.CmbArzID1.DisplayMember = "ArzName";
            this.CmbArzID1.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbArzID1.FormattingEnabled = true;
            this.CmbArzID1.Name = "CmbArzID1";
            this.CmbArzID1.ValueMember = "ArzID";
            this.CmbArzID1.SelectedIndexChanged += new System.EventHandler(this.CmbArzID1_SelectedIndexChanged);
            // 
            // tblArzTableAdapter
            // 
            this.tblArzTableAdapter.ClearBeforeFill = true;
            // 
            // BtnOk
            // 
            resources.ApplyResources(this.BtnOk, "BtnOk");
            this.BtnOk.BackColor = System.Drawing.Color.LightGray;
            this.BtnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnOk.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.BtnOk.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.BtnOk.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.BtnOk.Name = "BtnOk";
            this.BtnOk.UseVisualStyleBackColor = false;
            this.BtnOk.Click += new System.EventHandler(this.BtnOk_Click);
            // 
            // TxtFee2Kh
            // 
            resources.ApplyResources(this.TxtFee2Kh, "TxtFee2Kh");
            this.TxtFee2Kh.ForeColor = System.Drawing.Color.Blue;
            this.TxtFee2Kh.Name = "TxtFee2Kh";
            // 
            // TxtRateConvertKh
            // 
            resources.ApplyResources(this.TxtRateConvertKh, "TxtRateConvertKh");
            this.TxtRateConvertKh.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblArzBindingSource, "RateKhr", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.TxtRateConvertKh.ForeColor = System.Drawing.Color.Blue;
            this.TxtRateConvertKh.Name = "TxtRateConvertKh";
            // 
            // TxtFee1Fr
            // 
            resources.ApplyResources(this.TxtFee1Fr, "TxtFee1Fr");
            this.TxtFee1Fr.ForeColor = System.Drawing.Color.Blue;
            this.TxtFee1Fr.Name = "TxtFee1Fr";
            this.TxtFee1Fr.TextChanged += new System.EventHandler(this.TxtFee_TextChanged);
            // 
            // TxtFee2Fr
            // 
            resources.ApplyResources(this.TxtFee2Fr, "TxtFee2Fr");
            this.TxtFee2Fr.ForeColor = System.Drawing.Color.Blue;
            this.TxtFee2Fr.Name = "TxtFee2Fr";
            // 
            // TxtRateConvertFr
            // 
            resources.ApplyResources(this.TxtRateConvertFr, "TxtRateConvertFr");
            this.TxtRateConvertFr.ForeColor = System.Drawing.Color.Blue;
            this.TxtRateConvertFr.Name = "TxtRateConvertFr";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Name = "label1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            // 
            // LblTedad2Fr
            // 
            resources.ApplyResources(this.LblTedad2Fr, "LblTedad2Fr");
            this.LblTedad2Fr.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.LblTedad2Fr.Name = "LblTedad2Fr";
            // 
            // LblTedad2Kh
            // 
            resources.ApplyResources(this.LblTedad2Kh, "LblTedad2Kh");
            this.LblTedad2Kh.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.LblTedad2Kh.Name = "LblTedad2Kh";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Name = "label7";
            // 
            // LblArz1
            // 
            resources.ApplyResources(this.LblArz1, "LblArz1");
            this.LblArz1.ForeColor = System.Drawing.Color.DimGray;
            this.LblArz1.Name = "LblArz1";
            // 
            // FrmConvertor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.BtnOk);
            this.Controls.Add(this.LblArz1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.LblTedad2Fr);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.LblTedad2Kh);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TxtRateConvertFr);
            this.Controls.Add(this.TxtRateConvertKh);
            this.Controls.Add(this.TxtFee2Fr);
            this.Controls.Add(this.TxtFee2Kh);
            this.Controls.Add(this.comboBox5);
            this.Controls.Add(this.comboBox3);
            this.Controls.Add(this.TxtFee1Fr);
            this.Controls.Add(this.TxtFee1Kh);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.CmbArzID2);
            this.Controls.Add(this.TxtTedad1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.CmbArzID1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmConvertor";
            this.ShowIcon = false;
            this.Load += new System.EventHandler(this.FrmConvertor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.ComboBox comboBox5;
        public System.Windows.Forms.ComboBox comboBox3;
        public System.Windows.Forms.TextBox TxtFee1Kh;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.ComboBox CmbArzID2;
        public System.Windows.Forms.TextBox TxtTedad1;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.ComboBox CmbArzID1;
        private ArzDataDataSet arzDataDataSet;
        private System.Windows.Forms.BindingSource tblArzBindingSource;
        private Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter tblArzTableAdapter;
        private System.Windows.Forms.BindingSource tblArzBindingSource1;
        private System.Windows.Forms.Button BtnOk;
        public System.Windows.Forms.TextBox TxtFee2Kh;
        public System.Windows.Forms.TextBox TxtRateConvertKh;
        public System.Windows.Forms.TextBox TxtFee1Fr;
        public System.Windows.Forms.TextBox TxtFee2Fr;
        public System.Windows.Forms.TextBox TxtRateConvertFr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label LblTedad2Fr;
        private System.Windows.Forms.Label LblTedad2Kh;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label LblArz1;
    }
}
