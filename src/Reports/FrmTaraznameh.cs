namespace Arz.Reports
{
    /// <summary>
    /// Sums of debit and credit per customer type and currency between two dates, narrowed by the
    /// currency and customer type text, with the grand totals of the rows shown.
    /// </summary>
    public class FrmTaraznameh : global::System.Windows.Forms.Form
    {
        /// <summary>حداقل تاریخ</summary>
        public string SDate;
        /// <summary>حداکثر تاریخ</summary>
        public string EDate;
        private global::System.ComponentModel.IContainer components = null;

        /// <summary>
        /// اجرای فرم تراز نامه واحدهای پولی
        /// </summary>
        public FrmTaraznameh()
        {
            this.InitializeComponent();
            need = new Classes.Need();
            need.init(this);
        }
 
        Classes.Need need;
        //------------------------------------------------
        void TxtSDate_TextChanged(object sender, global::System.EventArgs e)
        {
            SDate = TxtSDate.Text;
            // Refills on every change of the box, also while a date is half typed; ClearBeforeFill
            // replaces the rows, and the binding filter stays in force.
            tarazNamehTableAdapter.FillBy(dataSetReports.TarazNameh, SDate, EDate);
        }
        //------------------------------------------------
        void TxtEDate_TextChanged(object sender, global::System.EventArgs e)
        {
            EDate = TxtEDate.Text;
            tarazNamehTableAdapter.FillBy(dataSetReports.TarazNameh, SDate, EDate);
        }
        //------------------------------------------------
        void CmbCustType_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            Calcfilter();
        }
        //------------------------------------------------
        void CmbArzType_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            // Wired to both TextChanged and SelectedIndexChanged, so one pick may call this twice;
            // the filter is rebuilt from scratch, so the second call gives the same result.
            Calcfilter();
        }
        //------------------------------------------------
        void Calcfilter()
        {
            // i holds the length of s after the last " and ", so only a clause that follows
            // another gets a joiner. Example: with both combos set, s is " ArzName like '%x%' and
            // CustType like '%y%'".
            string s = "";
            int i = 0;
            if (CmbArzType.Text != "")
            {
                BtnClearArz.Enabled = true;
                if (i != s.Length)
                {
                    s += " and ";
                    i = s.Length;
                }
                // Doubling the quote keeps a name with an apostrophe inside the filter's string
                // literal.
                s += " ArzName like '%" + CmbArzType.Text.Replace("'", "''") + "%'";
            }
            else if (CmbArzType.Text == "")
            {
                BtnClearArz.Enabled = false;
            }

            if (CmbCustType.Text != "")
            {
                BtnClearCustType.Enabled = true;
                if (i != s.Length)
                {
                    s += " and ";
                    i = s.Length;
                }
                s += " CustType like '%" + CmbCustType.Text.Replace("'", "''") + "%'";
            }
            if (CmbCustType.Text == "")
            {
                BtnClearCustType.Enabled = false;
            }

            try
            {
                tarazNamehBindingSource.Filter = s;
            }
            catch
            {
            }
        }
        //----------------------------------------------
        void BtnClearCustType_Click(object sender, global::System.EventArgs e)
        {
            // Setting Text raises TextChanged, which drops the clause and disables this button.
            CmbCustType.Text = "";
        }
        //------------------------------------------------
        void BtnClearArz_Click(object sender, global::System.EventArgs e)
        {
            CmbArzType.Text = "";
        }
        //------------------------------------------------
        void tarazNamehBindingSource_ListChanged(object sender, global::System.ComponentModel.ListChangedEventArgs e)
        {
            // Sums the grid rows, which are only those that pass the filter, over all currencies
            // together. A cell that is empty or fails to parse adds nothing.
            decimal SumBed, SumBes;
            SumBed = 0;
            SumBes = 0;
            for (int i = 0; i < dataGridView1.RowCount; i++)
            {
                try
                {
                    SumBed += decimal.Parse(dataGridView1.Rows[i].Cells["sumBedArzDataGridViewTextBoxColumn"].Value.ToString());
                }
                catch
                {
                }
                try
                {
                    SumBes += decimal.Parse(dataGridView1.Rows[i].Cells["sumBesArzDataGridViewTextBoxColumn"].Value.ToString());
                }
                catch
                {
                }
            }
            // N0 drops the fraction that the grid shows: 1234.56 appears as 1,235 under comma
            // grouping.
            TxtSumBed.Text = SumBed.ToString("N0");
            TxtSumBes.Text = SumBes.ToString("N0");
        }
        //------------------------------------------------
        void FrmTaraznameh_Load(object sender, global::System.EventArgs e)
        {
            tblArzTableAdapter.Fill(arzDataDataSet.TblArz);
            // Cleared after the fill because binding selects the first currency, which would
            // otherwise filter to it from the start.
            CmbArzType.Text = "";
            CmbCustType.Text = "";
            // Each assignment already runs its TextChanged refill; once both fields are set, one
            // Fill runs with the final pair.
            TxtSDate.Text = Classes.PublicVar.FirstDateOfMonth;
            TxtEDate.Text = Classes.PublicVar.TodayDate;
            SDate = TxtSDate.Text;
            EDate = TxtEDate.Text;
            tarazNamehTableAdapter.Fill(dataSetReports.TarazNameh, SDate, EDate);
        }
        //-------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// بارگذاری اجزای فرم
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTaraznameh));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.tarazNamehBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetReports = new global::Arz.DataSetReports();
            this.tarazNamehTableAdapter = new global::Arz.DataSetReportsTableAdapters.TarazNamehTableAdapter();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.CmbCustType = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CmbArzType = new System.Windows.Forms.ComboBox();
            this.tblArzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new global::Arz.ArzDataDataSet();
            this.label5 = new System.Windows.Forms.Label();
            this.tblArzTableAdapter = new global::Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter();
            this.BtnClearArz = new System.Windows.Forms.Button();
            this.BtnClearCustType = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.TxtSumBes = new System.Windows.Forms.TextBox();
            this.TxtSumBed = new System.Windows.Forms.TextBox();
            this.TxtSDate = new System.Windows.Forms.MaskedTextBox();
            this.TxtEDate = new System.Windows.Forms.MaskedTextBox();
            this.custTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arzNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumBedArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumBesArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarazNamehBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = global::System.Drawing.Color.White;
            this.dataGridView1.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
            this.custTypeDataGridViewTextBoxColumn,
            this.arzNameDataGridViewTextBoxColumn,
            this.sumBedArzDataGridViewTextBoxColumn,
            this.sumBesArzDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.tarazNamehBindingSource;
            dataGridViewCellStyle1.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = global::System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new global::System.Drawing.Font("Shabnam", 9.75F);
            dataGridViewCellStyle1.ForeColor = global::System.Drawing.Color.Navy;
            dataGridViewCellStyle1.SelectionBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionForeColor = global::System.Drawing.Color.Maroon;
            dataGridViewCellStyle1.WrapMode = global::System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // tarazNamehBindingSource
            // 
            this.tarazNamehBindingSource.DataMember = "TarazNameh";
            this.tarazNamehBindingSource.DataSource = this.dataSetReports;
            this.tarazNamehBindingSource.ListChanged += new global::System.ComponentModel.ListChangedEventHandler(this.tarazNamehBindingSource_ListChanged);
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tarazNamehTableAdapter
            // 
            this.tarazNamehTableAdapter.ClearBeforeFill = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = global::System.Drawing.Color.Transparent;
            this.label2.ForeColor = global::System.Drawing.Color.Black;
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = global::System.Drawing.Color.Transparent;
            this.label3.ForeColor = global::System.Drawing.Color.Black;
            this.label3.Name = "label3";
            // 
            // CmbCustType
            // 
            resources.ApplyResources(this.CmbCustType, "CmbCustType");
            this.CmbCustType.FormattingEnabled = true;
            this.CmbCustType.Items.AddRange(new object[] {
            resources.GetString("CmbCustType.Items"),
            resources.GetString("CmbCustType.Items1"),
            resources.GetString("CmbCustType.Items2"),
            resources.GetString("CmbCustType.Items3"),
            resources.GetString("CmbCustType.Items4")});
            this.CmbCustType.Name = "CmbCustType";
            this.CmbCustType.TextChanged += new global::System.EventHandler(this.CmbCustType_SelectedIndexChanged);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = global::System.Drawing.Color.Transparent;
            this.label4.ForeColor = global::System.Drawing.Color.Black;
            this.label4.Name = "label4";
            // 
            // CmbArzType
            // 
            resources.ApplyResources(this.CmbArzType, "CmbArzType");
            this.CmbArzType.DataSource = this.tblArzBindingSource;
            this.CmbArzType.DisplayMember = "ArzName";
            this.CmbArzType.FormattingEnabled = true;
            this.CmbArzType.Name = "CmbArzType";
            this.CmbArzType.ValueMember = "ArzID";
            this.CmbArzType.TextChanged += new global::System.EventHandler(this.CmbArzType_SelectedIndexChanged);
            // Mono raises no TextChanged when a pick goes from the cleared text to the item shown before.
            this.CmbArzType.SelectedIndexChanged += new global::System.EventHandler(this.CmbArzType_SelectedIndexChanged);
            // 
            // tblArzBindingSource
            // 
            this.tblArzBindingSource.DataMember = "TblArz";
            this.tblArzBindingSource.DataSource = this.arzDataDataSet;
            // 
            // arzDataDataSet
            // 
            this.arzDataDataSet.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = global::System.Drawing.Color.Transparent;
            this.label5.ForeColor = global::System.Drawing.Color.Black;
            this.label5.Name = "label5";
            // 
            // tblArzTableAdapter
            // 
            this.tblArzTableAdapter.ClearBeforeFill = true;
            // 
            // BtnClearArz
            // 
            resources.ApplyResources(this.BtnClearArz, "BtnClearArz");
            this.BtnClearArz.BackColor = global::System.Drawing.Color.Transparent;
            this.BtnClearArz.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.BtnClearArz.FlatAppearance.BorderSize = 0;
            this.BtnClearArz.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.BtnClearArz.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.PeachPuff;
            this.BtnClearArz.Image = global::Arz.Properties.Resources._71;
            this.BtnClearArz.Name = "BtnClearArz";
            this.BtnClearArz.UseVisualStyleBackColor = false;
            this.BtnClearArz.Click += new global::System.EventHandler(this.BtnClearArz_Click);
            // 
            // BtnClearCustType
            // 
            resources.ApplyResources(this.BtnClearCustType, "BtnClearCustType");
            this.BtnClearCustType.BackColor = global::System.Drawing.Color.Transparent;
            this.BtnClearCustType.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.BtnClearCustType.FlatAppearance.BorderSize = 0;
            this.BtnClearCustType.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.BtnClearCustType.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.PeachPuff;
            this.BtnClearCustType.Image = global::Arz.Properties.Resources._71;
            this.BtnClearCustType.Name = "BtnClearCustType";
            this.BtnClearCustType.UseVisualStyleBackColor = false;
            this.BtnClearCustType.Click += new global::System.EventHandler(this.BtnClearCustType_Click);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.TxtSumBes);
            this.panel1.Controls.Add(this.TxtSumBed);
            this.panel1.Name = "panel1";
            // 
            // TxtSumBes
            // 
            resources.ApplyResources(this.TxtSumBes, "TxtSumBes");
            this.TxtSumBes.ForeColor = global::System.Drawing.Color.Blue;
            this.TxtSumBes.Name = "TxtSumBes";
            // 
            // TxtSumBed
            // 
            resources.ApplyResources(this.TxtSumBed, "TxtSumBed");
            this.TxtSumBed.ForeColor = global::System.Drawing.Color.Blue;
            this.TxtSumBed.Name = "TxtSumBed";
            // 
            // TxtSDate
            // 
            resources.ApplyResources(this.TxtSDate, "TxtSDate");
            this.TxtSDate.ForeColor = global::System.Drawing.Color.Blue;
            this.TxtSDate.Name = "TxtSDate";
            this.TxtSDate.TextChanged += new global::System.EventHandler(this.TxtSDate_TextChanged);
            // 
            // TxtEDate
            // 
            resources.ApplyResources(this.TxtEDate, "TxtEDate");
            this.TxtEDate.ForeColor = global::System.Drawing.Color.Blue;
            this.TxtEDate.Name = "TxtEDate";
            this.TxtEDate.TextChanged += new global::System.EventHandler(this.TxtEDate_TextChanged);
            // 
            // custTypeDataGridViewTextBoxColumn
            // 
            this.custTypeDataGridViewTextBoxColumn.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.custTypeDataGridViewTextBoxColumn.DataPropertyName = "CustType";
            resources.ApplyResources(this.custTypeDataGridViewTextBoxColumn, "custTypeDataGridViewTextBoxColumn");
            this.custTypeDataGridViewTextBoxColumn.Name = "custTypeDataGridViewTextBoxColumn";
            this.custTypeDataGridViewTextBoxColumn.ReadOnly = true;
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
            dataGridViewCellStyle2.Format = "N" + global::Arz.Classes.PublicVar.DecimalDigit;
            this.sumBedArzDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.sumBedArzDataGridViewTextBoxColumn, "sumBedArzDataGridViewTextBoxColumn");
            this.sumBedArzDataGridViewTextBoxColumn.Name = "sumBedArzDataGridViewTextBoxColumn";
            this.sumBedArzDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sumBesArzDataGridViewTextBoxColumn
            // 
            this.sumBesArzDataGridViewTextBoxColumn.DataPropertyName = "SumBesArz";
            dataGridViewCellStyle3.Format = "N" + global::Arz.Classes.PublicVar.DecimalDigit;
            this.sumBesArzDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.sumBesArzDataGridViewTextBoxColumn, "sumBesArzDataGridViewTextBoxColumn");
            this.sumBesArzDataGridViewTextBoxColumn.Name = "sumBesArzDataGridViewTextBoxColumn";
            this.sumBesArzDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // FrmTaraznameh
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.TxtSDate);
            this.Controls.Add(this.TxtEDate);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.BtnClearCustType);
            this.Controls.Add(this.BtnClearArz);
            this.Controls.Add(this.CmbArzType);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.CmbCustType);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridView1);
            this.Name = "FrmTaraznameh";
            this.Load += new System.EventHandler(this.FrmTaraznameh_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarazNamehBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        private global::System.Windows.Forms.DataGridView dataGridView1;
        private DataSetReports dataSetReports;
        private global::System.Windows.Forms.BindingSource tarazNamehBindingSource;
        private DataSetReportsTableAdapters.TarazNamehTableAdapter tarazNamehTableAdapter;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.Label label3;
        private global::System.Windows.Forms.ComboBox CmbCustType;
        private global::System.Windows.Forms.Label label4;
        private global::System.Windows.Forms.ComboBox CmbArzType;
        private global::System.Windows.Forms.Label label5;
        private ArzDataDataSet arzDataDataSet;
        private global::System.Windows.Forms.BindingSource tblArzBindingSource;
        private ArzDataDataSetTableAdapters.TblArzTableAdapter tblArzTableAdapter;
        private global::System.Windows.Forms.Button BtnClearArz;
        private global::System.Windows.Forms.Button BtnClearCustType;
        private global::System.Windows.Forms.Panel panel1;
        public global::System.Windows.Forms.TextBox TxtSumBes;
        public global::System.Windows.Forms.TextBox TxtSumBed;
        private global::System.Windows.Forms.MaskedTextBox TxtSDate;
        private global::System.Windows.Forms.MaskedTextBox TxtEDate;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn custTypeDataGridViewTextBoxColumn;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn arzNameDataGridViewTextBoxColumn;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn sumBedArzDataGridViewTextBoxColumn;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn sumBesArzDataGridViewTextBoxColumn;
    }
}
