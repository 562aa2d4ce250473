/*
 * Shows account rows from the CustHesab table in a grid, lets the user narrow them by name,
 * national code and phone, and returns the picked row's HesabID. Load fills the table and moves
 * focus to the name box. All three filter boxes share one TextChanged handler, which rebuilds the
 * BindingSource filter from every box at once. The binding source's ListChanged event keeps the
 * row-count label current. A mouse click or Enter stores the current row's HesabID and sets
 * DialogResult to OK, while Escape closes the form without it.
 */
#region using

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Arz.ArzDataDataSetTableAdapters;

#endregion

namespace Arz.Main
{
    public class FrmSearchPerson : Form
    {
        private Classes.Need need;
        private Label label4;
        public TextBox TxtNameFltr;
        /// <summary>
        /// Set only when a row is picked; it stays 0 if the dialog is closed with Escape.
        /// </summary>
        public int HesabID;
        public string CustName;
        #region Declarations

        private ArzDataDataSet arzDataDataSet;
        private BindingSource custHesabBindingSource;
        private CustHesabTableAdapter custHesabTableAdapter;
        private IContainer components = null;
        private DataGridView dataGridView1;
        private Label LblTedad;
        private Panel panel1;
        private Label label3;
        public TextBox TxtNationIDFltr;
        public TextBox TxtPhoneFltr;
        private DataGridViewTextBoxColumn hesabIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hesabIDNoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fKCustomerIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hesabNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hesabNoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hesabBankDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hesabShobeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn posIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hesabTypeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hesabMojoudiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn shebaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn kartDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sortValueDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn customerIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn customerIDNoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nationCodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn custNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tel1DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mob1DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tel2DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mob2DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn address1DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn address2DataGridViewTextBoxColumn;
        private DataGridViewImageColumn custPhotoDataGridViewImageColumn;
        private DataGridViewTextBoxColumn emailAddressDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn custTypeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn custPicPathDataGridViewTextBoxColumn;

        #endregion

        public FrmSearchPerson()
        {
            InitializeComponent();
            // init gets the form after InitializeComponent, so the form's controls already exist
            // when it runs.
            need = new Classes.Need();
            need.init(this);
        }

        private void FrmSearchPerson_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is true, so the table is emptied before this fill. The grid sees the
            // new rows through custHesabBindingSource.
            custHesabTableAdapter.FillByNotTahvilGirande(arzDataDataSet.CustHesab,true);
            TxtNameFltr.Focus();
            TxtNameFltr.SelectAll();
            CultureInfo cul = new CultureInfo("fa-ir");
            // Switches the keyboard input language to the fa-IR culture, so names can be typed
            // into the filter boxes straight away.
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(cul);
        }

        /// <summary>
        /// Makes user text literal inside a quoted LIKE pattern of a DataColumn expression.
        /// Wildcard and bracket characters are wrapped in brackets, and single quotes are doubled
        /// so the text cannot end the literal. For example, a%b'c becomes a[%]b''c.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char ch in value)
            {
                if (ch == '*' || ch == '%' || ch == '[' || ch == ']')
                    sb.Append('[').Append(ch).Append(']');
                else if (ch == '\'')
                    sb.Append("''");
                else
                    sb.Append(ch);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Rebuilds the filter from scratch on every change, so emptying a box removes its
        /// condition, and empty boxes give an empty filter that shows all rows. oldLen starts equal
        /// to the empty filter's length, so the first condition gets no " and ". Each later
        /// condition sees a longer filter and is joined with " and ". For example, name Ali and
        /// phone 12 give " CustName like '%Ali%' and  Tel2 like '%12%'".
        /// </summary>
        private void TxtSearch_TextChanged(object sender, EventArgs e)
        {
            string filter = "";
            int oldLen = 0;
            if (TxtNameFltr.Text != "")
            {
                if (oldLen != filter.Length)
                {
                    filter += " and ";
                    oldLen = filter.Length;
                }
                filter += " CustName like '%" + EscapeLikeValue(TxtNameFltr.Text) + "%'";
            }

            if (TxtNationIDFltr.Text != "")
            {
                if (oldLen != filter.Length)
                {
                    filter += " and ";
                    oldLen = filter.Length;
                }
                filter += " NationCode like '%" + EscapeLikeValue(TxtNationIDFltr.Text) + "%'";
            }

            if (TxtPhoneFltr.Text != "")
            {
                if (oldLen != filter.Length)
                {
                    filter += " and ";
                    oldLen = filter.Length;
                }
                filter += " Tel2 like '%" + EscapeLikeValue(TxtPhoneFltr.Text) + "%'";
            }


            try
            {
                custHesabBindingSource.Filter = filter;
            }
            catch
            {
            }
        }

        private void dataGridView1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A click on the column headers (row -1) picks nothing.
            if (dataGridView1.CurrentRow == null || (e != null && e.RowIndex < 0))
                return;
            // Reads the current row instead of e.RowIndex, so the Enter path, which passes null
            // arguments, takes the same row.
            HesabID = (int) dataGridView1.CurrentRow.Cells["hesabIDDataGridViewTextBoxColumn"].Value;
            // Setting DialogResult on a form shown modally closes it.
            DialogResult = DialogResult.OK;
        }

