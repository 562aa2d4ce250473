namespace Arz.Main
{
    partial class FrmBuySell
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBuySell));
            this.TxtfacDate = new System.Windows.Forms.MaskedTextBox();
            this.TxtFacdesc = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.BtnSave = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.CmbName3 = new System.Windows.Forms.ComboBox();
            this.tblHesabBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.label6 = new System.Windows.Forms.Label();
            this.CmbName2 = new System.Windows.Forms.ComboBox();
            this.tblHesabBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.CmbArzID2 = new System.Windows.Forms.ComboBox();
            this.tblArzBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.CmbArzID1 = new System.Windows.Forms.ComboBox();
            this.tblArzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.LblZarb = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtFee = new System.Windows.Forms.TextBox();
            this.TxtTedad2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CmbArzID20 = new System.Windows.Forms.ComboBox();
            this.TxtTedad1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CmbArzID10 = new System.Windows.Forms.ComboBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.CmbName1 = new System.Windows.Forms.ComboBox();
            this.tblHesabBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.tblHesabTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblHesabTableAdapter();
            this.tblArzTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Lbl2 = new System.Windows.Forms.Label();
            this.LblFactorName = new System.Windows.Forms.Label();
            this.TxtSanaCode = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tblFactorTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.tblFactorTableAdapter();
            this.TxtFactorNo = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tblDetailTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.TblDetailTableAdapter();
            this.LblFee = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.LblKarmozd = new System.Windows.Forms.Label();
            this.CmbArzIDKarmozd = new System.Windows.Forms.ComboBox();
            this.tblArzBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.TxtKarmozd = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.CmbNameKarmozd = new System.Windows.Forms.ComboBox();
            this.tblHesabBindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource3)).BeginInit();
            this.SuspendLayout();
            // 
            // TxtfacDate
            // 
            this.TxtfacDate.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.TxtfacDate, "TxtfacDate");
            this.TxtfacDate.Name = "TxtfacDate";
            // 
            // TxtFacdesc
            // 
            resources.ApplyResources(this.TxtFacdesc, "TxtFacdesc");
            this.TxtFacdesc.ForeColor = System.Drawing.Color.Blue;
            this.TxtFacdesc.Name = "TxtFacdesc";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Name = "label9";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Name = "label14";
            // 
            // BtnSave
            // 
            resources.ApplyResources(this.BtnSave, "BtnSave");
            this.BtnSave.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.BtnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.BtnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.UseVisualStyleBackColor = true;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // BtnCancel
            // 
            resources.ApplyResources(this.BtnCancel, "BtnCancel");
            this.BtnCancel.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.BtnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.BtnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // CmbName3
            // 
            this.CmbName3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.CmbName3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbName3.DataSource = this.tblHesabBindingSource2;
            this.CmbName3.DisplayMember = "HesabName";
            resources.ApplyResources(this.CmbName3, "CmbName3");
            this.CmbName3.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbName3.FormattingEnabled = true;
            this.CmbName3.Name = "CmbName3";
            this.CmbName3.ValueMember = "HesabID";
            // 
            // tblHesabBindingSource2
            // 
            this.tblHesabBindingSource2.DataMember = "TblHesab";
            this.tblHesabBindingSource2.DataSource = this.arzDataDataSet;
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
            // CmbName2
            // 
            this.CmbName2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.CmbName2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbName2.DataSource = this.tblHesabBindingSource1;
            this.CmbName2.DisplayMember = "HesabName";
            resources.ApplyResources(this.CmbName2, "CmbName2");
            this.CmbName2.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbName2.FormattingEnabled = true;
            this.CmbName2.Name = "CmbName2";
            this.CmbName2.ValueMember = "HesabID";
            // 
            // tblHesabBindingSource1
            // 
            this.tblHesabBindingSource1.DataMember = "TblHesab";
            this.tblHesabBindingSource1.DataSource = this.arzDataDataSet;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            // 
            // CmbArzID2
            // 
            this.CmbArzID2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CmbArzID2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbArzID2.DataSource = this.tblArzBindingSource1;
            this.CmbArzID2.DisplayMember = "ArzDesc";
            resources.ApplyResources(this.CmbArzID2, "CmbArzID2");
            this.CmbArzID2.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbArzID2.FormattingEnabled = true;
            this.CmbArzID2.Name = "CmbArzID2";
            this.CmbArzID2.ValueMember = "ArzID";
            // 
            // tblArzBindingSource1
            // 
            this.tblArzBindingSource1.DataMember = "TblArz";
            this.tblArzBindingSource1.DataSource = this.arzDataDataSet;
            // 
            // CmbArzID1
            // 
            this.CmbArzID1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CmbArzID1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbArzID1.DataSource = this.tblArzBindingSource;
            this.CmbArzID1.DisplayMember = "ArzDesc";
            resources.ApplyResources(this.CmbArzID1, "CmbArzID1");
            this.CmbArzID1.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbArzID1.FormattingEnabled = true;
            this.CmbArzID1.Name = "CmbArzID1";
            this.CmbArzID1.ValueMember = "ArzID";
            // 
            // tblArzBindingSource
            // 
            this.tblArzBindingSource.DataMember = "TblArz";
            this.tblArzBindingSource.DataSource = this.arzDataDataSet;
            // 
            // LblZarb
            // 
            resources.ApplyResources(this.LblZarb, "LblZarb");
            this.LblZarb.ForeColor = System.Drawing.Color.DimGray;
            this.LblZarb.Name = "LblZarb";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Name = "label5";
            // 
            // TxtFee
            // 
            resources.ApplyResources(this.TxtFee, "TxtFee");
            this.TxtFee.ForeColor = System.Drawing.Color.Blue;
            this.TxtFee.Name = "TxtFee";
            this.TxtFee.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TxtFee_KeyUp);
            // 
            // TxtTedad2
            // 
            resources.ApplyResources(this.TxtTedad2, "TxtTedad2");
            this.TxtTedad2.ForeColor = System.Drawing.Color.Blue;
            this.TxtTedad2.Name = "TxtTedad2";
            this.TxtTedad2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TxtTedad2_KeyUp);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Name = "label2";
            // 
            // CmbArzID20
            // 
            this.CmbArzID20.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CmbArzID20.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbArzID20.DataSource = this.tblArzBindingSource1;
            this.CmbArzID20.DisplayMember = "ArzName";
            resources.ApplyResources(this.CmbArzID20, "CmbArzID20");
            this.CmbArzID20.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbArzID20.FormattingEnabled = true;
            this.CmbArzID20.Name = "CmbArzID20";
            this.CmbArzID20.ValueMember = "ArzID";
            // 
            // TxtTedad1
            // 
            resources.ApplyResources(this.TxtTedad1, "TxtTedad1");
            this.TxtTedad1.ForeColor = System.Drawing.Color.Blue;
            this.TxtTedad1.Name = "TxtTedad1";
            this.TxtTedad1.Enter += new System.EventHandler(this.TxtTedad1_Enter);
            this.TxtTedad1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TxtTedad1_KeyUp);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Name = "label4";
            // 
            // CmbArzID10
            // 
            this.CmbArzID10.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CmbArzID10.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbArzID10.DataSource = this.tblArzBindingSource;
            this.CmbArzID10.DisplayMember = "ArzName";
            resources.ApplyResources(this.CmbArzID10, "CmbArzID10");
            this.CmbArzID10.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbArzID10.FormattingEnabled = true;
            this.CmbArzID10.Name = "CmbArzID10";
            this.CmbArzID10.ValueMember = "ArzID";
            // 
            // comboBox1
            // 
            this.comboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.comboBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox1.DisplayMember = "TarafName";
            resources.ApplyResources(this.comboBox1, "comboBox1");
            this.comboBox1.ForeColor = System.Drawing.Color.MediumBlue;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            resources.GetString("comboBox1.Items"),
            resources.GetString("comboBox1.Items1")});
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.ValueMember = "IDTarafHesab";
            // 
            // CmbName1
            // 
            this.CmbName1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.CmbName1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbName1.DataSource = this.tblHesabBindingSource;
            this.CmbName1.DisplayMember = "HesabName";
            resources.ApplyResources(this.CmbName1, "CmbName1");
            this.CmbName1.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbName1.FormattingEnabled = true;
            this.CmbName1.Name = "CmbName1";
            this.CmbName1.ValueMember = "HesabID";
            // 
            // tblHesabBindingSource
            // 
            this.tblHesabBindingSource.DataMember = "TblHesab";
            this.tblHesabBindingSource.DataSource = this.arzDataDataSet;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Name = "label1";
            // 
            // tblHesabTableAdapter
            // 
            this.tblHesabTableAdapter.ClearBeforeFill = true;
            // 
            // tblArzTableAdapter
            // 
            this.tblArzTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Silver;
            this.panel1.Controls.Add(this.lbl1);
            this.panel1.Controls.Add(this.CmbName2);
            this.panel1.Controls.Add(this.CmbArzID10);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.TxtTedad1);
            this.panel1.Controls.Add(this.CmbArzID1);
            this.panel1.Controls.Add(this.label3);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // lbl1
            // 
            resources.ApplyResources(this.lbl1, "lbl1");
            this.lbl1.ForeColor = System.Drawing.Color.DarkCyan;
            this.lbl1.Name = "lbl1";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panel2.Controls.Add(this.Lbl2);
            this.panel2.Controls.Add(this.CmbArzID2);
            this.panel2.Controls.Add(this.CmbArzID20);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.TxtTedad2);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.CmbName3);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // Lbl2
            // 
            resources.ApplyResources(this.Lbl2, "Lbl2");
            this.Lbl2.ForeColor = System.Drawing.Color.DarkCyan;
            this.Lbl2.Name = "Lbl2";
            // 
            // LblFactorName
            // 
            this.LblFactorName.BackColor = System.Drawing.Color.DarkCyan;
            resources.ApplyResources(this.LblFactorName, "LblFactorName");
            this.LblFactorName.ForeColor = System.Drawing.Color.White;
            this.LblFactorName.Name = "LblFactorName";
            // 
            // TxtSanaCode
            // 
            resources.ApplyResources(this.TxtSanaCode, "TxtSanaCode");
            this.TxtSanaCode.ForeColor = System.Drawing.Color.Blue;
            this.TxtSanaCode.Name = "TxtSanaCode";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Name = "label10";
            // 
            // tblFactorTableAdapter1
            // 
            this.tblFactorTableAdapter1.ClearBeforeFill = true;
            // 
            // TxtFactorNo
            // 
            resources.ApplyResources(this.TxtFactorNo, "TxtFactorNo");
            this.TxtFactorNo.ForeColor = System.Drawing.Color.Blue;
            this.TxtFactorNo.Name = "TxtFactorNo";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Name = "label15";
            // 
            // tblDetailTableAdapter1
            // 
            this.tblDetailTableAdapter1.ClearBeforeFill = true;
            // 
            // LblFee
            // 
            resources.ApplyResources(this.LblFee, "LblFee");
            this.LblFee.ForeColor = System.Drawing.Color.DarkCyan;
            this.LblFee.Name = "LblFee";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.panel3.Controls.Add(this.LblKarmozd);
            this.panel3.Controls.Add(this.CmbArzIDKarmozd);
            this.panel3.Controls.Add(this.comboBox3);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.TxtKarmozd);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.CmbNameKarmozd);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // LblKarmozd
            // 
            resources.ApplyResources(this.LblKarmozd, "LblKarmozd");
            this.LblKarmozd.ForeColor = System.Drawing.Color.DarkCyan;
            this.LblKarmozd.Name = "LblKarmozd";
            // 
            // CmbArzIDKarmozd
            // 
            this.CmbArzIDKarmozd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CmbArzIDKarmozd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbArzIDKarmozd.DataSource = this.tblArzBindingSource2;
            this.CmbArzIDKarmozd.DisplayMember = "ArzDesc";
            resources.ApplyResources(this.CmbArzIDKarmozd, "CmbArzIDKarmozd");
            this.CmbArzIDKarmozd.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbArzIDKarmozd.FormattingEnabled = true;
            this.CmbArzIDKarmozd.Name = "CmbArzIDKarmozd";
            this.CmbArzIDKarmozd.ValueMember = "ArzID";
            // 
            // tblArzBindingSource2
            // 
            this.tblArzBindingSource2.DataMember = "TblArz";
            this.tblArzBindingSource2.DataSource = this.arzDataDataSet;
            // 
            // comboBox3
            // 
            this.comboBox3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.comboBox3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox3.DataSource = this.tblArzBindingSource2;
            this.comboBox3.DisplayMember = "ArzName";
            resources.ApplyResources(this.comboBox3, "comboBox3");
            this.comboBox3.ForeColor = System.Drawing.Color.MediumBlue;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.ValueMember = "ArzID";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Name = "label8";
            // 
            // TxtKarmozd
            // 
            resources.ApplyResources(this.TxtKarmozd, "TxtKarmozd");
            this.TxtKarmozd.ForeColor = System.Drawing.Color.Blue;
            this.TxtKarmozd.Name = "TxtKarmozd";
            this.TxtKarmozd.TextChanged += new System.EventHandler(this.TxtKarmozd_TextChanged);
            this.TxtKarmozd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TxtKarmozd_KeyUp);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Name = "label11";
            // 
            // CmbNameKarmozd
            // 
            this.CmbNameKarmozd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.CmbNameKarmozd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbNameKarmozd.DataSource = this.tblHesabBindingSource3;
            this.CmbNameKarmozd.DisplayMember = "HesabName";
            resources.ApplyResources(this.CmbNameKarmozd, "CmbNameKarmozd");
            this.CmbNameKarmozd.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbNameKarmozd.FormattingEnabled = true;
            this.CmbNameKarmozd.Name = "CmbNameKarmozd";
            this.CmbNameKarmozd.ValueMember = "HesabID";
            // 
            // tblHesabBindingSource3
            // 
            this.tblHesabBindingSource3.DataMember = "TblHesab";
            this.tblHesabBindingSource3.DataSource = this.arzDataDataSet;
            // 
            // FrmBuySell
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.LblFee);
            this.Controls.Add(this.TxtFactorNo);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.TxtSanaCode);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.LblFactorName);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.TxtfacDate);
            this.Controls.Add(this.TxtFacdesc);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.LblZarb);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.TxtFee);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.CmbName1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "FrmBuySell";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FrmBuySell_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MaskedTextBox TxtfacDate;
        public System.Windows.Forms.TextBox TxtFacdesc;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button BtnSave;
        private System.Windows.Forms.Button BtnCancel;
        public System.Windows.Forms.ComboBox CmbName3;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.ComboBox CmbName2;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox CmbArzID2;
        public System.Windows.Forms.ComboBox CmbArzID1;
        private System.Windows.Forms.Label LblZarb;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox TxtFee;
        public System.Windows.Forms.TextBox TxtTedad2;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.ComboBox CmbArzID20;
        public System.Windows.Forms.TextBox TxtTedad1;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.ComboBox CmbArzID10;
        public System.Windows.Forms.ComboBox comboBox1;
        public System.Windows.Forms.ComboBox CmbName1;
        private System.Windows.Forms.Label label1;
        private Arz.ArzDataDataSet arzDataDataSet;
        private System.Windows.Forms.BindingSource tblHesabBindingSource;
        private Arz.ArzDataDataSetTableAdapters.TblHesabTableAdapter tblHesabTableAdapter;
        private System.Windows.Forms.BindingSource tblHesabBindingSource2;
        private System.Windows.Forms.BindingSource tblHesabBindingSource1;
        private System.Windows.Forms.BindingSource tblArzBindingSource;
        private Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter tblArzTableAdapter;
        private System.Windows.Forms.BindingSource tblArzBindingSource1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label LblFactorName;
        public System.Windows.Forms.TextBox TxtSanaCode;
        private System.Windows.Forms.Label label10;
        private Arz.ArzDataDataSetTableAdapters.tblFactorTableAdapter tblFactorTableAdapter1;
        public System.Windows.Forms.TextBox TxtFactorNo;
        private System.Windows.Forms.Label label15;
        private Arz.ArzDataDataSetTableAdapters.TblDetailTableAdapter tblDetailTableAdapter1;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.Label Lbl2;
        private System.Windows.Forms.Label LblFee;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label LblKarmozd;
        public System.Windows.Forms.ComboBox CmbArzIDKarmozd;
        public System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox TxtKarmozd;
        private System.Windows.Forms.BindingSource tblArzBindingSource2;
        private System.Windows.Forms.BindingSource tblHesabBindingSource3;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.ComboBox CmbNameKarmozd;
    }
}
