/*
 * Shows AnbarSelect rows filtered by the ArzName picked in CmbArzID, and either totals their stock
 * or lets the user enter an amount per row. Load fills both tables, and the combo's
 * SelectedIndexChanged then sets the binding filter. Each list change zeroes the MeghdarSel cells
 * and the totals. Editing a cell re-sums the selection and its cost. OK writes the chosen Arz and
 * per-row results into public fields for the caller, and Cancel closes with Cancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.MoaMelat
{
    /// <summary>
    /// The caller sets IsSelectMode before the form loads; after OK it reads FKArzID, ArzName,
    /// AnbarID, MandehSatr, MeghdarSelKol and FeeKol.
    /// </summary>
    public class FrmAnbarSelect : Form
    {
        public decimal MeghdarSelKol =0 ;
        public decimal FeeKol;
        /// <summary>
        /// BtnOk_Click resizes this to the grid's row count; entry i is row i's TedadMojood minus
        /// its MeghdarSel.
        /// </summary>
        public decimal[] MandehSatr = new decimal[2];
        /// <summary>
        /// Holds IDAnbar of grid row i at index i, in step with MandehSatr.
        /// </summary>
        public int[] AnbarID = new int[2];
        public int KolMojoodi;
        public int FKArzID;
        public string ArzName;
        public bool IsSelectMode;

        public ComboBox CmbArzID;
        private Label label5;
        private ArzDataDataSet arzDataDataSet;
        private BindingSource tblArzBindingSource;
        private Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter tblArzTableAdapter;
        private DataSetReports dataSetReports;
        private BindingSource anbarSelectBindingSource;
        private Arz.DataSetReportsTableAdapters.AnbarSelectTableAdapter anbarSelectTableAdapter;
        private Label LblMeghdarSelKol;
        private Label label1;
        private Panel panel1;
        private ToolStrip toolStrip1;
        private ToolStripButton BtnCancel;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton BtnOk;
        private ToolStripSeparator toolStripSeparator1;
        private Label label2;
        private Label TxtFeeKol;
        private Label label3;
        private Label LblKolMojoodi;
        private DataGridViewTextBoxColumn iDAnbarDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fkArzIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn arzNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn feeArzDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tedadMojoodDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn arzDescDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn MeghdarSel;
        private DataGridViewTextBoxColumn Mandeh;
        private Label label4;
        private Label label6;
        public DataGridView dataGridView1;
        private IContainer components = null;
        
      
        public FrmAnbarSelect()
        {
            InitializeComponent();
        }

        private void FrmAnbarSelect_Load(object sender, EventArgs e)
        {
            // Filling raises ListChanged, so LblKolMojoodi already shows the unfiltered stock
            // total.
            anbarSelectTableAdapter.Fill(dataSetReports.AnbarSelect);
            tblArzTableAdapter.Fill(arzDataDataSet.TblArz);
            // Both tables are filled first so that this selection, through SelectedIndexChanged,
            // filters rows that are already loaded. The first currency, if any, is the default.
            CmbArzID.SelectedIndex = CmbArzID.Items.Count > 0 ? 0 : -1;
          
        }

        /// <summary>
        /// Sums TedadMojood over the visible rows into MeghdarSelKol, and FeeKol as the sum of
        /// FeeArz × TedadMojood. Rows (100, 2) and (50, 4) give MeghdarSelKol 6 and FeeKol 400,
        /// which N0 shows with no decimals.
        /// </summary>
        private void SetMeghdar()
        {
            decimal kol;
            MeghdarSelKol = 0;
            for (int i = 0; i < dataGridView1.RowCount; i++)
            {
                decimal.TryParse(dataGridView1.Rows[i].Cells["tedadMojoodDataGridViewTextBoxColumn"].Value.ToString(), out kol);
                MeghdarSelKol += kol;
            }
            LblMeghdarSelKol.Text = MeghdarSelKol.ToString();
            FeeKol = 0;
            decimal Fee;
            decimal Tedad;
            Fee = 0;
            Tedad = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                decimal.TryParse(dataGridView1.Rows[i].Cells["feeArzDataGridViewTextBoxColumn"].Value.ToString(), out Fee);
                decimal.TryParse(dataGridView1.Rows[i].Cells["tedadMojoodDataGridViewTextBoxColumn"].Value.ToString(), out Tedad);
                FeeKol += Fee * Tedad;

            }
            TxtFeeKol.Text = FeeKol.ToString("N0");
            
        }

        private void CmbArzID_SelectedIndexChanged(object sender, EventArgs e)
        {
           string filtertext = "";
           int startLen = 0;

           // Single quotes are doubled so the text stays inside the DataView LIKE literal: O'x
           // becomes ArzName like '%O''x%'. Empty text leaves the filter empty, so all rows show.
           if (CmbArzID.Text != "")
           {
               if (filtertext.Length != startLen) { filtertext += " and ";  startLen = filtertext.Length; }
               filtertext = filtertext + " ArzName like '%" + CmbArzID.Text.Replace("'", "''") + "%'";
           }

           // Any exception thrown by the filter expression is ignored here.
           try
           {
               anbarSelectBindingSource.Filter = filtertext;
           }
           catch
           { }

           // Setting the filter has already run ListChanged, which zeroed the totals. SetMeghdar
           // must come after it to refill them from stock rather than from the selection.
           if (!IsSelectMode)
           {
               MeghdarSel.Visible = false;
               Mandeh.Visible = false;
               label4.Visible = false;
               label6.Visible = false;
               SetMeghdar();
           }
        }

        private void dataGridView1_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
           
        }

        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Checks each row's MeghdarSel against its TedadMojood. The first row over its stock shows
        /// a message, turns the label red and stops, leaving FeeKol and TxtFeeKol as they were.
        /// Otherwise FeeKol is the sum of FeeArz × MeghdarSel, so fee 100 with 1.5 selected adds
        /// 150.
        /// </summary>
        private void dataGridView1_CellEndEdit_1(object sender, DataGridViewCellEventArgs e)
        {

            MeghdarSelKol = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                decimal SelKol=0;
                decimal Kol=0;
                // decimal.TryParse leaves 0 when the text is not a number, so such a row adds
                // nothing to the totals.
                decimal.TryParse(dataGridView1.Rows[i].Cells["tedadMojoodDataGridViewTextBoxColumn"].Value.ToString(), out Kol);
                decimal.TryParse(dataGridView1.Rows[i].Cells["MeghdarSel"].Value.ToString(), out SelKol);
                if (SelKol > Kol)
                {
                    new MyMessageBox(".مقدار وارد شده از موجودی بیشتر است", "پیام");
                    LblMeghdarSelKol.Text = "خطای مقدار";
                    LblMeghdarSelKol.ForeColor = Color.Red;
                    return;
                }
                    MeghdarSelKol += SelKol;
            }
            LblMeghdarSelKol.Text = MeghdarSelKol.ToString();
            LblMeghdarSelKol.ForeColor = Color.Blue;
            FeeKol = 0;
            decimal Fee;
            decimal Tedad;
            Fee = 0;
            Tedad = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                decimal.TryParse(dataGridView1.Rows[i].Cells["feeArzDataGridViewTextBoxColumn"].Value.ToString(), out Fee);
                decimal.TryParse(dataGridView1.Rows[i].Cells["MeghdarSel"].Value.ToString(), out Tedad);
                FeeKol += Fee * Tedad;

            }
            TxtFeeKol.Text = FeeKol.ToString("N0");

        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            // Assigning DialogResult closes the form when it is shown modally.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// MeghdarSel is an unbound column, so after a fill or filter its cells are reset to 0
        /// rather than left against different rows. The stock total is recomputed and the selection
        /// totals are cleared.
        /// </summary>
        private void anbarSelectBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            decimal Kol = 0;
            decimal KolKol = 0;
            for (int i = 0; i < dataGridView1.RowCount; i++)
            {
                
                dataGridView1.Rows[i].Cells["MeghdarSel"].Value = 0;
                decimal.TryParse(dataGridView1.Rows[i].Cells["tedadMojoodDataGridViewTextBoxColumn"].Value.ToString(), out Kol);
                KolKol += Kol;
            }
            LblKolMojoodi.Text = KolKol.ToString();

            MeghdarSelKol = 0;
            LblMeghdarSelKol.Text = "0";
            FeeKol = 0;
            TxtFeeKol.Text = "0";
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            ArzName = CmbArzID.Text;
            // SelectedValue is the ArzID column, because the combo's ValueMember is set to it in
            // InitializeComponent.
            FKArzID = (int)CmbArzID.SelectedValue;

            // The arrays are sized to the visible rows only, so any row the filter hides is not
            // returned.
            Array.Resize(ref AnbarID, dataGridView1.RowCount);
            Array.Resize(ref MandehSatr, dataGridView1.RowCount);

            for (int i = 0; i < dataGridView1.RowCount; i++)
            {
                decimal Kol = 0;
                decimal SelKol = 0;
                AnbarID[i] = (int)dataGridView1.Rows[i].Cells["iDAnbarDataGridViewTextBoxColumn"].Value;
                Decimal.TryParse(dataGridView1.Rows[i].Cells["tedadMojoodDataGridViewTextBoxColumn"].Value.ToString(), out Kol);
                Decimal.TryParse(dataGridView1.Rows[i].Cells["MeghdarSel"].Value.ToString(), out SelKol);
                // Stock 10 with 3 selected stores 7; selecting 12 gives -2, and the check below
                // stops it.
                MandehSatr[i] = Kol - SelKol;
                // A selection above its row's stock is refused, as on editing; the dialog stays open.
                if (MandehSatr[i] < 0)
                {
                    new MyMessageBox(".مقدار وارد شده از موجودی بیشتر است", "پیام");
                    return;
                }
            }

           
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the binding sources registered in components along with the form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid to AnbarSelect and the combo to TblArz. The column Name values set here
        /// are the keys the handlers use to find cells, so they must stay in step with those
        /// handlers. The numeric columns format as "N" plus PublicVar.DecimalDigit. Of the grid
        /// events, only CellEndEdit_1 is wired.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmAnbarSelect));
            dataGridView1 = new DataGridView();
            iDAnbarDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            fkArzIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            arzNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            feeArzDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            tedadMojoodDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            arzDescDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            MeghdarSel = new DataGridViewTextBoxColumn();
            Mandeh = new DataGridViewTextBoxColumn();
            anbarSelectBindingSource = new BindingSource(components);
            dataSetReports = new DataSetReports();
            CmbArzID = new ComboBox();
            tblArzBindingSource = new BindingSource(components);
            arzDataDataSet = new ArzDataDataSet();
            label5 = new Label();
            tblArzTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter();
            anbarSelectTableAdapter = new Arz.DataSetReportsTableAdapters.AnbarSelectTableAdapter();
            LblMeghdarSelKol = new Label();
            label1 = new Label();
            panel1 = new Panel();
            toolStrip1 = new ToolStrip();
            BtnCancel = new ToolStripButton();
            toolStripSeparator2 = new ToolStripSeparator();
            BtnOk = new ToolStripButton();
            toolStripSeparator1 = new ToolStripSeparator();
            label2 = new Label();
            TxtFeeKol = new Label();
            label3 = new Label();
            LblKolMojoodi = new Label();
            label4 = new Label();
            label6 = new Label();
            ((ISupportInitialize)dataGridView1).BeginInit();
            ((ISupportInitialize)anbarSelectBindingSource).BeginInit();
            ((ISupportInitialize)dataSetReports).BeginInit();
            ((ISupportInitialize)tblArzBindingSource).BeginInit();
            ((ISupportInitialize)arzDataDataSet).BeginInit();
            panel1.SuspendLayout();
            toolStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                iDAnbarDataGridViewTextBoxColumn,
                fkArzIDDataGridViewTextBoxColumn,
                arzNameDataGridViewTextBoxColumn,
                feeArzDataGridViewTextBoxColumn,
                tedadMojoodDataGridViewTextBoxColumn,
                arzDescDataGridViewTextBoxColumn,
                MeghdarSel,
                Mandeh});
            dataGridView1.DataSource = anbarSelectBindingSource;
            dataGridView1.Location = new Point(0, 46);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.Size = new Size(679, 264);
            dataGridView1.TabIndex = 0;
            dataGridView1.CellEndEdit += new DataGridViewCellEventHandler(dataGridView1_CellEndEdit_1);
            // 
            // iDAnbarDataGridViewTextBoxColumn
            // 
            iDAnbarDataGridViewTextBoxColumn.DataPropertyName = "IDAnbar";
            iDAnbarDataGridViewTextBoxColumn.HeaderText = "IDAnbar";
            iDAnbarDataGridViewTextBoxColumn.Name = "iDAnbarDataGridViewTextBoxColumn";
            iDAnbarDataGridViewTextBoxColumn.Visible = false;
            // 
            // fkArzIDDataGridViewTextBoxColumn
            // 
            fkArzIDDataGridViewTextBoxColumn.DataPropertyName = "FkArzID";
            fkArzIDDataGridViewTextBoxColumn.HeaderText = "FkArzID";
            fkArzIDDataGridViewTextBoxColumn.Name = "fkArzIDDataGridViewTextBoxColumn";
            fkArzIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // arzNameDataGridViewTextBoxColumn
            // 
            arzNameDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            arzNameDataGridViewTextBoxColumn.DataPropertyName = "ArzName";
            dataGridViewCellStyle1.BackColor = Color.FromArgb(224, 224, 224);
            arzNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            arzNameDataGridViewTextBoxColumn.HeaderText = "عنوان ارز";
            arzNameDataGridViewTextBoxColumn.Name = "arzNameDataGridViewTextBoxColumn";
            // 
            // feeArzDataGridViewTextBoxColumn
            // 
            feeArzDataGridViewTextBoxColumn.DataPropertyName = "FeeArz";
            dataGridViewCellStyle2.BackColor = Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle2.Format = "N" + PublicVar.DecimalDigit;
            dataGridViewCellStyle2.NullValue = null;
            feeArzDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            feeArzDataGridViewTextBoxColumn.HeaderText = "فی خرید";
            feeArzDataGridViewTextBoxColumn.Name = "feeArzDataGridViewTextBoxColumn";
            feeArzDataGridViewTextBoxColumn.Width = 130;
            // 
            // tedadMojoodDataGridViewTextBoxColumn
            // 
            tedadMojoodDataGridViewTextBoxColumn.DataPropertyName = "TedadMojood";
            dataGridViewCellStyle3.BackColor = Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle3.Format = "N" + PublicVar.DecimalDigit;
            dataGridViewCellStyle3.NullValue = null;
            tedadMojoodDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            tedadMojoodDataGridViewTextBoxColumn.HeaderText = "مقدار موجود";
            tedadMojoodDataGridViewTextBoxColumn.Name = "tedadMojoodDataGridViewTextBoxColumn";
            tedadMojoodDataGridViewTextBoxColumn.Width = 130;
            // 
            // arzDescDataGridViewTextBoxColumn
            // 
            arzDescDataGridViewTextBoxColumn.DataPropertyName = "ArzDesc";
            arzDescDataGridViewTextBoxColumn.HeaderText = "ArzDesc";
            arzDescDataGridViewTextBoxColumn.Name = "arzDescDataGridViewTextBoxColumn";
            arzDescDataGridViewTextBoxColumn.Visible = false;
            // 
            // MeghdarSel
            // 
            MeghdarSel.HeaderText = "مقدار مورد نیاز";
            MeghdarSel.Name = "MeghdarSel";
            MeghdarSel.Width = 120;
            // 
            // Mandeh
            // 
            dataGridViewCellStyle4.BackColor = Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle4.Format = "N" + PublicVar.DecimalDigit;
            dataGridViewCellStyle4.NullValue = null;
            Mandeh.DefaultCellStyle = dataGridViewCellStyle4;
            Mandeh.HeaderText = "مانده انبار";
            Mandeh.Name = "Mandeh";
            // 
            // anbarSelectBindingSource
            // 
            anbarSelectBindingSource.DataMember = "AnbarSelect";
            anbarSelectBindingSource.DataSource = dataSetReports;
            anbarSelectBindingSource.ListChanged += new ListChangedEventHandler(anbarSelectBindingSource_ListChanged);
            // 
            // dataSetReports
            // 
            dataSetReports.DataSetName = "DataSetReports";
            dataSetReports.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // CmbArzID
            // 
            CmbArzID.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            CmbArzID.DataSource = tblArzBindingSource;
            CmbArzID.DisplayMember = "ArzName";
            CmbArzID.ForeColor = Color.Blue;
            CmbArzID.FormattingEnabled = true;
            CmbArzID.Location = new Point(351, 11);
            CmbArzID.Name = "CmbArzID";
            CmbArzID.Size = new Size(246, 27);
            CmbArzID.TabIndex = 110;
            CmbArzID.ValueMember = "ArzID";
            CmbArzID.SelectedIndexChanged += new EventHandler(CmbArzID_SelectedIndexChanged);
            // 
            // tblArzBindingSource
            // 
            tblArzBindingSource.DataMember = "TblArz";
            tblArzBindingSource.DataSource = arzDataDataSet;
            // 
            // arzDataDataSet
            // 
            arzDataDataSet.DataSetName = "ArzDataDataSet";
            arzDataDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // label5
            // 
            label5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label5.AutoSize = true;
            label5.ForeColor = Color.Black;
            label5.Location = new Point(603, 14);
            label5.Name = "label5";
            label5.Size = new Size(65, 19);
            label5.TabIndex = 111;
            label5.Text = "انتخاب ارز:";
            // 
            // tblArzTableAdapter
            // 
            tblArzTableAdapter.ClearBeforeFill = true;
            // 
            // anbarSelectTableAdapter
            // 
            anbarSelectTableAdapter.ClearBeforeFill = true;
            // 
            // LblMeghdarSelKol
            // 
            LblMeghdarSelKol.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            LblMeghdarSelKol.Font = new Font("IRANSans Light", 9F);
            LblMeghdarSelKol.ForeColor = Color.Blue;
            LblMeghdarSelKol.Location = new Point(12, 340);
            LblMeghdarSelKol.Name = "LblMeghdarSelKol";
            LblMeghdarSelKol.Size = new Size(146, 24);
            LblMeghdarSelKol.TabIndex = 187;
            LblMeghdarSelKol.Text = "0";
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label1.AutoSize = true;
            label1.ForeColor = Color.Black;
            label1.Location = new Point(160, 340);
            label1.Name = "label1";
            label1.Size = new Size(150, 19);
            label1.TabIndex = 188;
            label1.Text = "جـمــع مقدار انتخاب شده:";
            // 
            // panel1
            // 
            panel1.Controls.Add(toolStrip1);
            panel1.Dock = DockStyle.Bottom;
            panel1.Location = new Point(0, 399);
            panel1.Name = "panel1";
            panel1.Size = new Size(677, 35);
            panel1.TabIndex = 189;
            // 
            // toolStrip1
            // 
            toolStrip1.Dock = DockStyle.Fill;
            toolStrip1.Font = new Font("IRANSans Light", 9F);
            toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            toolStrip1.Items.AddRange(new ToolStripItem[] {
                BtnCancel,
                toolStripSeparator2,
                BtnOk,
                toolStripSeparator1});
            toolStrip1.Location = new Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new Size(677, 35);
            toolStrip1.TabIndex = 183;
            toolStrip1.Text = "toolStrip1";
            // 
            // BtnCancel
            // 
            BtnCancel.Image = (Image)resources.GetObject("BtnCancel.Image");
            BtnCancel.ImageTransparentColor = Color.Magenta;
            BtnCancel.Name = "BtnCancel";
            BtnCancel.Size = new Size(66, 32);
            BtnCancel.Text = "انصراف";
            BtnCancel.Click += new EventHandler(BtnCancel_Click);
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new Size(6, 35);
            // 
            // BtnOk
            // 
            BtnOk.Image = (Image)resources.GetObject("BtnOk.Image");
            BtnOk.ImageTransparentColor = Color.Magenta;
            BtnOk.Name = "BtnOk";
            BtnOk.Size = new Size(150, 32);
            BtnOk.Text = "تایید و افزودن به فاکتور";
            BtnOk.Click += new EventHandler(BtnOk_Click);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(6, 35);
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            label2.AutoSize = true;
            label2.ForeColor = Color.Black;
            label2.Location = new Point(544, 368);
            label2.Name = "label2";
            label2.Size = new Size(126, 19);
            label2.TabIndex = 191;
            label2.Text = "قیمت تمام شده خرید:";
            // 
            // TxtFeeKol
            // 
            TxtFeeKol.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            TxtFeeKol.Font = new Font("IRANSans Light", 9F);
            TxtFeeKol.ForeColor = Color.Blue;
            TxtFeeKol.Location = new Point(398, 367);
            TxtFeeKol.Name = "TxtFeeKol";
            TxtFeeKol.Size = new Size(146, 24);
            TxtFeeKol.TabIndex = 190;
            TxtFeeKol.Text = "0";
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label3.AutoSize = true;
            label3.ForeColor = Color.Black;
            label3.Location = new Point(160, 314);
            label3.Name = "label3";
            label3.Size = new Size(75, 19);
            label3.TabIndex = 193;
            label3.Text = "کل موجودی:";
            // 
            // LblKolMojoodi
            // 
            LblKolMojoodi.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            LblKolMojoodi.Font = new Font("IRANSans Light", 9F);
            LblKolMojoodi.ForeColor = Color.Gray;
            LblKolMojoodi.Location = new Point(12, 313);
            LblKolMojoodi.Name = "LblKolMojoodi";
            LblKolMojoodi.Size = new Size(146, 24);
            LblKolMojoodi.TabIndex = 192;
            LblKolMojoodi.Text = "0";
            // 
            // label4
            // 
            label4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label4.AutoSize = true;
            label4.ForeColor = Color.Black;
            label4.Location = new Point(160, 367);
            label4.Name = "label4";
            label4.Size = new Size(68, 19);
            label4.TabIndex = 195;
            label4.Text = "جمع مانده:";
            // 
            // label6
            // 
            label6.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label6.Font = new Font("IRANSans Light", 9F);
            label6.ForeColor = Color.Gray;
            label6.Location = new Point(12, 367);
            label6.Name = "label6";
            label6.Size = new Size(146, 24);
            label6.TabIndex = 194;
            label6.Text = "0";
            // 
            // FrmAnbarSelect
            // 
            AutoScaleDimensions = new SizeF(7F, 19F);
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(677, 434);
            Controls.Add(label4);
            Controls.Add(label6);
            Controls.Add(label3);
            Controls.Add(LblKolMojoodi);
            Controls.Add(label2);
            Controls.Add(TxtFeeKol);
            Controls.Add(panel1);
            Controls.Add(label1);
            Controls.Add(LblMeghdarSelKol);
            Controls.Add(CmbArzID);
            Controls.Add(label5);
            Controls.Add(dataGridView1);
            Font = new Font("IRANSans Light", 9F);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Margin = new Padding(3, 4, 3, 4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmAnbarSelect";
            RightToLeft = RightToLeft.Yes;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "موجودی نقدی صندوق";
            Load += new EventHandler(FrmAnbarSelect_Load);
            ((ISupportInitialize)dataGridView1).EndInit();
            ((ISupportInitialize)anbarSelectBindingSource).EndInit();
            ((ISupportInitialize)dataSetReports).EndInit();
            ((ISupportInitialize)tblArzBindingSource).EndInit();
            ((ISupportInitialize)arzDataDataSet).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
