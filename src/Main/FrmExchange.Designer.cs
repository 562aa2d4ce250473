namespace Arz.Main
{
    partial class FrmExchange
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmExchange));
            this.CmbArzID2 = new System.Windows.Forms.ComboBox();
            this.tblArzBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.CmbArzID1 = new System.Windows.Forms.ComboBox();
            this.tblArzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblHesabBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.LblZarb1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtFee1 = new System.Windows.Forms.TextBox();
            this.TxtTedad2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CmbArzID20 = new System.Windows.Forms.ComboBox();
            this.TxtTedad1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CmbArzID10 = new System.Windows.Forms.ComboBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.CmbName1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tblHesabBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.CmbName2 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tblHesabBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.tblArzTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter();
            this.tblHesabTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblHesabTableAdapter();
            this.BtnSave = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.TxtfacDate = new System.Windows.Forms.MaskedTextBox();
            this.TxtFacdesc = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tblFactorTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.tblFactorTableAdapter();
            this.tblDetailTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.TblDetailTableAdapter();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Lbl12 = new System.Windows.Forms.Label();
            this.TxtTedad3 = new System.Windows.Forms.TextBox();
            this.Lbl1Fee = new System.Windows.Forms.Label();
            this.CmbArzID30 = new System.Windows.Forms.ComboBox();
            this.Lbl11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.CmbArzID3 = new System.Windows.Forms.ComboBox();
            this.CmbArzID4 = new System.Windows.Forms.ComboBox();
            this.tblArzBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.CmbArzID40 = new System.Windows.Forms.ComboBox();
            this.LblZarb2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.TxtTedad4 = new System.Windows.Forms.TextBox();
            this.TxtFee2 = new System.Windows.Forms.TextBox();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Lbl02 = new System.Windows.Forms.Label();
            this.Lbl0Fee = new System.Windows.Forms.Label();
            this.Lbl01 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TxtKarmozd1 = new System.Windows.Forms.TextBox();
            this.TxtKarmozd2 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.tblArzBindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            this.tblArzBindingSource4 = new System.Windows.Forms.BindingSource(this.components);
            this.tblArzBindingSource5 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource2)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource5)).BeginInit();
            this.SuspendLayout();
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
            // arzDataDataSet
            // 
            this.arzDataDataSet.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // tblHesabBindingSource
            // 
            this.tblHesabBindingSource.DataMember = "TblHesab";
            this.tblHesabBindingSource.DataSource = this.arzDataDataSet;
            // 
            // LblZarb1
            // 
            resources.ApplyResources(this.LblZarb1, "LblZarb1");
            this.LblZarb1.ForeColor = System.Drawing.Color.DimGray;
            this.LblZarb1.Name = "LblZarb1";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Name = "label5";
            // 
            // TxtFee1
            // 
            resources.ApplyResources(this.TxtFee1, "TxtFee1");
            this.TxtFee1.ForeColor = System.Drawing.Color.Blue;
            this.TxtFee1.Name = "TxtFee1";
            this.TxtFee1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TxtFee1_KeyUp);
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
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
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
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Name = "label1";
            // 
            // tblHesabBindingSource1
            // 
            this.tblHesabBindingSource1.DataMember = "TblHesab";
            this.tblHesabBindingSource1.DataSource = this.arzDataDataSet;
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
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            // 
            // tblHesabBindingSource2
            // 
            this.tblHesabBindingSource2.DataMember = "TblHesab";
            this.tblHesabBindingSource2.DataSource = this.arzDataDataSet;
            // 
            // tblArzTableAdapter
            // 
            this.tblArzTableAdapter.ClearBeforeFill = true;
            // 
            // tblHesabTableAdapter
            // 
            this.tblHesabTableAdapter.ClearBeforeFill = true;
            // 
            // BtnSave
            // 
            resources.ApplyResources(this.BtnSave, "BtnSave");
            this.BtnSave.BackColor = System.Drawing.Color.Silver;
            this.BtnSave.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.BtnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.BtnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.UseVisualStyleBackColor = false;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // BtnCancel
            // 
            resources.ApplyResources(this.BtnCancel, "BtnCancel");
            this.BtnCancel.BackColor = System.Drawing.Color.Silver;
            this.BtnCancel.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.BtnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.BtnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.UseVisualStyleBackColor = false;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // TxtfacDate
            // 
            resources.ApplyResources(this.TxtfacDate, "TxtfacDate");
            this.TxtfacDate.ForeColor = System.Drawing.Color.Blue;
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
            // tblFactorTableAdapter1
            // 
            this.tblFactorTableAdapter1.ClearBeforeFill = true;
            // 
            // tblDetailTableAdapter1
            // 
            this.tblDetailTableAdapter1.ClearBeforeFill = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Lbl12);
            this.groupBox1.Controls.Add(this.comboBox5);
            this.groupBox1.Controls.Add(this.TxtTedad3);
            this.groupBox1.Controls.Add(this.comboBox4);
            this.groupBox1.Controls.Add(this.Lbl1Fee);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.CmbArzID30);
            this.groupBox1.Controls.Add(this.TxtKarmozd2);
            this.groupBox1.Controls.Add(this.Lbl11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.CmbArzID3);
            this.groupBox1.Controls.Add(this.CmbArzID4);
            this.groupBox1.Controls.Add(this.CmbArzID40);
            this.groupBox1.Controls.Add(this.LblZarb2);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.TxtTedad4);
            this.groupBox1.Controls.Add(this.TxtFee2);
            this.groupBox1.Controls.Add(this.comboBox7);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.CmbName2);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // Lbl12
            // 
            resources.ApplyResources(this.Lbl12, "Lbl12");
            this.Lbl12.ForeColor = System.Drawing.Color.DarkCyan;
            this.Lbl12.Name = "Lbl12";
            // 
            // TxtTedad3
            // 
            resources.ApplyResources(this.TxtTedad3, "TxtTedad3");
            this.TxtTedad3.ForeColor = System.Drawing.Color.Blue;
            this.TxtTedad3.Name = "TxtTedad3";
            this.TxtTedad3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TxtTedad3_KeyUp);
            // 
            // Lbl1Fee
            // 
            resources.ApplyResources(this.Lbl1Fee, "Lbl1Fee");
            this.Lbl1Fee.ForeColor = System.Drawing.Color.DarkCyan;
            this.Lbl1Fee.Name = "Lbl1Fee";
            // 
            // CmbArzID30
            // 
            this.CmbArzID30.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CmbArzID30.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbArzID30.DataSource = this.tblArzBindingSource5;
            this.CmbArzID30.DisplayMember = "ArzName";
            resources.ApplyResources(this.CmbArzID30, "CmbArzID30");
            this.CmbArzID30.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbArzID30.FormattingEnabled = true;
            this.CmbArzID30.Name = "CmbArzID30";
            this.CmbArzID30.ValueMember = "ArzID";
            // 
            // Lbl11
            // 
            resources.ApplyResources(this.Lbl11, "Lbl11");
            this.Lbl11.ForeColor = System.Drawing.Color.DarkCyan;
            this.Lbl11.Name = "Lbl11";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Name = "label10";
            // 
            // CmbArzID3
            // 
            this.CmbArzID3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CmbArzID3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbArzID3.DataSource = this.tblArzBindingSource5;
            this.CmbArzID3.DisplayMember = "ArzDesc";
            resources.ApplyResources(this.CmbArzID3, "CmbArzID3");
            this.CmbArzID3.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbArzID3.FormattingEnabled = true;
            this.CmbArzID3.Name = "CmbArzID3";
            this.CmbArzID3.ValueMember = "ArzID";
            // 
            // CmbArzID4
            // 
            this.CmbArzID4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CmbArzID4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbArzID4.DataSource = this.tblArzBindingSource2;
            this.CmbArzID4.DisplayMember = "ArzDesc";
            resources.ApplyResources(this.CmbArzID4, "CmbArzID4");
            this.CmbArzID4.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbArzID4.FormattingEnabled = true;
            this.CmbArzID4.Name = "CmbArzID4";
            this.CmbArzID4.ValueMember = "ArzID";
            // 
            // tblArzBindingSource2
            // 
            this.tblArzBindingSource2.DataMember = "TblArz";
            this.tblArzBindingSource2.DataSource = this.arzDataDataSet;
            // 
            // CmbArzID40
            // 
            this.CmbArzID40.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CmbArzID40.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbArzID40.DataSource = this.tblArzBindingSource2;
            this.CmbArzID40.DisplayMember = "ArzName";
            resources.ApplyResources(this.CmbArzID40, "CmbArzID40");
            this.CmbArzID40.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbArzID40.FormattingEnabled = true;
            this.CmbArzID40.Name = "CmbArzID40";
            this.CmbArzID40.ValueMember = "ArzID";
            // 
            // LblZarb2
            // 
            resources.ApplyResources(this.LblZarb2, "LblZarb2");
            this.LblZarb2.ForeColor = System.Drawing.Color.DimGray;
            this.LblZarb2.Name = "LblZarb2";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Name = "label12";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Name = "label13";
            // 
            // TxtTedad4
            // 
            resources.ApplyResources(this.TxtTedad4, "TxtTedad4");
            this.TxtTedad4.ForeColor = System.Drawing.Color.Blue;
            this.TxtTedad4.Name = "TxtTedad4";
            this.TxtTedad4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TxtTedad4_KeyUp);
            // 
            // TxtFee2
            // 
            resources.ApplyResources(this.TxtFee2, "TxtFee2");
            this.TxtFee2.ForeColor = System.Drawing.Color.Blue;
            this.TxtFee2.Name = "TxtFee2";
            this.TxtFee2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TxtFee2_KeyUp);
            // 
            // comboBox7
            // 
            this.comboBox7.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.comboBox7.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox7.DisplayMember = "TarafName";
            resources.ApplyResources(this.comboBox7, "comboBox7");
            this.comboBox7.ForeColor = System.Drawing.Color.MediumBlue;
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Items.AddRange(new object[] {
            resources.GetString("comboBox7.Items"),
            resources.GetString("comboBox7.Items1")});
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.ValueMember = "IDTarafHesab";
            this.comboBox7.SelectedIndexChanged += new System.EventHandler(this.comboBox7_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBox2);
            this.groupBox2.Controls.Add(this.comboBox3);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.TxtKarmozd1);
            this.groupBox2.Controls.Add(this.Lbl02);
            this.groupBox2.Controls.Add(this.Lbl0Fee);
            this.groupBox2.Controls.Add(this.Lbl01);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.CmbName1);
            this.groupBox2.Controls.Add(this.TxtTedad1);
            this.groupBox2.Controls.Add(this.CmbArzID10);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.CmbArzID1);
            this.groupBox2.Controls.Add(this.CmbArzID2);
            this.groupBox2.Controls.Add(this.CmbArzID20);
            this.groupBox2.Controls.Add(this.LblZarb1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.TxtTedad2);
            this.groupBox2.Controls.Add(this.TxtFee1);
            this.groupBox2.Controls.Add(this.comboBox1);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // Lbl02
            // 
            resources.ApplyResources(this.Lbl02, "Lbl02");
            this.Lbl02.ForeColor = System.Drawing.Color.DarkCyan;
            this.Lbl02.Name = "Lbl02";
            // 
            // Lbl0Fee
            // 
            resources.ApplyResources(this.Lbl0Fee, "Lbl0Fee");
            this.Lbl0Fee.ForeColor = System.Drawing.Color.DarkCyan;
            this.Lbl0Fee.Name = "Lbl0Fee";
            // 
            // Lbl01
            // 
            resources.ApplyResources(this.Lbl01, "Lbl01");
            this.Lbl01.ForeColor = System.Drawing.Color.DarkCyan;
            this.Lbl01.Name = "Lbl01";
            // 
            // comboBox2
            // 
            this.comboBox2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.comboBox2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox2.DataSource = this.tblArzBindingSource3;
            this.comboBox2.DisplayMember = "ArzDesc";
            resources.ApplyResources(this.comboBox2, "comboBox2");
            this.comboBox2.ForeColor = System.Drawing.Color.MediumBlue;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.ValueMember = "ArzID";
            // 
            // comboBox3
            // 
            this.comboBox3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.comboBox3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox3.DataSource = this.tblArzBindingSource3;
            this.comboBox3.DisplayMember = "ArzName";
            resources.ApplyResources(this.comboBox3, "comboBox3");
            this.comboBox3.ForeColor = System.Drawing.Color.MediumBlue;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.ValueMember = "ArzID";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Name = "label7";
            // 
            // TxtKarmozd1
            // 
            resources.ApplyResources(this.TxtKarmozd1, "TxtKarmozd1");
            this.TxtKarmozd1.ForeColor = System.Drawing.Color.Blue;
            this.TxtKarmozd1.Name = "TxtKarmozd1";
            // 
            // TxtKarmozd2
            // 
            resources.ApplyResources(this.TxtKarmozd2, "TxtKarmozd2");
            this.TxtKarmozd2.ForeColor = System.Drawing.Color.Blue;
            this.TxtKarmozd2.Name = "TxtKarmozd2";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Name = "label8";
            // 
            // comboBox4
            // 
            this.comboBox4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.comboBox4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox4.DataSource = this.tblArzBindingSource4;
            this.comboBox4.DisplayMember = "ArzName";
            resources.ApplyResources(this.comboBox4, "comboBox4");
            this.comboBox4.ForeColor = System.Drawing.Color.MediumBlue;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.ValueMember = "ArzID";
            // 
            // comboBox5
            // 
            this.comboBox5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.comboBox5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox5.DataSource = this.tblArzBindingSource4;
            this.comboBox5.DisplayMember = "ArzDesc";
            resources.ApplyResources(this.comboBox5, "comboBox5");
            this.comboBox5.ForeColor = System.Drawing.Color.MediumBlue;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.ValueMember = "ArzID";
            // 
            // tblArzBindingSource3
            // 
            this.tblArzBindingSource3.DataMember = "TblArz";
            this.tblArzBindingSource3.DataSource = this.arzDataDataSet;
            // 
            // tblArzBindingSource4
            // 
            this.tblArzBindingSource4.DataMember = "TblArz";
            this.tblArzBindingSource4.DataSource = this.arzDataDataSet;
            // 
            // tblArzBindingSource5
            // 
            this.tblArzBindingSource5.DataMember = "TblArz";
            this.tblArzBindingSource5.DataSource = this.arzDataDataSet;
            // 
            // FrmExchange
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.TxtfacDate);
            this.Controls.Add(this.TxtFacdesc);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.BtnCancel);
            this.MaximizeBox = false;
            this.Name = "FrmExchange";
            this.Load += new System.EventHandler(this.FrmExchange_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource2)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.ComboBox CmbArzID2;
        public System.Windows.Forms.ComboBox CmbArzID1;
        private System.Windows.Forms.Label LblZarb1;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox TxtFee1;
        public System.Windows.Forms.TextBox TxtTedad2;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.ComboBox CmbArzID20;
        public System.Windows.Forms.TextBox TxtTedad1;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.ComboBox CmbArzID10;
        public System.Windows.Forms.ComboBox comboBox1;
        public System.Windows.Forms.ComboBox CmbName1;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox CmbName2;
        private System.Windows.Forms.Label label3;
        private Arz.ArzDataDataSet arzDataDataSet;
        private System.Windows.Forms.BindingSource tblArzBindingSource;
        private Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter tblArzTableAdapter;
        private System.Windows.Forms.BindingSource tblArzBindingSource1;
        private System.Windows.Forms.BindingSource tblHesabBindingSource;
        private Arz.ArzDataDataSetTableAdapters.TblHesabTableAdapter tblHesabTableAdapter;
        private System.Windows.Forms.BindingSource tblHesabBindingSource1;
        private System.Windows.Forms.BindingSource tblHesabBindingSource2;
        private System.Windows.Forms.Button BtnSave;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.MaskedTextBox TxtfacDate;
        public System.Windows.Forms.TextBox TxtFacdesc;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        private Arz.ArzDataDataSetTableAdapters.tblFactorTableAdapter tblFactorTableAdapter1;
        private Arz.ArzDataDataSetTableAdapters.TblDetailTableAdapter tblDetailTableAdapter1;
        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.TextBox TxtTedad3;
        public System.Windows.Forms.ComboBox CmbArzID30;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.ComboBox CmbArzID3;
        public System.Windows.Forms.ComboBox CmbArzID4;
        public System.Windows.Forms.ComboBox CmbArzID40;
        private System.Windows.Forms.Label LblZarb2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.TextBox TxtTedad4;
        public System.Windows.Forms.TextBox TxtFee2;
        public System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label Lbl12;
        private System.Windows.Forms.Label Lbl1Fee;
        private System.Windows.Forms.Label Lbl11;
        private System.Windows.Forms.Label Lbl02;
        private System.Windows.Forms.Label Lbl0Fee;
        private System.Windows.Forms.Label Lbl01;
        private System.Windows.Forms.BindingSource tblArzBindingSource2;
        public System.Windows.Forms.ComboBox comboBox5;
        public System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox TxtKarmozd2;
        public System.Windows.Forms.ComboBox comboBox2;
        public System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox TxtKarmozd1;
        private System.Windows.Forms.BindingSource tblArzBindingSource4;
        private System.Windows.Forms.BindingSource tblArzBindingSource3;
        private System.Windows.Forms.BindingSource tblArzBindingSource5;
    }
}
