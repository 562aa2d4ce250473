/*
 * Shows account holders grouped by type. The left grid lists the types from TblAnvaTarafHesab, and
 * selecting one stores its name in CustType and its ID in IDTarafHesab, then refills TblCustomer
 * and the CustHesab view for that type. The right grid is bound to CustHesab through
 * custHesabBindingSource. Clicks on its button columns, told apart by column index, toggle
 * activity, delete, edit, or open the report, opening-balance and balance forms, and the first
 * three then refill the grid with the current CustType. Two text boxes narrow the right grid
 * through the binding source's Filter, and every list change recolors inactive rows.
 */
namespace Arz.Base
{
    using Arz.ArzDataDataSetTableAdapters;
    using Arz.Classes;
    using Arz.Main;
    using Arz.Reports;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmHesabha : Form
    {
        /// <summary>
        /// Name of the selected type, read from the TarafName column of dataGridView1; every
        /// FillByCustType call and the name filter use it, so it must be set before a refill is
        /// meant to show that type.
        /// </summary>
        public string CustType;
        /// <summary>
        /// ID of the selected type, handed to FrmCustomerNew when a new customer is added.
        /// </summary>
        public int IDTarafHesab;
        /// <summary>
        /// Created after InitializeComponent, so init receives a form whose controls already exist.
        /// </summary>
        private Arz.Classes.Need need;
        private Panel panel1;
        private Panel panel2;
        private DataGridView dataGridView2;
        private ArzDataDataSet arzDataDataSet;
        private BindingSource tblCustomerBindingSource;
        private TblCustomerTableAdapter tblCustomerTableAdapter;
        private DataGridView dataGridView1;
        private TextBox TxtNameFltr;
        private BindingSource tblAnvaTarafHesabBindingSource;
        private TblAnvaTarafHesabTableAdapter tblAnvaTarafHesabTableAdapter;
        private BindingSource custHesabBindingSource;
        private CustHesabTableAdapter custHesabTableAdapter;
        private Button BtnAdd;
        private Label LblFactorName;
        private DataGridViewImageColumn dataGridViewImageColumn1;
        private Button button1;
        private Label label4;
        private Label label1;
        private DataGridViewTextBoxColumn iDTarafHesabDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tarafNameDataGridViewTextBoxColumn;
        private DataGridViewButtonColumn BtnAddRow;
        private TblDetailTableAdapter tblDetailTableAdapter1;
        private Button BtnClearFilter;
        public TextBox TxtPhoneFltr;
        private TblHesabTableAdapter tblHesabTableAdapter1;
        private Button button2;
        private Label label2;
        private Button button3;
        private DataGridViewTextBoxColumn SortValue;
        private DataGridViewTextBoxColumn customerIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn HesabID;
        private DataGridViewTextBoxColumn CustomerIDNo;
        private DataGridViewTextBoxColumn HesabIDNo;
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
        private DataGridViewTextBoxColumn custTypeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn CustPicPath;
        private DataGridViewCheckBoxColumn IsActive;
        private DataGridViewButtonColumn BtnDelRec;
        private DataGridViewButtonColumn BtnEditRow;
        private DataGridViewButtonColumn BtnReportHesab;
        private DataGridViewButtonColumn BtnAddSingleRecord;
        private DataGridViewButtonColumn BtnKholase;
        private DataGridViewTextBoxColumn HesabName;
        private DataGridViewTextBoxColumn HesabNo;
        private DataGridViewTextBoxColumn HesabBank;
        private DataGridViewTextBoxColumn HesabShobe;
        private DataGridViewTextBoxColumn PosID;
        private DataGridViewTextBoxColumn HesabType;
        private DataGridViewTextBoxColumn HesabMojoudi;
        private DataGridViewTextBoxColumn Sheba;
        private DataGridViewTextBoxColumn Kart;
        private Button BtnDelSortValue;
        private BindingNavigator bindingNavigator1;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator bindingNavigatorSeparator;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripSeparator bindingNavigatorSeparator1;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator bindingNavigatorSeparator2;
        /// <summary>
        /// Owns the binding sources and the binding navigator created with it in
        /// InitializeComponent, and is disposed with the form in Dispose.
        /// </summary>
        private IContainer components = null;

        public FrmHesabha()
        {
            this.InitializeComponent();
            this.need = new Arz.Classes.Need();
            this.need.init(this);
        }

        private void BtnAddCust_Click(object sender, EventArgs e)
        {
            // PostID -1 is passed here, while the edit path in dataGridView2_CellMouseClick passes
            // the row's existing CustomerID.
            FrmCustomerNew frmCustomer = new FrmCustomerNew();
            frmCustomer.PostID = -1;
            frmCustomer.CustType = this.CustType;
            frmCustomer.IDTarafHesab = this.IDTarafHesab;
            // The dialog is modal, so both refills below run only after it closes and pick up
            // whatever it saved for the current CustType.
            frmCustomer.ShowDialog();
            frmCustomer.Dispose();
            this.tblCustomerTableAdapter.FillByCustType(this.arzDataDataSet.TblCustomer, this.CustType);
            this.custHesabTableAdapter.FillByCustType(this.arzDataDataSet.CustHesab, this.CustType);
        }

        private void BtnClearFilter_Click(object sender, EventArgs e)
        {
            this.TxtNameFltr.Clear();
        }

        private void BtnDel_Click(object sender, EventArgs e)
        {
            if (new MyMessageBoxYesNo("Do you want to delete record?", "Message").ShowDialog() == DialogResult.Yes)
            {
                // Reads the first cell of dataGridView1's current row, which is the IDTarafHesab
                // column in the column order set in InitializeComponent.
                int postID = (int)this.dataGridView1.CurrentRow.Cells[0].Value;
                this.tblCustomerTableAdapter.DeleteByCustID(postID);
                this.custHesabTableAdapter.FillByCustType(this.arzDataDataSet.CustHesab, this.CustType);
            }
        }

        private void BtnDelSortValue_Click(object sender, EventArgs e)
        {
            // Resets the sort value of every account, then refills so the SortValue column shows
            // the change.
            this.tblHesabTableAdapter1.UpdateAllSortValue();
            new MyMessageBox("All Sort Value = 0", null);
            this.custHesabTableAdapter.FillByCustType(this.arzDataDataSet.CustHesab, this.CustType);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.TxtPhoneFltr.Clear();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Marks all accounts active; the refill raises ListChanged, which recolors the rows.
            this.tblHesabTableAdapter1.UpdateActiveAll();
            this.custHesabTableAdapter.FillByCustType(this.arzDataDataSet.CustHesab, this.CustType);
        }

        private void custHesabBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Runs on every change to the bound list, including each fill and each Filter change,
            // so recoloring follows every refresh of dataGridView2.
            this.DataGridColor();
        }

