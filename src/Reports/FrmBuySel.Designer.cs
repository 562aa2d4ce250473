namespace Arz.Reports
{
    partial class FrmBuySel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.PnlDate = new System.Windows.Forms.Panel();
            this.LblEDate = new System.Windows.Forms.MaskedTextBox();
            this.LblSDate = new System.Windows.Forms.MaskedTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.LblFactorName = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.moeinBuySelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.TxtBed = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtBes = new System.Windows.Forms.TextBox();
            this.moeinBuySelTableAdapter = new Arz.ArzDataDataSetTableAdapters.MoeinBuySelTableAdapter();
            this.CmbArz = new System.Windows.Forms.ComboBox();
            this.tblArzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.tblArzTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter();
            this.BtnExcel = new System.Windows.Forms.Button();
            this.factorIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.factorNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FacTypeMe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.facDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozihatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arzNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bedArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.besArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.facTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.facDescDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKFactorIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fkHesabIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKArzIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bedRialDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.besRialDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKCustomerIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tahvilTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tahvilDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rateTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isGhatiDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.PnlDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moeinBuySelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // PnlDate
            // 
            this.PnlDate.Controls.Add(this.LblEDate);
            this.PnlDate.Controls.Add(this.LblSDate);
            this.PnlDate.Controls.Add(this.label6);
            this.PnlDate.Controls.Add(this.label4);
            this.PnlDate.Location = new System.Drawing.Point(105, 45);
            this.PnlDate.Name = "PnlDate";
            this.PnlDate.Size = new System.Drawing.Size(519, 41);
            this.PnlDate.TabIndex = 171;
            // 
            // LblEDate
            // 
            this.LblEDate.ForeColor = System.Drawing.Color.Blue;
            this.LblEDate.Location = new System.Drawing.Point(82, 10);
            this.LblEDate.Margin = new System.Windows.Forms.Padding(2);
            this.LblEDate.Mask = "0000/00/00";
            this.LblEDate.Name = "LblEDate";
            this.LblEDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LblEDate.Size = new System.Drawing.Size(96, 33);
            this.LblEDate.TabIndex = 221;
            this.LblEDate.TextChanged += new System.EventHandler(this.LblSDate_TextChanged);
            // 
            // LblSDate
            // 
            this.LblSDate.ForeColor = System.Drawing.Color.Blue;
            this.LblSDate.Location = new System.Drawing.Point(284, 8);
            this.LblSDate.Margin = new System.Windows.Forms.Padding(2);
            this.LblSDate.Mask = "0000/00/00";
            this.LblSDate.Name = "LblSDate";
            this.LblSDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LblSDate.Size = new System.Drawing.Size(96, 33);
            this.LblSDate.TabIndex = 220;
            this.LblSDate.TextChanged += new System.EventHandler(this.LblSDate_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(183, 13);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(74, 26);
            this.label6.TabIndex = 162;
            this.label6.Text = "تا تاریخ:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(385, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(73, 26);
            this.label4.TabIndex = 160;
            this.label4.Text = "از تاریخ:";
            // 
            // LblFactorName
            // 
            this.LblFactorName.BackColor = System.Drawing.Color.FromArgb(64, 64, 0);
            this.LblFactorName.Dock = System.Windows.Forms.DockStyle.Top;
            this.LblFactorName.Font = new System.Drawing.Font("Shabnam", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblFactorName.ForeColor = System.Drawing.Color.White;
            this.LblFactorName.Location = new System.Drawing.Point(0, 0);
            this.LblFactorName.Name = "LblFactorName";
            this.LblFactorName.Size = new System.Drawing.Size(1549, 42);
            this.LblFactorName.TabIndex = 170;
            this.LblFactorName.Text = "گزارش خرید و فروش";
            this.LblFactorName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Shabnam", 11F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 30;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.factorIDDataGridViewTextBoxColumn,
            this.factorNoDataGridViewTextBoxColumn,
            this.FacTypeMe,
            this.facDateDataGridViewTextBoxColumn,
            this.tozihatDataGridViewTextBoxColumn,
            this.arzNameDataGridViewTextBoxColumn,
            this.bedArzDataGridViewTextBoxColumn,
            this.besArzDataGridViewTextBoxColumn,
            this.facTypeDataGridViewTextBoxColumn,
            this.facDescDataGridViewTextBoxColumn,
            this.detailIDDataGridViewTextBoxColumn,
            this.fKFactorIDDataGridViewTextBoxColumn,
            this.fkHesabIDDataGridViewTextBoxColumn,
            this.fKArzIDDataGridViewTextBoxColumn,
            this.feeDataGridViewTextBoxColumn,
            this.bedRialDataGridViewTextBoxColumn,
            this.besRialDataGridViewTextBoxColumn,
            this.fKCustomerIDDataGridViewTextBoxColumn,
            this.tahvilTypeDataGridViewTextBoxColumn,
            this.tahvilDateDataGridViewTextBoxColumn,
            this.rateTimeDataGridViewTextBoxColumn,
            this.isGhatiDataGridViewCheckBoxColumn});
            this.dataGridView1.DataSource = this.moeinBuySelBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Shabnam", 11F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.Location = new System.Drawing.Point(2, 92);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1545, 377);
            this.dataGridView1.TabIndex = 169;
            // 
            // moeinBuySelBindingSource
            // 
            this.moeinBuySelBindingSource.DataMember = "MoeinBuySel";
            this.moeinBuySelBindingSource.DataSource = this.arzDataDataSet;
            this.moeinBuySelBindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.moeinBuySelBindingSource_ListChanged);
            // 
            // arzDataDataSet
            // 
            this.arzDataDataSet.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TxtBed
            // 
            this.TxtBed.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.TxtBed.Location = new System.Drawing.Point(256, 484);
            this.TxtBed.Name = "TxtBed";
            this.TxtBed.Size = new System.Drawing.Size(158, 33);
            this.TxtBed.TabIndex = 172;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(420, 487);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 26);
            this.label1.TabIndex = 173;
            this.label1.Text = "بدهکار:";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(178, 487);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 26);
            this.label2.TabIndex = 175;
            this.label2.Text = "بستانکار:";
            // 
            // TxtBes
            // 
            this.TxtBes.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.TxtBes.Location = new System.Drawing.Point(14, 484);
            this.TxtBes.Name = "TxtBes";
            this.TxtBes.Size = new System.Drawing.Size(158, 33);
            this.TxtBes.TabIndex = 174;
            // 
            // moeinBuySelTableAdapter
            // 
            this.moeinBuySelTableAdapter.ClearBeforeFill = true;
            // 
            // CmbArz
            // 
            this.CmbArz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.CmbArz.DataSource = this.tblArzBindingSource;
            this.CmbArz.DisplayMember = "ArzName";
            this.CmbArz.FormattingEnabled = true;
            this.CmbArz.Location = new System.Drawing.Point(1291, 48);
            this.CmbArz.Margin = new System.Windows.Forms.Padding(2);
            this.CmbArz.Name = "CmbArz";
            this.CmbArz.Size = new System.Drawing.Size(132, 33);
            this.CmbArz.TabIndex = 194;
            this.CmbArz.ValueMember = "ArzID";
            this.CmbArz.TextChanged += new System.EventHandler(this.CmbArz_TextChanged);
            // Mono raises no TextChanged when a pick goes from the cleared text to the item shown before.
            this.CmbArz.SelectedIndexChanged += new System.EventHandler(this.CmbArz_TextChanged);
            // 
            // tblArzBindingSource
            // 
            this.tblArzBindingSource.DataMember = "TblArz";
            this.tblArzBindingSource.DataSource = this.arzDataDataSet;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(1431, 51);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 26);
            this.label3.TabIndex = 193;
            this.label3.Text = "ارز:";
            // 
            // tblArzTableAdapter
            // 
            this.tblArzTableAdapter.ClearBeforeFill = true;
            // 
            // BtnExcel
            // 
            this.BtnExcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnExcel.FlatAppearance.BorderSize = 0;
            this.BtnExcel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.BtnExcel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PeachPuff;
            this.BtnExcel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnExcel.ForeColor = System.Drawing.Color.Black;
            this.BtnExcel.Image = global::Arz.Properties.Resources._72;
            this.BtnExcel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BtnExcel.Location = new System.Drawing.Point(11, 46);
            this.BtnExcel.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.BtnExcel.Name = "BtnExcel";
            this.BtnExcel.Size = new System.Drawing.Size(45, 40);
            this.BtnExcel.TabIndex = 195;
            this.BtnExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnExcel.UseVisualStyleBackColor = false;
            this.BtnExcel.Click += new System.EventHandler(this.BtnExcel_Click);
            // 
            // factorIDDataGridViewTextBoxColumn
            // 
            this.factorIDDataGridViewTextBoxColumn.DataPropertyName = "FactorID";
            this.factorIDDataGridViewTextBoxColumn.HeaderText = "FactorID";
            this.factorIDDataGridViewTextBoxColumn.Name = "factorIDDataGridViewTextBoxColumn";
            this.factorIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.factorIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // factorNoDataGridViewTextBoxColumn
            // 
            this.factorNoDataGridViewTextBoxColumn.DataPropertyName = "FactorNo";
            this.factorNoDataGridViewTextBoxColumn.HeaderText = "شماره";
            this.factorNoDataGridViewTextBoxColumn.Name = "factorNoDataGridViewTextBoxColumn";
            this.factorNoDataGridViewTextBoxColumn.ReadOnly = true;
            this.factorNoDataGridViewTextBoxColumn.Width = 70;
            // 
            // FacTypeMe
            // 
            this.FacTypeMe.HeaderText = "نوع سند";
            this.FacTypeMe.Name = "FacTypeMe";
            this.FacTypeMe.ReadOnly = true;
            this.FacTypeMe.Width = 85;
            // 
            // facDateDataGridViewTextBoxColumn
            // 
            this.facDateDataGridViewTextBoxColumn.DataPropertyName = "FacDate";
            this.facDateDataGridViewTextBoxColumn.HeaderText = "تاریخ";
            this.facDateDataGridViewTextBoxColumn.Name = "facDateDataGridViewTextBoxColumn";
            this.facDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.facDateDataGridViewTextBoxColumn.Width = 90;
            // 
            // tozihatDataGridViewTextBoxColumn
            // 
            this.tozihatDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tozihatDataGridViewTextBoxColumn.DataPropertyName = "Tozihat";
            this.tozihatDataGridViewTextBoxColumn.HeaderText = "توضیحات";
            this.tozihatDataGridViewTextBoxColumn.Name = "tozihatDataGridViewTextBoxColumn";
            this.tozihatDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // arzNameDataGridViewTextBoxColumn
            // 
            this.arzNameDataGridViewTextBoxColumn.DataPropertyName = "ArzName";
            this.arzNameDataGridViewTextBoxColumn.HeaderText = "نام ارز";
            this.arzNameDataGridViewTextBoxColumn.Name = "arzNameDataGridViewTextBoxColumn";
            this.arzNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.arzNameDataGridViewTextBoxColumn.Width = 70;
            // 
            // bedArzDataGridViewTextBoxColumn
            // 
            this.bedArzDataGridViewTextBoxColumn.DataPropertyName = "BedArz";
            dataGridViewCellStyle4.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            this.bedArzDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.bedArzDataGridViewTextBoxColumn.HeaderText = "بدهکار";
            this.bedArzDataGridViewTextBoxColumn.Name = "bedArzDataGridViewTextBoxColumn";
            this.bedArzDataGridViewTextBoxColumn.ReadOnly = true;
            this.bedArzDataGridViewTextBoxColumn.Width = 130;
            // 
            // besArzDataGridViewTextBoxColumn
            // 
            this.besArzDataGridViewTextBoxColumn.DataPropertyName = "BesArz";
            dataGridViewCellStyle5.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            this.besArzDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.besArzDataGridViewTextBoxColumn.HeaderText = "بستانکار";
            this.besArzDataGridViewTextBoxColumn.Name = "besArzDataGridViewTextBoxColumn";
            this.besArzDataGridViewTextBoxColumn.ReadOnly = true;
            this.besArzDataGridViewTextBoxColumn.Width = 130;
            // 
            // facTypeDataGridViewTextBoxColumn
            // 
            this.facTypeDataGridViewTextBoxColumn.DataPropertyName = "FacType";
            this.facTypeDataGridViewTextBoxColumn.HeaderText = "FacType";
            this.facTypeDataGridViewTextBoxColumn.Name = "facTypeDataGridViewTextBoxColumn";
            this.facTypeDataGridViewTextBoxColumn.ReadOnly = true;
            this.facTypeDataGridViewTextBoxColumn.Visible = false;
            this.facTypeDataGridViewTextBoxColumn.Width = 55;
            // 
            // facDescDataGridViewTextBoxColumn
            // 
            this.facDescDataGridViewTextBoxColumn.DataPropertyName = "FacDesc";
            this.facDescDataGridViewTextBoxColumn.HeaderText = "FacDesc";
            this.facDescDataGridViewTextBoxColumn.Name = "facDescDataGridViewTextBoxColumn";
            this.facDescDataGridViewTextBoxColumn.ReadOnly = true;
            this.facDescDataGridViewTextBoxColumn.Visible = false;
            // 
            // detailIDDataGridViewTextBoxColumn
            // 
            this.detailIDDataGridViewTextBoxColumn.DataPropertyName = "DetailID";
            this.detailIDDataGridViewTextBoxColumn.HeaderText = "DetailID";
            this.detailIDDataGridViewTextBoxColumn.Name = "detailIDDataGridViewTextBoxColumn";
            this.detailIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.detailIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // fKFactorIDDataGridViewTextBoxColumn
            // 
            this.fKFactorIDDataGridViewTextBoxColumn.DataPropertyName = "FKFactorID";
            this.fKFactorIDDataGridViewTextBoxColumn.HeaderText = "FKFactorID";
            this.fKFactorIDDataGridViewTextBoxColumn.Name = "fKFactorIDDataGridViewTextBoxColumn";
            this.fKFactorIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.fKFactorIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // fkHesabIDDataGridViewTextBoxColumn
            // 
            this.fkHesabIDDataGridViewTextBoxColumn.DataPropertyName = "FkHesabID";
            this.fkHesabIDDataGridViewTextBoxColumn.HeaderText = "FkHesabID";
            this.fkHesabIDDataGridViewTextBoxColumn.Name = "fkHesabIDDataGridViewTextBoxColumn";
            this.fkHesabIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.fkHesabIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // fKArzIDDataGridViewTextBoxColumn
            // 
            this.fKArzIDDataGridViewTextBoxColumn.DataPropertyName = "FKArzID";
            this.fKArzIDDataGridViewTextBoxColumn.HeaderText = "FKArzID";
            this.fKArzIDDataGridViewTextBoxColumn.Name = "fKArzIDDataGridViewTextBoxColumn";
            this.fKArzIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.fKArzIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // feeDataGridViewTextBoxColumn
            // 
            this.feeDataGridViewTextBoxColumn.DataPropertyName = "Fee";
            this.feeDataGridViewTextBoxColumn.HeaderText = "Fee";
            this.feeDataGridViewTextBoxColumn.Name = "feeDataGridViewTextBoxColumn";
            this.feeDataGridViewTextBoxColumn.ReadOnly = true;
            this.feeDataGridViewTextBoxColumn.Visible = false;
            // 
            // bedRialDataGridViewTextBoxColumn
            // 
            this.bedRialDataGridViewTextBoxColumn.DataPropertyName = "BedRial";
            this.bedRialDataGridViewTextBoxColumn.HeaderText = "BedRial";
            this.bedRialDataGridViewTextBoxColumn.Name = "bedRialDataGridViewTextBoxColumn";
            this.bedRialDataGridViewTextBoxColumn.ReadOnly = true;
            this.bedRialDataGridViewTextBoxColumn.Visible = false;
            // 
            // besRialDataGridViewTextBoxColumn
            // 
            this.besRialDataGridViewTextBoxColumn.DataPropertyName = "BesRial";
            this.besRialDataGridViewTextBoxColumn.HeaderText = "BesRial";
            this.besRialDataGridViewTextBoxColumn.Name = "besRialDataGridViewTextBoxColumn";
            this.besRialDataGridViewTextBoxColumn.ReadOnly = true;
            this.besRialDataGridViewTextBoxColumn.Visible = false;
            // 
            // fKCustomerIDDataGridViewTextBoxColumn
            // 
            this.fKCustomerIDDataGridViewTextBoxColumn.DataPropertyName = "FKCustomerID";
            this.fKCustomerIDDataGridViewTextBoxColumn.HeaderText = "FKCustomerID";
            this.fKCustomerIDDataGridViewTextBoxColumn.Name = "fKCustomerIDDataGridViewTextBoxColumn";
            this.fKCustomerIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.fKCustomerIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // tahvilTypeDataGridViewTextBoxColumn
            // 
            this.tahvilTypeDataGridViewTextBoxColumn.DataPropertyName = "TahvilType";
            this.tahvilTypeDataGridViewTextBoxColumn.HeaderText = "TahvilType";
            this.tahvilTypeDataGridViewTextBoxColumn.Name = "tahvilTypeDataGridViewTextBoxColumn";
            this.tahvilTypeDataGridViewTextBoxColumn.ReadOnly = true;
            this.tahvilTypeDataGridViewTextBoxColumn.Visible = false;
            // 
            // tahvilDateDataGridViewTextBoxColumn
            // 
            this.tahvilDateDataGridViewTextBoxColumn.DataPropertyName = "TahvilDate";
            this.tahvilDateDataGridViewTextBoxColumn.HeaderText = "TahvilDate";
            this.tahvilDateDataGridViewTextBoxColumn.Name = "tahvilDateDataGridViewTextBoxColumn";
            this.tahvilDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.tahvilDateDataGridViewTextBoxColumn.Visible = false;
            // 
            // rateTimeDataGridViewTextBoxColumn
            // 
            this.rateTimeDataGridViewTextBoxColumn.DataPropertyName = "RateTime";
            this.rateTimeDataGridViewTextBoxColumn.HeaderText = "RateTime";
            this.rateTimeDataGridViewTextBoxColumn.Name = "rateTimeDataGridViewTextBoxColumn";
            this.rateTimeDataGridViewTextBoxColumn.ReadOnly = true;
            this.rateTimeDataGridViewTextBoxColumn.Visible = false;
            // 
            // isGhatiDataGridViewCheckBoxColumn
            // 
            this.isGhatiDataGridViewCheckBoxColumn.DataPropertyName = "IsGhati";
            this.isGhatiDataGridViewCheckBoxColumn.HeaderText = "IsGhati";
            this.isGhatiDataGridViewCheckBoxColumn.Name = "isGhatiDataGridViewCheckBoxColumn";
            this.isGhatiDataGridViewCheckBoxColumn.ReadOnly = true;
            this.isGhatiDataGridViewCheckBoxColumn.Visible = false;
            // 
            // FrmBuySel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1549, 520);
            this.Controls.Add(this.BtnExcel);
            this.Controls.Add(this.CmbArz);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TxtBes);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TxtBed);
            this.Controls.Add(this.PnlDate);
            this.Controls.Add(this.LblFactorName);
            this.Controls.Add(this.dataGridView1);
            this.Font = new System.Drawing.Font("Shabnam", 11F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FrmBuySel";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش خرید و فروش";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmBuySel_Load);
            this.PnlDate.ResumeLayout(false);
            this.PnlDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moeinBuySelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public System.Windows.Forms.Panel PnlDate;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label LblFactorName;
        public System.Windows.Forms.DataGridView dataGridView1;
        private Arz.ArzDataDataSet arzDataDataSet;
        private System.Windows.Forms.BindingSource moeinBuySelBindingSource;
        private Arz.ArzDataDataSetTableAdapters.MoeinBuySelTableAdapter moeinBuySelTableAdapter;
        private System.Windows.Forms.TextBox TxtBed;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TxtBes;
        private System.Windows.Forms.MaskedTextBox LblEDate;
        private System.Windows.Forms.MaskedTextBox LblSDate;
        private System.Windows.Forms.ComboBox CmbArz;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.BindingSource tblArzBindingSource;
        private Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter tblArzTableAdapter;
        private System.Windows.Forms.Button BtnExcel;
        private System.Windows.Forms.DataGridViewTextBoxColumn factorIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn factorNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn FacTypeMe;
        private System.Windows.Forms.DataGridViewTextBoxColumn facDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tozihatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn arzNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bedArzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn besArzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn facTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn facDescDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fKFactorIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fkHesabIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fKArzIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn feeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bedRialDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn besRialDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fKCustomerIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tahvilTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tahvilDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rateTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isGhatiDataGridViewCheckBoxColumn;
    }
}