        private void FrmSearchPerson_KeyDown(object sender, KeyEventArgs e)
        {
            // Both keys reach this handler from any focused control because KeyPreview is on.
            // Enter reuses the click handler with null arguments, which pick the current row. Escape
            // closes the modal dialog without setting OK.
            if (e.KeyCode == Keys.Enter)
            {
                dataGridView1_CellMouseClick(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
                Close();
        }

        private void custHesabBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Count counts only the rows that pass the filter, so the label shows the number of
            // matches after each filter change and after the fill.
            LblTedad.Text = custHesabBindingSource.Count.ToString();
        }

        private void label4_Click(object sender, EventArgs e)
        {
            
        }

        #region Inits

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Here all three filter boxes are wired to one handler, and KeyPreview is turned on for
        /// the Enter and Escape keys. The grid is read-only with full-row selection.
        /// AutoGenerateColumns is off, so only the declared columns appear.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSearchPerson));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtNameFltr = new System.Windows.Forms.TextBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.custHesabBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.custHesabTableAdapter = new Arz.ArzDataDataSetTableAdapters.CustHesabTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.LblTedad = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.TxtNationIDFltr = new System.Windows.Forms.TextBox();
            this.TxtPhoneFltr = new System.Windows.Forms.TextBox();
            this.hesabIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabIDNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKCustomerIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabBankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabShobeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.posIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabMojoudiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shebaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kartDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sortValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customerIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customerIDNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nationCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.custNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tel1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mob1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tel2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mob2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.address1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.address2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.custPhotoDataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.emailAddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.custTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.custPicPathDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custHesabBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Name = "label4";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // TxtNameFltr
            // 
            this.TxtNameFltr.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.TxtNameFltr, "TxtNameFltr");
            this.TxtNameFltr.ForeColor = System.Drawing.Color.Blue;
            this.TxtNameFltr.Name = "TxtNameFltr";
            this.TxtNameFltr.TextChanged += new System.EventHandler(this.TxtSearch_TextChanged);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.hesabIDDataGridViewTextBoxColumn,
            this.hesabIDNoDataGridViewTextBoxColumn,
            this.fKCustomerIDDataGridViewTextBoxColumn,
            this.hesabNameDataGridViewTextBoxColumn,
            this.hesabNoDataGridViewTextBoxColumn,
            this.hesabBankDataGridViewTextBoxColumn,
            this.hesabShobeDataGridViewTextBoxColumn,
            this.posIDDataGridViewTextBoxColumn,
            this.hesabTypeDataGridViewTextBoxColumn,
            this.hesabMojoudiDataGridViewTextBoxColumn,
            this.shebaDataGridViewTextBoxColumn,
            this.kartDataGridViewTextBoxColumn,
            this.sortValueDataGridViewTextBoxColumn,
            this.customerIDDataGridViewTextBoxColumn,
            this.customerIDNoDataGridViewTextBoxColumn,
            this.nationCodeDataGridViewTextBoxColumn,
            this.custNameDataGridViewTextBoxColumn,
            this.tel1DataGridViewTextBoxColumn,
            this.mob1DataGridViewTextBoxColumn,
            this.tel2DataGridViewTextBoxColumn,
            this.mob2DataGridViewTextBoxColumn,
            this.address1DataGridViewTextBoxColumn,
            this.address2DataGridViewTextBoxColumn,
            this.custPhotoDataGridViewImageColumn,
            this.emailAddressDataGridViewTextBoxColumn,
            this.custTypeDataGridViewTextBoxColumn,
            this.custPicPathDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.custHesabBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Shabnam", 9.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.MidnightBlue;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Yellow;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseClick);
            // 
            // custHesabBindingSource
            // 
            this.custHesabBindingSource.DataMember = "CustHesab";
            this.custHesabBindingSource.DataSource = this.arzDataDataSet;
            this.custHesabBindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.custHesabBindingSource_ListChanged);
            // 
            // arzDataDataSet
            // 
            this.arzDataDataSet.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // custHesabTableAdapter
            // 
            this.custHesabTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.LblTedad);
            this.panel1.Controls.Add(this.label3);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // LblTedad
            // 
            resources.ApplyResources(this.LblTedad, "LblTedad");
            this.LblTedad.BackColor = System.Drawing.Color.Transparent;
            this.LblTedad.ForeColor = System.Drawing.Color.MediumBlue;
            this.LblTedad.Name = "LblTedad";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            // 
            // TxtNationIDFltr
            // 
            this.TxtNationIDFltr.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.TxtNationIDFltr, "TxtNationIDFltr");
            this.TxtNationIDFltr.ForeColor = System.Drawing.Color.Blue;
            this.TxtNationIDFltr.Name = "TxtNationIDFltr";
            this.TxtNationIDFltr.TextChanged += new System.EventHandler(this.TxtSearch_TextChanged);
            // 
            // TxtPhoneFltr
            // 
            this.TxtPhoneFltr.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.TxtPhoneFltr, "TxtPhoneFltr");
            this.TxtPhoneFltr.ForeColor = System.Drawing.Color.Blue;
            this.TxtPhoneFltr.Name = "TxtPhoneFltr";
            this.TxtPhoneFltr.TextChanged += new System.EventHandler(this.TxtSearch_TextChanged);
            // 
            // hesabIDDataGridViewTextBoxColumn
            // 
            this.hesabIDDataGridViewTextBoxColumn.DataPropertyName = "HesabID";
            resources.ApplyResources(this.hesabIDDataGridViewTextBoxColumn, "hesabIDDataGridViewTextBoxColumn");
            this.hesabIDDataGridViewTextBoxColumn.Name = "hesabIDDataGridViewTextBoxColumn";
            this.hesabIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hesabIDNoDataGridViewTextBoxColumn
            // 
            this.hesabIDNoDataGridViewTextBoxColumn.DataPropertyName = "HesabIDNo";
            resources.ApplyResources(this.hesabIDNoDataGridViewTextBoxColumn, "hesabIDNoDataGridViewTextBoxColumn");
            this.hesabIDNoDataGridViewTextBoxColumn.Name = "hesabIDNoDataGridViewTextBoxColumn";
            this.hesabIDNoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fKCustomerIDDataGridViewTextBoxColumn
            // 
            this.fKCustomerIDDataGridViewTextBoxColumn.DataPropertyName = "FKCustomerID";
            resources.ApplyResources(this.fKCustomerIDDataGridViewTextBoxColumn, "fKCustomerIDDataGridViewTextBoxColumn");
            this.fKCustomerIDDataGridViewTextBoxColumn.Name = "fKCustomerIDDataGridViewTextBoxColumn";
            this.fKCustomerIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hesabNameDataGridViewTextBoxColumn
            // 
            this.hesabNameDataGridViewTextBoxColumn.DataPropertyName = "HesabName";
            resources.ApplyResources(this.hesabNameDataGridViewTextBoxColumn, "hesabNameDataGridViewTextBoxColumn");
            this.hesabNameDataGridViewTextBoxColumn.Name = "hesabNameDataGridViewTextBoxColumn";
            this.hesabNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hesabNoDataGridViewTextBoxColumn
            // 
            this.hesabNoDataGridViewTextBoxColumn.DataPropertyName = "HesabNo";
            resources.ApplyResources(this.hesabNoDataGridViewTextBoxColumn, "hesabNoDataGridViewTextBoxColumn");
            this.hesabNoDataGridViewTextBoxColumn.Name = "hesabNoDataGridViewTextBoxColumn";
            this.hesabNoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hesabBankDataGridViewTextBoxColumn
            // 
            this.hesabBankDataGridViewTextBoxColumn.DataPropertyName = "HesabBank";
            resources.ApplyResources(this.hesabBankDataGridViewTextBoxColumn, "hesabBankDataGridViewTextBoxColumn");
            this.hesabBankDataGridViewTextBoxColumn.Name = "hesabBankDataGridViewTextBoxColumn";
            this.hesabBankDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hesabShobeDataGridViewTextBoxColumn
            // 
            this.hesabShobeDataGridViewTextBoxColumn.DataPropertyName = "HesabShobe";
            resources.ApplyResources(this.hesabShobeDataGridViewTextBoxColumn, "hesabShobeDataGridViewTextBoxColumn");
            this.hesabShobeDataGridViewTextBoxColumn.Name = "hesabShobeDataGridViewTextBoxColumn";
            this.hesabShobeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // posIDDataGridViewTextBoxColumn
            // 
            this.posIDDataGridViewTextBoxColumn.DataPropertyName = "PosID";
            resources.ApplyResources(this.posIDDataGridViewTextBoxColumn, "posIDDataGridViewTextBoxColumn");
            this.posIDDataGridViewTextBoxColumn.Name = "posIDDataGridViewTextBoxColumn";
            this.posIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hesabTypeDataGridViewTextBoxColumn
            // 
            this.hesabTypeDataGridViewTextBoxColumn.DataPropertyName = "HesabType";
            resources.ApplyResources(this.hesabTypeDataGridViewTextBoxColumn, "hesabTypeDataGridViewTextBoxColumn");
            this.hesabTypeDataGridViewTextBoxColumn.Name = "hesabTypeDataGridViewTextBoxColumn";
            this.hesabTypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hesabMojoudiDataGridViewTextBoxColumn
            // 
            this.hesabMojoudiDataGridViewTextBoxColumn.DataPropertyName = "HesabMojoudi";
            resources.ApplyResources(this.hesabMojoudiDataGridViewTextBoxColumn, "hesabMojoudiDataGridViewTextBoxColumn");
            this.hesabMojoudiDataGridViewTextBoxColumn.Name = "hesabMojoudiDataGridViewTextBoxColumn";
            this.hesabMojoudiDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // shebaDataGridViewTextBoxColumn
            // 
            this.shebaDataGridViewTextBoxColumn.DataPropertyName = "Sheba";
            resources.ApplyResources(this.shebaDataGridViewTextBoxColumn, "shebaDataGridViewTextBoxColumn");
            this.shebaDataGridViewTextBoxColumn.Name = "shebaDataGridViewTextBoxColumn";
            this.shebaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // kartDataGridViewTextBoxColumn
            // 
            this.kartDataGridViewTextBoxColumn.DataPropertyName = "Kart";
            resources.ApplyResources(this.kartDataGridViewTextBoxColumn, "kartDataGridViewTextBoxColumn");
            this.kartDataGridViewTextBoxColumn.Name = "kartDataGridViewTextBoxColumn";
            this.kartDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sortValueDataGridViewTextBoxColumn
            // 
            this.sortValueDataGridViewTextBoxColumn.DataPropertyName = "SortValue";
            resources.ApplyResources(this.sortValueDataGridViewTextBoxColumn, "sortValueDataGridViewTextBoxColumn");
            this.sortValueDataGridViewTextBoxColumn.Name = "sortValueDataGridViewTextBoxColumn";
            this.sortValueDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // customerIDDataGridViewTextBoxColumn
            // 
            this.customerIDDataGridViewTextBoxColumn.DataPropertyName = "CustomerID";
            resources.ApplyResources(this.customerIDDataGridViewTextBoxColumn, "customerIDDataGridViewTextBoxColumn");
            this.customerIDDataGridViewTextBoxColumn.Name = "customerIDDataGridViewTextBoxColumn";
            this.customerIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // customerIDNoDataGridViewTextBoxColumn
            // 
            this.customerIDNoDataGridViewTextBoxColumn.DataPropertyName = "CustomerIDNo";
            resources.ApplyResources(this.customerIDNoDataGridViewTextBoxColumn, "customerIDNoDataGridViewTextBoxColumn");
            this.customerIDNoDataGridViewTextBoxColumn.Name = "customerIDNoDataGridViewTextBoxColumn";
            this.customerIDNoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nationCodeDataGridViewTextBoxColumn
            // 
            this.nationCodeDataGridViewTextBoxColumn.DataPropertyName = "NationCode";
            resources.ApplyResources(this.nationCodeDataGridViewTextBoxColumn, "nationCodeDataGridViewTextBoxColumn");
            this.nationCodeDataGridViewTextBoxColumn.Name = "nationCodeDataGridViewTextBoxColumn";
            this.nationCodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // custNameDataGridViewTextBoxColumn
            // 
            this.custNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.custNameDataGridViewTextBoxColumn.DataPropertyName = "CustName";
            resources.ApplyResources(this.custNameDataGridViewTextBoxColumn, "custNameDataGridViewTextBoxColumn");
            this.custNameDataGridViewTextBoxColumn.Name = "custNameDataGridViewTextBoxColumn";
            this.custNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tel1DataGridViewTextBoxColumn
            // 
            this.tel1DataGridViewTextBoxColumn.DataPropertyName = "Tel1";
            resources.ApplyResources(this.tel1DataGridViewTextBoxColumn, "tel1DataGridViewTextBoxColumn");
            this.tel1DataGridViewTextBoxColumn.Name = "tel1DataGridViewTextBoxColumn";
            this.tel1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mob1DataGridViewTextBoxColumn
            // 
            this.mob1DataGridViewTextBoxColumn.DataPropertyName = "Mob1";
            resources.ApplyResources(this.mob1DataGridViewTextBoxColumn, "mob1DataGridViewTextBoxColumn");
            this.mob1DataGridViewTextBoxColumn.Name = "mob1DataGridViewTextBoxColumn";
            this.mob1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tel2DataGridViewTextBoxColumn
            // 
            this.tel2DataGridViewTextBoxColumn.DataPropertyName = "Tel2";
            resources.ApplyResources(this.tel2DataGridViewTextBoxColumn, "tel2DataGridViewTextBoxColumn");
            this.tel2DataGridViewTextBoxColumn.Name = "tel2DataGridViewTextBoxColumn";
            this.tel2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mob2DataGridViewTextBoxColumn
            // 
            this.mob2DataGridViewTextBoxColumn.DataPropertyName = "Mob2";
            resources.ApplyResources(this.mob2DataGridViewTextBoxColumn, "mob2DataGridViewTextBoxColumn");
            this.mob2DataGridViewTextBoxColumn.Name = "mob2DataGridViewTextBoxColumn";
            this.mob2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // address1DataGridViewTextBoxColumn
            // 
            this.address1DataGridViewTextBoxColumn.DataPropertyName = "Address1";
            resources.ApplyResources(this.address1DataGridViewTextBoxColumn, "address1DataGridViewTextBoxColumn");
            this.address1DataGridViewTextBoxColumn.Name = "address1DataGridViewTextBoxColumn";
            this.address1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // address2DataGridViewTextBoxColumn
            // 
            this.address2DataGridViewTextBoxColumn.DataPropertyName = "Address2";
            resources.ApplyResources(this.address2DataGridViewTextBoxColumn, "address2DataGridViewTextBoxColumn");
            this.address2DataGridViewTextBoxColumn.Name = "address2DataGridViewTextBoxColumn";
            this.address2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // custPhotoDataGridViewImageColumn
            // 
            this.custPhotoDataGridViewImageColumn.DataPropertyName = "CustPhoto";
            resources.ApplyResources(this.custPhotoDataGridViewImageColumn, "custPhotoDataGridViewImageColumn");
            this.custPhotoDataGridViewImageColumn.Name = "custPhotoDataGridViewImageColumn";
            this.custPhotoDataGridViewImageColumn.ReadOnly = true;
            // 
            // emailAddressDataGridViewTextBoxColumn
            // 
            this.emailAddressDataGridViewTextBoxColumn.DataPropertyName = "EmailAddress";
            resources.ApplyResources(this.emailAddressDataGridViewTextBoxColumn, "emailAddressDataGridViewTextBoxColumn");
            this.emailAddressDataGridViewTextBoxColumn.Name = "emailAddressDataGridViewTextBoxColumn";
            this.emailAddressDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // custTypeDataGridViewTextBoxColumn
            // 
            this.custTypeDataGridViewTextBoxColumn.DataPropertyName = "CustType";
            resources.ApplyResources(this.custTypeDataGridViewTextBoxColumn, "custTypeDataGridViewTextBoxColumn");
            this.custTypeDataGridViewTextBoxColumn.Name = "custTypeDataGridViewTextBoxColumn";
            this.custTypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // custPicPathDataGridViewTextBoxColumn
            // 
            this.custPicPathDataGridViewTextBoxColumn.DataPropertyName = "CustPicPath";
            resources.ApplyResources(this.custPicPathDataGridViewTextBoxColumn, "custPicPathDataGridViewTextBoxColumn");
            this.custPicPathDataGridViewTextBoxColumn.Name = "custPicPathDataGridViewTextBoxColumn";
            this.custPicPathDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // FrmSearchPerson
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.TxtPhoneFltr);
            this.Controls.Add(this.TxtNationIDFltr);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.TxtNameFltr);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSearchPerson";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FrmSearchPerson_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmSearchPerson_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custHesabBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