        private void dataGridView1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Column 2 of dataGridView1 is BtnAddRow, the "+" button column, so a click there
            // behaves like the add button.
            if (e.ColumnIndex == 2)
            {
                this.BtnAddCust_Click(null, null);
            }
        }

        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            // The catch swallows any failure, for example when CurrentRow is null or a cell value
            // is null while the grid is still binding.
            try
            {
                this.CustType = this.dataGridView1.CurrentRow.Cells["tarafNameDataGridViewTextBoxColumn"].Value.ToString();
                this.IDTarafHesab = (int)this.dataGridView1.CurrentRow.Cells["iDTarafHesabDataGridViewTextBoxColumn"].Value;
                this.tblCustomerTableAdapter.FillByCustType(this.arzDataDataSet.TblCustomer, this.CustType);
                this.custHesabTableAdapter.FillByCustType(this.arzDataDataSet.CustHesab, this.CustType);
                // Clearing both filter boxes raises TextChanged, which rebuilds the filter from
                // empty text and so shows every row of the new type.
                this.TxtNameFltr.Text = "";
                this.TxtPhoneFltr.Text = "";
            }
            catch
            {
            }
        }

        private void dataGridView2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView2_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A click on a column header (row -1) is no action on the current row.
            if (e.RowIndex < 0)
            {
                return;
            }
            bool newIsActive = false;
            string question;
            if (Arz.Properties.Settings.Default.selectedLanguage == "Farsi")
            {
                question = "آیا مایل به تغییر فعال / غیرفعال شدن حساب هستید؟";
            }
            else
            {
                question = "Do you want to change activation state? ";
            }
            // The indices follow the AddRange order in InitializeComponent: 17 IsActive, 18
            // BtnDelRec, 19 BtnEditRow, 20 BtnReportHesab, 21 BtnAddSingleRecord, 22 BtnKholase.
            // Adding or moving a column shifts them.
            if (e.ColumnIndex == 17)
            {
                if (new MyMessageBoxYesNo(question, "Information").ShowDialog() == DialogResult.Yes)
                {
                    int hesabID = (int)this.dataGridView2.CurrentRow.Cells["HesabID"].Value;
                    // The new state is the negation of the row's current IsActive value: true
                    // becomes false, false becomes true.
                    if (!((bool)this.dataGridView2.CurrentRow.Cells["IsActive"].Value))
                    {
                        newIsActive = true;
                    }
                    else
                    {
                        newIsActive = false;
                    }
                    this.tblHesabTableAdapter1.UpdateActive(newIsActive, hesabID);
                }
                // This refill runs even when the user answers No, so the grid is reloaded either
                // way.
                this.custHesabTableAdapter.FillByCustType(this.arzDataDataSet.CustHesab, this.CustType);
            }
            if (e.ColumnIndex == 18)
            {
                if (new MyMessageBoxYesNo("Do you want to delete record?", "Message").ShowDialog() == DialogResult.Yes)
                {
                    int customerID = (int)this.dataGridView2.CurrentRow.Cells["customerIDDataGridViewTextBoxColumn"].Value;
                    // Counts TblDetail rows for this customer. The customer is deleted only when
                    // that count is 0; otherwise a message is shown and nothing is removed.
                    int count = (int)this.tblDetailTableAdapter1.CountOfCust(customerID);
                    if (count == 0)
                    {
                        this.tblCustomerTableAdapter.DeleteByCustID(customerID);
                    }
                    else
                    {
                        new MyMessageBox(".این حساب سابقه دارد و نمیتوانید حذف کنید", null);
                    }
                }
                this.tblCustomerTableAdapter.FillByCustType(this.arzDataDataSet.TblCustomer, this.CustType);
                this.custHesabTableAdapter.FillByCustType(this.arzDataDataSet.CustHesab, this.CustType);
            }
            if (e.ColumnIndex == 19)
            {
                FrmCustomerNew frmCustomer = new FrmCustomerNew();
                try
                {
                    frmCustomer.PostID = (int)this.dataGridView2.CurrentRow.Cells["customerIDDataGridViewTextBoxColumn"].Value;
                    frmCustomer.PostHesabID = (int)this.dataGridView2.CurrentRow.Cells["HesabID"].Value;
                    frmCustomer.TxtNationCode.Text = this.dataGridView2.CurrentRow.Cells["nationCodeDataGridViewTextBoxColumn"].Value.ToString();
                    frmCustomer.TxtCustName.Text = this.dataGridView2.CurrentRow.Cells["custNameDataGridViewTextBoxColumn"].Value.ToString();
                    // Cells are paired with form fields of other names: Tel1 goes to
                    // TxtCodEghtsadi, Tel2 to TxtTelMob, Mob1 to TxtPasportNo, Mob2 to TxtFax,
                    // Address1 to TxtPostalCode and Address2 to TxtAddress. Tel2 is also the
                    // column the phone filter searches.
                    frmCustomer.TxtCodEghtsadi.Text = this.dataGridView2.CurrentRow.Cells["tel1DataGridViewTextBoxColumn"].Value.ToString();
                    frmCustomer.TxtTelMob.Text = this.dataGridView2.CurrentRow.Cells["tel2DataGridViewTextBoxColumn"].Value.ToString();
                    frmCustomer.TxtPasportNo.Text = this.dataGridView2.CurrentRow.Cells["mob1DataGridViewTextBoxColumn"].Value.ToString();
                    frmCustomer.TxtFax.Text = this.dataGridView2.CurrentRow.Cells["mob2DataGridViewTextBoxColumn"].Value.ToString();
                    frmCustomer.TxtPostalCode.Text = this.dataGridView2.CurrentRow.Cells["address1DataGridViewTextBoxColumn"].Value.ToString();
                    frmCustomer.TxtAddress.Text = this.dataGridView2.CurrentRow.Cells["address2DataGridViewTextBoxColumn"].Value.ToString();
                    frmCustomer.TxtEmail.Text = this.dataGridView2.CurrentRow.Cells["emailAddressDataGridViewTextBoxColumn"].Value.ToString();
                    frmCustomer.CustType = this.dataGridView2.CurrentRow.Cells["custTypeDataGridViewTextBoxColumn1"].Value.ToString();
                    frmCustomer.CustPicPath = this.dataGridView2.CurrentRow.Cells["CustPicPath"].Value.ToString();
                    frmCustomer.TxtHesabNo.Text = this.dataGridView2.CurrentRow.Cells["HesabNo"].Value.ToString();
                    frmCustomer.TxtHesabBank.Text = this.dataGridView2.CurrentRow.Cells["HesabBank"].Value.ToString();
                    frmCustomer.TxtHesabShobe.Text = this.dataGridView2.CurrentRow.Cells["HesabShobe"].Value.ToString();
                    frmCustomer.TxtPosID.Text = this.dataGridView2.CurrentRow.Cells["PosID"].Value.ToString();
                    frmCustomer.TxtHesabType.Text = this.dataGridView2.CurrentRow.Cells["HesabType"].Value.ToString();
                    frmCustomer.TxtSheba.Text = this.dataGridView2.CurrentRow.Cells["Sheba"].Value.ToString();
                    frmCustomer.TxtKart.Text = this.dataGridView2.CurrentRow.Cells["Kart"].Value.ToString();
                    // SortValue is parsed from its text, so a cell whose text is not an integer
                    // throws here, before ShowDialog.
                    frmCustomer.txtSortValue.Value = int.Parse(this.dataGridView2.CurrentRow.Cells["SortValue"].Value.ToString());
                    frmCustomer.ShowDialog();
                }
                catch
                {
                    // If any step above throws, such as the SortValue parse or ToString on a null
                    // cell, the dialog is not shown and this account's SortValue is set to 0
                    // instead.
                    this.tblHesabTableAdapter1.UpdateSortValue(0, (int)this.dataGridView2.CurrentRow.Cells["HesabID"].Value);
                }
                frmCustomer.Dispose();
                this.tblCustomerTableAdapter.FillByCustType(this.arzDataDataSet.TblCustomer, this.CustType);
                this.custHesabTableAdapter.FillByCustType(this.arzDataDataSet.CustHesab, this.CustType);
            }
            if (e.ColumnIndex == 20)
            {
                int hesabID = (int)this.dataGridView2.CurrentRow.Cells["HesabID"].Value;
                string hesabName = this.dataGridView2.CurrentRow.Cells["HesabName"].Value.ToString();
                FrmMoein2Conditions conditions = new FrmMoein2Conditions();
                // A fixed LIKE pattern with % wildcards is passed here, not this.CustType.
                conditions.CustType = "%اشخاص%";
                conditions.HesabID = hesabID;
                conditions.HesabIDNo = Convert.ToInt32(this.dataGridView2.CurrentRow.Cells["HesabIDNo"].Value.ToString());
                conditions.HesabName = hesabName;
                // Shown without a dialog and without Dispose or refill, so the report window stays
                // open beside this form.
                conditions.Show();
            }
            if (e.ColumnIndex == 21)
            {
                FrmAddSingleRecordAvval avval = new FrmAddSingleRecordAvval();
                // PostDetailsID -1 and FKArzID 1 are passed as fixed values; no refill follows
                // this dialog.
                avval.PostDetailsID = -1;
                avval.FKArzID = 1;
                avval.CustName = this.dataGridView2.CurrentRow.Cells["custNameDataGridViewTextBoxColumn"].Value.ToString();
                avval.HesabID = (int)this.dataGridView2.CurrentRow.Cells["HesabID"].Value;
                avval.ShowDialog();
                avval.Dispose();
            }
            if (e.ColumnIndex == 22)
            {
                FrmKholaseHesab khalase = new FrmKholaseHesab();
                khalase.HesabID = (int)this.dataGridView2.CurrentRow.Cells["HesabID"].Value;
                khalase.ShowDialog();
                khalase.Dispose();
            }
        }

        private void dataGridView2_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Replays the double-click as a click on column 20, so double-clicking any cell of a
            // data row opens the detail report. A header double-click keeps RowIndex -1 and
            // returns early.
            this.dataGridView2_CellMouseClick(null, new DataGridViewCellMouseEventArgs(20, e.RowIndex, e.Location.X, e.Location.Y, e));
        }

        private void dataGridView2_SelectionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rows whose IsActive is false get orange-red text. Other rows are left untouched, not
        /// reset. The cast expects a bool value in every row.
        /// </summary>
        private void DataGridColor()
        {
            for (int i = 0; i < this.dataGridView2.RowCount; i++)
            {
                if (!(bool)this.dataGridView2.Rows[i].Cells["IsActive"].Value)
                {
                    this.dataGridView2.Rows[i].DefaultCellStyle.ForeColor = Color.OrangeRed;
                }
            }
        }

        private void FrmHesabha_Load(object sender, EventArgs e)
        {
            // At this point CustType may not have been set yet. The type list is filled next, and
            // the current cell of dataGridView1 supplies the type name, which assumes the list has
            // at least one row.
            this.custHesabTableAdapter.FillByCustType(this.arzDataDataSet.CustHesab, this.CustType);
            this.tblAnvaTarafHesabTableAdapter.Fill(this.arzDataDataSet.TblAnvaTarafHesab);
            this.CustType = this.dataGridView1.CurrentCell.Value.ToString();
            this.tblCustomerTableAdapter.FillByCustType(this.arzDataDataSet.TblCustomer, this.CustType);
            // Runs the activity check only after the grids are filled, then recolors rows for the
            // current data.
            UpdateDBClass updateDB = new UpdateDBClass();
            updateDB.ChekForTblHesabActive();
            this.DataGridColor();
        }

        /// <summary>
        /// Builds both grids with AutoGenerateColumns off, so only the listed columns appear, and
        /// their AddRange order fixes the indices the click handlers test. Every table adapter
        /// clears its table before each fill, so a refill replaces rows instead of appending. The
        /// navigator shares custHesabBindingSource with dataGridView2 and has no add or delete
        /// items. Both filter boxes share one TextChanged handler, and layout comes from the form's
        /// resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHesabha));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.iDTarafHesabDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarafNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BtnAddRow = new System.Windows.Forms.DataGridViewButtonColumn();
            this.tblAnvaTarafHesabBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new ArzDataDataSet();
            this.panel2 = new System.Windows.Forms.Panel();
            this.BtnDelSortValue = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtPhoneFltr = new System.Windows.Forms.TextBox();
            this.BtnClearFilter = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtNameFltr = new System.Windows.Forms.TextBox();
            this.BtnAdd = new System.Windows.Forms.Button();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.SortValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customerIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HesabID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerIDNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HesabIDNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.custTypeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustPicPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsActive = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.BtnDelRec = new System.Windows.Forms.DataGridViewButtonColumn();
            this.BtnEditRow = new System.Windows.Forms.DataGridViewButtonColumn();
            this.BtnReportHesab = new System.Windows.Forms.DataGridViewButtonColumn();
            this.BtnAddSingleRecord = new System.Windows.Forms.DataGridViewButtonColumn();
            this.BtnKholase = new System.Windows.Forms.DataGridViewButtonColumn();
            this.HesabName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HesabNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HesabBank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HesabShobe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PosID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HesabType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HesabMojoudi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sheba = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kart = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.custHesabBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.LblFactorName = new System.Windows.Forms.Label();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.tblCustomerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblCustomerTableAdapter = new ArzDataDataSetTableAdapters.TblCustomerTableAdapter();
            this.tblAnvaTarafHesabTableAdapter = new ArzDataDataSetTableAdapters.TblAnvaTarafHesabTableAdapter();
            this.custHesabTableAdapter = new ArzDataDataSetTableAdapters.CustHesabTableAdapter();
            this.tblDetailTableAdapter1 = new ArzDataDataSetTableAdapters.TblDetailTableAdapter();
            this.tblHesabTableAdapter1 = new ArzDataDataSetTableAdapters.TblHesabTableAdapter();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAnvaTarafHesabBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custHesabBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCustomerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.BackColor = System.Drawing.Color.Lavender;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.dataGridView1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            this.button1.BackColor = System.Drawing.Color.White;
            this.button1.BackgroundImage = Arz.Properties.Resources._23;
            resources.ApplyResources(this.button1, "button1");
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.MouseDownBackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            this.button1.FlatAppearance.MouseOverBackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = false;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Shabnam", 9.75f);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.iDTarafHesabDataGridViewTextBoxColumn, this.tarafNameDataGridViewTextBoxColumn, this.BtnAddRow });
            this.dataGridView1.DataSource = this.tblAnvaTarafHesabBindingSource;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Shabnam", 9.75f);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 34;
            this.dataGridView1.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.CellMouseClick += new DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseClick);
            this.dataGridView1.SelectionChanged += new EventHandler(this.dataGridView1_SelectionChanged);
            this.iDTarafHesabDataGridViewTextBoxColumn.DataPropertyName = "IDTarafHesab";
            resources.ApplyResources(this.iDTarafHesabDataGridViewTextBoxColumn, "iDTarafHesabDataGridViewTextBoxColumn");
            this.iDTarafHesabDataGridViewTextBoxColumn.Name = "iDTarafHesabDataGridViewTextBoxColumn";
            this.iDTarafHesabDataGridViewTextBoxColumn.ReadOnly = true;
            this.tarafNameDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.tarafNameDataGridViewTextBoxColumn.DataPropertyName = "TarafName";
            resources.ApplyResources(this.tarafNameDataGridViewTextBoxColumn, "tarafNameDataGridViewTextBoxColumn");
            this.tarafNameDataGridViewTextBoxColumn.Name = "tarafNameDataGridViewTextBoxColumn";
            this.tarafNameDataGridViewTextBoxColumn.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Shabnam", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle4.ForeColor = Color.FromArgb(0, 0xc0, 0);
            this.BtnAddRow.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.BtnAddRow, "BtnAddRow");
            this.BtnAddRow.Name = "BtnAddRow";
            this.BtnAddRow.ReadOnly = true;
            this.BtnAddRow.Resizable = DataGridViewTriState.True;
            this.BtnAddRow.Text = "+";
            this.BtnAddRow.UseColumnTextForButtonValue = true;
            this.tblAnvaTarafHesabBindingSource.DataMember = "TblAnvaTarafHesab";
            this.tblAnvaTarafHesabBindingSource.DataSource = this.arzDataDataSet;
            this.arzDataDataSet.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.Color.Lavender;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.bindingNavigator1);
            this.panel2.Controls.Add(this.BtnDelSortValue);
            this.panel2.Controls.Add(this.button3);
            this.panel2.Controls.Add(this.button2);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.TxtPhoneFltr);
            this.panel2.Controls.Add(this.BtnClearFilter);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.TxtNameFltr);
            this.panel2.Controls.Add(this.BtnAdd);
            this.panel2.Controls.Add(this.dataGridView2);
            this.panel2.Name = "panel2";
            this.BtnDelSortValue.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnDelSortValue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnDelSortValue.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.BtnDelSortValue.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.BtnDelSortValue.FlatAppearance.MouseOverBackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            resources.ApplyResources(this.BtnDelSortValue, "BtnDelSortValue");
            this.BtnDelSortValue.Name = "BtnDelSortValue";
            this.BtnDelSortValue.UseVisualStyleBackColor = false;
            this.BtnDelSortValue.Click += new EventHandler(this.BtnDelSortValue_Click);
            this.button3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.button3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.button3.FlatAppearance.MouseOverBackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            resources.ApplyResources(this.button3, "button3");
            this.button3.Name = "button3";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new EventHandler(this.button3_Click);
            resources.ApplyResources(this.button2, "button2");
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatAppearance.MouseDownBackColor = Color.FromArgb(0xff, 0xc0, 0x80);
            this.button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PeachPuff;
            this.button2.Name = "button2";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new EventHandler(this.button2_Click);
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Name = "label2";
            resources.ApplyResources(this.TxtPhoneFltr, "TxtPhoneFltr");
            this.TxtPhoneFltr.BackColor = System.Drawing.Color.White;
            this.TxtPhoneFltr.ForeColor = System.Drawing.Color.Blue;
            this.TxtPhoneFltr.Name = "TxtPhoneFltr";
            this.TxtPhoneFltr.TextChanged += new EventHandler(this.TxtNameFltr_TextChanged);
            resources.ApplyResources(this.BtnClearFilter, "BtnClearFilter");
            this.BtnClearFilter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnClearFilter.FlatAppearance.BorderSize = 0;
            this.BtnClearFilter.FlatAppearance.MouseDownBackColor = Color.FromArgb(0xff, 0xc0, 0x80);
            this.BtnClearFilter.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PeachPuff;
            this.BtnClearFilter.Name = "BtnClearFilter";
            this.BtnClearFilter.UseVisualStyleBackColor = false;
            this.BtnClearFilter.Click += new EventHandler(this.BtnClearFilter_Click);
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Name = "label1";
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Name = "label4";
            resources.ApplyResources(this.TxtNameFltr, "TxtNameFltr");
            this.TxtNameFltr.Name = "TxtNameFltr";
            this.TxtNameFltr.TextChanged += new EventHandler(this.TxtNameFltr_TextChanged);
            this.TxtNameFltr.Enter += new EventHandler(this.TxtNameFltr_Enter);
            this.TxtNameFltr.Leave += new EventHandler(this.TxtNameFltr_Leave);
            this.BtnAdd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnAdd.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.BtnAdd.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.BtnAdd.FlatAppearance.MouseOverBackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            resources.ApplyResources(this.BtnAdd, "BtnAdd");
            this.BtnAdd.Image = Arz.Properties.Resources._58;
            this.BtnAdd.Name = "BtnAdd";
            this.BtnAdd.UseVisualStyleBackColor = false;
            this.BtnAdd.Click += new EventHandler(this.BtnAddCust_Click);
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.dataGridView2, "dataGridView2");
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridView2.Columns.AddRange(new DataGridViewColumn[] { 
                this.SortValue, this.customerIDDataGridViewTextBoxColumn, this.HesabID, this.CustomerIDNo, this.HesabIDNo, this.nationCodeDataGridViewTextBoxColumn, this.custNameDataGridViewTextBoxColumn, this.tel1DataGridViewTextBoxColumn, this.mob1DataGridViewTextBoxColumn, this.tel2DataGridViewTextBoxColumn, 
                this.mob2DataGridViewTextBoxColumn, this.address1DataGridViewTextBoxColumn, this.address2DataGridViewTextBoxColumn, this.custPhotoDataGridViewImageColumn, this.emailAddressDataGridViewTextBoxColumn, this.custTypeDataGridViewTextBoxColumn1, this.CustPicPath, this.IsActive, this.BtnDelRec, this.BtnEditRow, 
                this.BtnReportHesab, this.BtnAddSingleRecord, this.BtnKholase, this.HesabName, this.HesabNo, this.HesabBank, this.HesabShobe, this.PosID, this.HesabType, this.HesabMojoudi, 
                this.Sheba, this.Kart
             });
            this.dataGridView2.DataSource = this.custHesabBindingSource;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Shabnam", 9.75f);
            dataGridViewCellStyle6.ForeColor = Color.FromArgb(0, 0, 0xc0);
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Yellow;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle6.WrapMode = DataGridViewTriState.False;
            this.dataGridView2.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 28;
            this.dataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.CellMouseClick += new DataGridViewCellMouseEventHandler(this.dataGridView2_CellMouseClick);
            this.dataGridView2.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.dataGridView2_CellMouseDoubleClick);
            this.dataGridView2.SelectionChanged += new EventHandler(this.dataGridView2_SelectionChanged);
            this.SortValue.DataPropertyName = "SortValue";
            resources.ApplyResources(this.SortValue, "SortValue");
            this.SortValue.Name = "SortValue";
            this.SortValue.ReadOnly = true;
            this.customerIDDataGridViewTextBoxColumn.DataPropertyName = "CustomerID";
            resources.ApplyResources(this.customerIDDataGridViewTextBoxColumn, "customerIDDataGridViewTextBoxColumn");
            this.customerIDDataGridViewTextBoxColumn.Name = "customerIDDataGridViewTextBoxColumn";
            this.customerIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.HesabID.DataPropertyName = "HesabID";
            resources.ApplyResources(this.HesabID, "HesabID");
            this.HesabID.Name = "HesabID";
            this.HesabID.ReadOnly = true;
            this.CustomerIDNo.DataPropertyName = "CustomerIDNo";
            resources.ApplyResources(this.CustomerIDNo, "CustomerIDNo");
            this.CustomerIDNo.Name = "CustomerIDNo";
            this.CustomerIDNo.ReadOnly = true;
            this.HesabIDNo.DataPropertyName = "HesabIDNo";
            resources.ApplyResources(this.HesabIDNo, "HesabIDNo");
            this.HesabIDNo.Name = "HesabIDNo";
            this.HesabIDNo.ReadOnly = true;
            this.nationCodeDataGridViewTextBoxColumn.DataPropertyName = "NationCode";
            resources.ApplyResources(this.nationCodeDataGridViewTextBoxColumn, "nationCodeDataGridViewTextBoxColumn");
            this.nationCodeDataGridViewTextBoxColumn.Name = "nationCodeDataGridViewTextBoxColumn";
            this.nationCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.custNameDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.custNameDataGridViewTextBoxColumn.DataPropertyName = "CustName";
            resources.ApplyResources(this.custNameDataGridViewTextBoxColumn, "custNameDataGridViewTextBoxColumn");
            this.custNameDataGridViewTextBoxColumn.Name = "custNameDataGridViewTextBoxColumn";
            this.custNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.tel1DataGridViewTextBoxColumn.DataPropertyName = "Tel1";
            resources.ApplyResources(this.tel1DataGridViewTextBoxColumn, "tel1DataGridViewTextBoxColumn");
            this.tel1DataGridViewTextBoxColumn.Name = "tel1DataGridViewTextBoxColumn";
            this.tel1DataGridViewTextBoxColumn.ReadOnly = true;
            this.mob1DataGridViewTextBoxColumn.DataPropertyName = "Mob1";
            resources.ApplyResources(this.mob1DataGridViewTextBoxColumn, "mob1DataGridViewTextBoxColumn");
            this.mob1DataGridViewTextBoxColumn.Name = "mob1DataGridViewTextBoxColumn";
            this.mob1DataGridViewTextBoxColumn.ReadOnly = true;
            this.tel2DataGridViewTextBoxColumn.DataPropertyName = "Tel2";
            resources.ApplyResources(this.tel2DataGridViewTextBoxColumn, "tel2DataGridViewTextBoxColumn");
            this.tel2DataGridViewTextBoxColumn.Name = "tel2DataGridViewTextBoxColumn";
            this.tel2DataGridViewTextBoxColumn.ReadOnly = true;
            this.mob2DataGridViewTextBoxColumn.DataPropertyName = "Mob2";
            resources.ApplyResources(this.mob2DataGridViewTextBoxColumn, "mob2DataGridViewTextBoxColumn");
            this.mob2DataGridViewTextBoxColumn.Name = "mob2DataGridViewTextBoxColumn";
            this.mob2DataGridViewTextBoxColumn.ReadOnly = true;
            this.address1DataGridViewTextBoxColumn.DataPropertyName = "Address1";
            resources.ApplyResources(this.address1DataGridViewTextBoxColumn, "address1DataGridViewTextBoxColumn");
            this.address1DataGridViewTextBoxColumn.Name = "address1DataGridViewTextBoxColumn";
            this.address1DataGridViewTextBoxColumn.ReadOnly = true;
            this.address2DataGridViewTextBoxColumn.DataPropertyName = "Address2";
            resources.ApplyResources(this.address2DataGridViewTextBoxColumn, "address2DataGridViewTextBoxColumn");
            this.address2DataGridViewTextBoxColumn.Name = "address2DataGridViewTextBoxColumn";
            this.address2DataGridViewTextBoxColumn.ReadOnly = true;
            this.custPhotoDataGridViewImageColumn.DataPropertyName = "CustPhoto";
            resources.ApplyResources(this.custPhotoDataGridViewImageColumn, "custPhotoDataGridViewImageColumn");
            this.custPhotoDataGridViewImageColumn.Name = "custPhotoDataGridViewImageColumn";
            this.custPhotoDataGridViewImageColumn.ReadOnly = true;
            this.emailAddressDataGridViewTextBoxColumn.DataPropertyName = "EmailAddress";
            resources.ApplyResources(this.emailAddressDataGridViewTextBoxColumn, "emailAddressDataGridViewTextBoxColumn");
            this.emailAddressDataGridViewTextBoxColumn.Name = "emailAddressDataGridViewTextBoxColumn";
            this.emailAddressDataGridViewTextBoxColumn.ReadOnly = true;
            this.custTypeDataGridViewTextBoxColumn1.DataPropertyName = "CustType";
            resources.ApplyResources(this.custTypeDataGridViewTextBoxColumn1, "custTypeDataGridViewTextBoxColumn1");
            this.custTypeDataGridViewTextBoxColumn1.Name = "custTypeDataGridViewTextBoxColumn1";
            this.custTypeDataGridViewTextBoxColumn1.ReadOnly = true;
            this.CustPicPath.DataPropertyName = "CustPicPath";
            resources.ApplyResources(this.CustPicPath, "CustPicPath");
            this.CustPicPath.Name = "CustPicPath";
            this.CustPicPath.ReadOnly = true;
            this.IsActive.DataPropertyName = "IsActive";
            resources.ApplyResources(this.IsActive, "IsActive");
            this.IsActive.Name = "IsActive";
            this.IsActive.ReadOnly = true;
            resources.ApplyResources(this.BtnDelRec, "BtnDelRec");
            this.BtnDelRec.Name = "BtnDelRec";
            this.BtnDelRec.ReadOnly = true;
            this.BtnDelRec.Text = "Delete";
            this.BtnDelRec.UseColumnTextForButtonValue = true;
            resources.ApplyResources(this.BtnEditRow, "BtnEditRow");
            this.BtnEditRow.Name = "BtnEditRow";
            this.BtnEditRow.ReadOnly = true;
            this.BtnEditRow.Text = "Edit";
            this.BtnEditRow.UseColumnTextForButtonValue = true;
            resources.ApplyResources(this.BtnReportHesab, "BtnReportHesab");
            this.BtnReportHesab.Name = "BtnReportHesab";
            this.BtnReportHesab.ReadOnly = true;
            this.BtnReportHesab.Text = "Detail";
            this.BtnReportHesab.UseColumnTextForButtonValue = true;
            resources.ApplyResources(this.BtnAddSingleRecord, "BtnAddSingleRecord");
            this.BtnAddSingleRecord.Name = "BtnAddSingleRecord";
            this.BtnAddSingleRecord.ReadOnly = true;
            this.BtnAddSingleRecord.Text = "initial balance";
            this.BtnAddSingleRecord.UseColumnTextForButtonValue = true;
            resources.ApplyResources(this.BtnKholase, "BtnKholase");
            this.BtnKholase.Name = "BtnKholase";
            this.BtnKholase.ReadOnly = true;
            this.BtnKholase.Text = "Check Balance";
            this.BtnKholase.UseColumnTextForButtonValue = true;
            this.HesabName.DataPropertyName = "HesabName";
            resources.ApplyResources(this.HesabName, "HesabName");
            this.HesabName.Name = "HesabName";
            this.HesabName.ReadOnly = true;
            this.HesabNo.DataPropertyName = "HesabNo";
            resources.ApplyResources(this.HesabNo, "HesabNo");
            this.HesabNo.Name = "HesabNo";
            this.HesabNo.ReadOnly = true;
            this.HesabBank.DataPropertyName = "HesabBank";
            resources.ApplyResources(this.HesabBank, "HesabBank");
            this.HesabBank.Name = "HesabBank";
            this.HesabBank.ReadOnly = true;
            this.HesabShobe.DataPropertyName = "HesabShobe";
            resources.ApplyResources(this.HesabShobe, "HesabShobe");
            this.HesabShobe.Name = "HesabShobe";
            this.HesabShobe.ReadOnly = true;
            this.PosID.DataPropertyName = "PosID";
            resources.ApplyResources(this.PosID, "PosID");
            this.PosID.Name = "PosID";
            this.PosID.ReadOnly = true;
            this.HesabType.DataPropertyName = "HesabType";
            resources.ApplyResources(this.HesabType, "HesabType");
            this.HesabType.Name = "HesabType";
            this.HesabType.ReadOnly = true;
            this.HesabMojoudi.DataPropertyName = "HesabMojoudi";
            resources.ApplyResources(this.HesabMojoudi, "HesabMojoudi");
            this.HesabMojoudi.Name = "HesabMojoudi";
            this.HesabMojoudi.ReadOnly = true;
            this.Sheba.DataPropertyName = "Sheba";
            resources.ApplyResources(this.Sheba, "Sheba");
            this.Sheba.Name = "Sheba";
            this.Sheba.ReadOnly = true;
            this.Kart.DataPropertyName = "Kart";
            resources.ApplyResources(this.Kart, "Kart");
            this.Kart.Name = "Kart";
            this.Kart.ReadOnly = true;
            this.custHesabBindingSource.DataMember = "CustHesab";
            this.custHesabBindingSource.DataSource = this.arzDataDataSet;
            this.custHesabBindingSource.ListChanged += new ListChangedEventHandler(this.custHesabBindingSource_ListChanged);
            this.LblFactorName.BackColor = System.Drawing.Color.DarkSlateGray;
            resources.ApplyResources(this.LblFactorName, "LblFactorName");
            this.LblFactorName.ForeColor = System.Drawing.Color.White;
            this.LblFactorName.Name = "LblFactorName";
            resources.ApplyResources(this.dataGridViewImageColumn1, "dataGridViewImageColumn1");
            this.dataGridViewImageColumn1.Image = Arz.Properties.Resources._23;
            this.dataGridViewImageColumn1.ImageLayout = DataGridViewImageCellLayout.Zoom;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.tblCustomerBindingSource.DataMember = "TblCustomer";
            this.tblCustomerBindingSource.DataSource = this.arzDataDataSet;
            this.tblCustomerTableAdapter.ClearBeforeFill = true;
            this.tblAnvaTarafHesabTableAdapter.ClearBeforeFill = true;
            this.custHesabTableAdapter.ClearBeforeFill = true;
            this.tblDetailTableAdapter1.ClearBeforeFill = true;
            this.tblHesabTableAdapter1.ClearBeforeFill = true;
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.BindingSource = this.custHesabBindingSource;
            this.bindingNavigator1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator1.DeleteItem = null;
            resources.ApplyResources(this.bindingNavigator1, "bindingNavigator1");
            this.bindingNavigator1.Items.AddRange(new ToolStripItem[] { this.bindingNavigatorMoveFirstItem, this.bindingNavigatorMovePreviousItem, this.bindingNavigatorSeparator, this.bindingNavigatorPositionItem, this.bindingNavigatorCountItem, this.bindingNavigatorSeparator1, this.bindingNavigatorMoveNextItem, this.bindingNavigatorMoveLastItem, this.bindingNavigatorSeparator2 });
            this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigatorMoveFirstItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveFirstItem, "bindingNavigatorMoveFirstItem");
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMovePreviousItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMovePreviousItem, "bindingNavigatorMovePreviousItem");
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            resources.ApplyResources(this.bindingNavigatorSeparator, "bindingNavigatorSeparator");
            resources.ApplyResources(this.bindingNavigatorPositionItem, "bindingNavigatorPositionItem");
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            resources.ApplyResources(this.bindingNavigatorCountItem, "bindingNavigatorCountItem");
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator";
            resources.ApplyResources(this.bindingNavigatorSeparator1, "bindingNavigatorSeparator1");
            this.bindingNavigatorMoveNextItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveNextItem, "bindingNavigatorMoveNextItem");
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveLastItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveLastItem, "bindingNavigatorMoveLastItem");
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator";
            resources.ApplyResources(this.bindingNavigatorSeparator2, "bindingNavigatorSeparator2");
            this.AutoScaleMode = AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.LblFactorName);
            this.Name = "FrmHesabha";
            this.ShowIcon = false;
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.FrmHesabha_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAnvaTarafHesabBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custHesabBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCustomerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            this.ResumeLayout(false);
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void TxtNameFltr_Enter(object sender, EventArgs e)
        {
        }

        private void TxtNameFltr_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds a DataView-style row filter from both boxes and doubles single quotes so typed
        /// text stays inside the string literals. With name "Ali", type T and phone "0912", the
        /// result is " CustName like '%Ali%'and CustType like '%T%' and  Tel2 like '%0912%'". With
        /// both boxes empty, Filter becomes "" and all rows show.
        /// </summary>
        private void TxtNameFltr_TextChanged(object sender, EventArgs e)
        {
            string filterExpression = "";
            int oldLen = 0;
            if (this.TxtNameFltr.Text != "")
            {
                if (oldLen != filterExpression.Length)
                {
                    filterExpression = filterExpression + " and ";
                    oldLen = filterExpression.Length;
                }
                filterExpression = filterExpression + " CustName like '%" + this.TxtNameFltr.Text.Replace("'", "''") + "%'";
                // The name filter also restricts rows to the current CustType, while a phone-only
                // filter does not.
                filterExpression = filterExpression + "and CustType like '%" + (this.CustType ?? "").Replace("'", "''") + "%'";
            }
            if (this.TxtPhoneFltr.Text != "")
            {
                if (oldLen != filterExpression.Length)
                {
                    filterExpression = filterExpression + " and ";
                    oldLen = filterExpression.Length;
                }
                filterExpression = filterExpression + " Tel2 like '%" + this.TxtPhoneFltr.Text.Replace("'", "''") + "%'";
            }
            try
            {
                // An expression the binding source rejects is swallowed, leaving the previous
                // filter in place.
                this.custHesabBindingSource.Filter = filterExpression;
            }
            catch
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the container that owns the binding sources and the navigator before the
            // base form releases its controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
