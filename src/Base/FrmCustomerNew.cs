/*
 * Gathers a customer's name, type, contact details, bank account data and an optional photo, and
 * writes them to the customer and account tables when Save is clicked. PostID picks the mode: -1
 * inserts a new customer plus one linked account, and any other value updates the customer with
 * that ID and the account PostHesabID. The Load handler fills the type list before anything is
 * shown. The edit button reads a photo into PicPhoto and sets IsPicSelected, and Save writes that
 * image to disk only after the customer row exists.
 */
using Arz.Classes;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace Arz.Base
{
    public class FrmCustomerNew : Form
    {
        Need need;
        /// <summary>
        /// Starts at 0, so a caller must set -1 for a new customer. After an insert, Save replaces
        /// it with the new customer's ID.
        /// </summary>
        public int PostID = 0;
        public int PostHesabID = 0;
        /// <summary>
        /// Prefix of the generated account code. Combined with the new account ID in BtnSave_Click.
        /// </summary>
        public int IDTarafHesab = 0;
        public int SortValue = 0;

        /// <summary>
        /// Filled from the input controls on Save, so a caller can read them back after
        /// DialogResult.OK.
        /// </summary>
        public string CustomerIDNo, HesabIDNo, NationCode, CustName, Tel1, Mob1, Tel2, Mob2, Address1, Address2, EmailAddress, CustType, HesabNo, HesabBank, HesabShobe, PosID, HesabType, Sheba, Kart;
        /// <summary>
        /// In update mode, Load shows this file in PicPhoto, and the update query writes it back
        /// unchanged unless a new photo is saved.
        /// </summary>
        public String CustPicPath = " ";
        public String PhotoFolderPath;
        /// <summary>
        /// True only after BtnEdit_Click has loaded an image and prepared PhotoFolderPath.
        /// </summary>
        bool IsPicSelected;
        private ArzDataDataSetTableAdapters.TblCustomerTableAdapter tblCustomerTableAdapter1;
        private ArzDataDataSet arzDataDataSet1;
        private Button BtnSave1;
        private Button button1;
        private Label label5;
        private Label label6;
        private Label label13;
        private Label label12;
        private Label label7;
        private Label label8;
        private Label label3;
        private Label label4;
        private Label label1;
        public TextBox TxtAddress;
        public TextBox TxtPostalCode;
        public TextBox TxtFax;
        public TextBox TxtTelMob;
        public TextBox TxtEmail;
        public TextBox TxtPasportNo;
        public TextBox TxtCodEghtsadi;
        public TextBox TxtCustName;
        public TextBox TxtNationCode;
        private ArzDataDataSetTableAdapters.TblHesabTableAdapter tblHesabTableAdapter1;
        private Label label2;
        public ComboBox CmbCustType;
        private Label label9;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Panel panel1;
        private BindingSource tblAnvaTarafHesabBindingSource;
        private ArzDataDataSetTableAdapters.TblAnvaTarafHesabTableAdapter tblAnvaTarafHesabTableAdapter;
        private Label label10;
        private Button BtnEdit;
        private OpenFileDialog openFileDialog1;
        public PictureBox PicPhoto;
        private ArzDataDataSetTableAdapters.TblBackupPathTableAdapter tblBackupPathTableAdapter1;
        private TabPage tabPage3;
        public TextBox TxtHesabType;
        public TextBox TxtSheba;
        public TextBox TxtPosID;
        public TextBox TxtHesabBank;
        public TextBox TxtHesabNo;
        public TextBox TxtHesabShobe;
        private Label label11;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        public TextBox TxtKart;
        private Label label19;
        private Label label20;
        public NumericUpDown txtSortValue;
        private System.ComponentModel.IContainer components = null;

        public FrmCustomerNew()
        {
            InitializeComponent();
            need = new Need();
            need.init(this);
            need.only_number(TxtNationCode, TxtPasportNo, TxtFax, TxtCodEghtsadi, TxtTelMob);

        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Each failed check shows a message and returns without setting DialogResult, so the
            // form stays open. The name is checked before the type.
            if (TxtCustName.Text == "")
            {
                if (Properties.Settings.Default.selectedLanguage == "Farsi")
                    new MyMessageBox(".نوشتن نام مشتری الزامی است", "پیام");
                else
                    new MyMessageBox("Enter Account Name.", "Message");
            }
            else if (CmbCustType.Text == "")
            {
                if (Properties.Settings.Default.selectedLanguage == "Farsi")
                    new MyMessageBox(".انتخاب نوع حساب الزامی است", "پیام");
                else
                    new MyMessageBox("Enter Account Type.", "Message");
            }
            else
            {
                NationCode = TxtNationCode.Text;
                CustName = TxtCustName.Text;

                // The phone, mobile and address fields are read from these boxes in this exact
                // pairing. Change the pairs together with the column order in the Insert and
                // UpdateQuery calls below.
                Tel1 = TxtCodEghtsadi.Text;
                Tel2 = TxtTelMob.Text;
                Mob1 = TxtPasportNo.Text;
                Mob2 = TxtFax.Text;
                Address1 = TxtPostalCode.Text;
                Address2 = TxtAddress.Text;
                EmailAddress = TxtEmail.Text;
                CustType = CmbCustType.Text;
                String TempCustName = CustName;
                HesabNo = TxtHesabNo.Text;
                HesabBank = TxtHesabBank.Text;
                HesabShobe = TxtHesabShobe.Text;
                PosID = TxtPosID.Text;
                HesabType = TxtHesabType.Text;
                Sheba = TxtSheba.Text;
                Kart = TxtKart.Text;
                SortValue = (int)(txtSortValue.Value);

                if (PostID == -1)
                {
                    // The duplicate-name check runs only for new customers. An update can keep or
                    // reuse any name.
                    if (SearchForDuplicateCustomerName(CustName))
                    {
                        new MyMessageBox(".طرف حساب با این نام وجود دارد، لطفا نام را تغییر دهید", "پیام");
                        return;
                    }

                    // The customer is inserted first because the account row needs its ID. MaxID
                    // is read back as that ID, so it must run right after the insert.
                    tblCustomerTableAdapter1.Insert(NationCode, CustName, Tel1, Mob1, Tel2, Mob2, Address1, Address2, null, EmailAddress, CustType, null, "");
                    var PostCustomerID = tblCustomerTableAdapter1.MaxID().Value;


                    // HesabIDNo still holds its earlier value here. The generated code is written
                    // by the UpdateHesabNo call below, once the account ID is known.
                    tblHesabTableAdapter1.Insert(PostCustomerID, TempCustName, HesabNo, HesabBank, HesabShobe, PosID, HesabType, 0, Sheba, Kart, SortValue, HesabIDNo, true);
                    var PostHID = (int)tblHesabTableAdapter1.MaxHesabID();
                    // The code is the type ID, then "000", then the account ID. For type 3 and
                    // account 42 this gives "3000042".
                    HesabIDNo = IDTarafHesab.ToString() + "000" + PostHID.ToString();
                    tblHesabTableAdapter1.UpdateHesabNo(HesabIDNo, PostHID);
                    arzDataDataSet1.AcceptChanges();
                    new MyMessageBox("اطلاعات مشتری ثبت شد و یک حساب برای ایشان ایجاد شد", "پیام");
                    // Setting PostID here makes the photo below take the new customer's ID as its
                    // file name.
                    PostID = PostCustomerID;
                }
                else
                {
                    // Both rows are keyed by IDs the caller supplied, PostID for the customer and
                    // PostHesabID for the account.
                    tblHesabTableAdapter1.UpdateQuery(PostID, TempCustName, HesabNo, HesabBank, HesabShobe, PosID, HesabType, 0, Sheba, Kart, SortValue, PostHesabID);
                    tblCustomerTableAdapter1.UpdateQuery(NationCode, CustName, Tel1, Mob1, Tel2, Mob2, Address1, Address2, null,
                        EmailAddress, CustType, CustPicPath, PostID);
                    arzDataDataSet1.AcceptChanges();

                    new MyMessageBox(".عملیات با موفقیت انجام شد", "پیام");
                }

                if (IsPicSelected)
                {
                    // The photo file is named after the customer ID, so customer 57 gets
                    // "...\Photos\57.jpg". PhotoFolderPath is set only where IsPicSelected becomes
                    // true.
                    CustPicPath = System.IO.Path.Combine(PhotoFolderPath, PostID + ".jpg");
                    // The path is stored only after the file is written. An error while writing
                    // leaves the record as it was and is shown.
                    try
                    {
                        PicPhoto.Image.Save(CustPicPath);
                        tblCustomerTableAdapter1.UpdateQuery(NationCode, CustName, Tel1, Mob1, Tel2, Mob2, Address1, Address2, null, EmailAddress, CustType, CustPicPath, PostID);
                    }
                    catch
                    {
                        new MyMessageBox(".ذخیره عکس انجام نشد", "پیام");
                    }
                }

                // Also reached when saving the photo failed, because the records are already
                // written by then.
                DialogResult = DialogResult.OK;
            }
        }

        private bool SearchForDuplicateCustomerName(string custName)
        {
            // True when the count the adapter returns for this name is above zero.
            var CheckDuplicate = tblCustomerTableAdapter1.CountOfCustName(custName).Value;
            if (CheckDuplicate > 0)
                return true;
            else
                return false;
        }

        private void FrmCustomerNew_Load(object sender, EventArgs e)
        {
            // The type list must be filled before a value is selected, because the combo box is
            // bound to this table.
            tblAnvaTarafHesabTableAdapter.Fill(arzDataDataSet1.TblAnvaTarafHesab);
            CmbCustType.SelectedValue = 0;
            CmbCustType.SelectedText = CustType;
            // A new customer has no stored photo, so an image is shown only in update mode.
            if (PostID != -1)
                PicPhoto.ImageLocation = CustPicPath;
            // Only a photo picked during this session is saved. The one shown from CustPicPath is
            // not written again.
            IsPicSelected = false;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void CmbCustType_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void BtnEdit_Click(object sender, EventArgs e)
        {
            // Setting 2 of the backup-path table holds the root folder for photos. With none
            // stored, the user is sent to set it, and no photo is picked on this click.
            PublicVar.SavePicturePath = tblBackupPathTableAdapter1.ScalarQuery(2);
            if (PublicVar.SavePicturePath == null)
            {
                new MyMessageBox(".لطفا مسیر ذخیره سازی عکس را مشخص کنید", "پیام");
                Manage.FrmSavePicturePath F = new Manage.FrmSavePicturePath();
                F.ShowDialog();
            }
            else
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    //showing the ccorresponding selected photo   
                    // Read through memory, so the picked file is not held open while it is shown
                    // and the save can write over it.
                    try
                    { PicPhoto.Image = Image.FromStream(new System.IO.MemoryStream(System.IO.File.ReadAllBytes(openFileDialog1.FileName))); }
                    catch
                    {
                        new MyMessageBox(".فایل انتخاب شده عکس نیست", "پیام");
                        return;
                    }
                    // Photos go in a "Photos" subfolder of that root, and the folder is created on
                    // first use.
                    PhotoFolderPath = System.IO.Path.Combine(PublicVar.SavePicturePath, "Photos");
                    if (!System.IO.Directory.Exists(PhotoFolderPath))
                    {
                        System.IO.Directory.CreateDirectory(PhotoFolderPath);
                    }
                    // Set only after the image loaded and the folder exists, so Save never writes
                    // an image without a target folder.
                    IsPicSelected = true;

                }
            }
        }

        private void PicPhoto_DoubleClick(object sender, EventArgs e)
        {
            // Shows the image currently in PicPhoto, which may be a newly picked one that is not
            // saved yet.
            Main.FrmShowPhoto F = new Main.FrmShowPhoto();
            F.img = PicPhoto.Image;
            F.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout and text come from the form's resource file through ApplyResources. CancelButton
        /// is the close button, so Escape closes the form without saving.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomerNew));
            tblCustomerTableAdapter1 = new ArzDataDataSetTableAdapters.TblCustomerTableAdapter();
            arzDataDataSet1 = new ArzDataDataSet();
            BtnSave1 = new Button();
            button1 = new Button();
            label5 = new Label();
            label6 = new Label();
            label13 = new Label();
            label12 = new Label();
            label7 = new Label();
            label8 = new Label();
            label3 = new Label();
            label4 = new Label();
            label1 = new Label();
            TxtAddress = new TextBox();
            TxtPostalCode = new TextBox();
            TxtFax = new TextBox();
            TxtTelMob = new TextBox();
            TxtEmail = new TextBox();
            TxtPasportNo = new TextBox();
            TxtCodEghtsadi = new TextBox();
            TxtCustName = new TextBox();
            TxtNationCode = new TextBox();
            label2 = new Label();
            tblHesabTableAdapter1 = new ArzDataDataSetTableAdapters.TblHesabTableAdapter();
            CmbCustType = new ComboBox();
            tblAnvaTarafHesabBindingSource = new BindingSource(components);
            label9 = new Label();
            tabControl1 = new TabControl();
            tabPage1 = new TabPage();
            BtnEdit = new Button();
            PicPhoto = new PictureBox();
            label10 = new Label();
            tabPage2 = new TabPage();
            panel1 = new Panel();
            tabPage3 = new TabPage();
            TxtKart = new TextBox();
            label19 = new Label();
            TxtHesabType = new TextBox();
            TxtSheba = new TextBox();
            TxtPosID = new TextBox();
            TxtHesabBank = new TextBox();
            TxtHesabNo = new TextBox();
            TxtHesabShobe = new TextBox();
            label11 = new Label();
            label14 = new Label();
            label15 = new Label();
            label16 = new Label();
            label17 = new Label();
            label18 = new Label();
            tblAnvaTarafHesabTableAdapter = new ArzDataDataSetTableAdapters.TblAnvaTarafHesabTableAdapter();
            openFileDialog1 = new OpenFileDialog();
            tblBackupPathTableAdapter1 = new ArzDataDataSetTableAdapters.TblBackupPathTableAdapter();
            label20 = new Label();
            txtSortValue = new NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(arzDataDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tblAnvaTarafHesabBindingSource)).BeginInit();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(PicPhoto)).BeginInit();
            tabPage2.SuspendLayout();
            panel1.SuspendLayout();
            tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtSortValue)).BeginInit();
            SuspendLayout();
            // 
            // tblCustomerTableAdapter1
            // 
            tblCustomerTableAdapter1.ClearBeforeFill = true;
            // 
            // arzDataDataSet1
            // 
            arzDataDataSet1.DataSetName = "ArzDataDataSet";
            arzDataDataSet1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // BtnSave1
            // 
            BtnSave1.BackColor = SystemColors.ButtonFace;
            resources.ApplyResources(BtnSave1, "BtnSave1");
            BtnSave1.Name = "BtnSave1";
            BtnSave1.UseVisualStyleBackColor = false;
            BtnSave1.Click += new EventHandler(BtnSave_Click);
            // 
            // button1
            // 
            button1.BackColor = SystemColors.ButtonFace;
            resources.ApplyResources(button1, "button1");
            button1.Cursor = Cursors.Hand;
            button1.DialogResult = DialogResult.Cancel;
            button1.FlatAppearance.BorderSize = 0;
            button1.Name = "button1";
            button1.UseVisualStyleBackColor = false;
            button1.Click += new EventHandler(button1_Click);
            // 
            // labels
            // 
            resources.ApplyResources(label5, "label5");
            label5.Name = "label5";
            resources.ApplyResources(label6, "label6");
            label6.Name = "label6";
            resources.ApplyResources(label13, "label13");
            label13.Name = "label13";
            resources.ApplyResources(label12, "label12");
            label12.Name = "label12";
            resources.ApplyResources(label7, "label7");
            label7.Name = "label7";
            resources.ApplyResources(label8, "label8");
            label8.Name = "label8";
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            resources.ApplyResources(label4, "label4");
            label4.Name = "label4";
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // text boxes
            // 
            TxtAddress.ForeColor = Color.Blue;
            resources.ApplyResources(TxtAddress, "TxtAddress");
            TxtAddress.Name = "TxtAddress";
            TxtPostalCode.ForeColor = Color.Blue;
            resources.ApplyResources(TxtPostalCode, "TxtPostalCode");
            TxtPostalCode.Name = "TxtPostalCode";
            TxtFax.ForeColor = Color.Blue;
            resources.ApplyResources(TxtFax, "TxtFax");
            TxtFax.Name = "TxtFax";
            TxtTelMob.ForeColor = Color.Blue;
            resources.ApplyResources(TxtTelMob, "TxtTelMob");
            TxtTelMob.Name = "TxtTelMob";
            TxtEmail.ForeColor = Color.Blue;
            resources.ApplyResources(TxtEmail, "TxtEmail");
            TxtEmail.Name = "TxtEmail";
            TxtPasportNo.ForeColor = Color.Blue;
            resources.ApplyResources(TxtPasportNo, "TxtPasportNo");
            TxtPasportNo.Name = "TxtPasportNo";
            TxtCodEghtsadi.ForeColor = Color.Blue;
            resources.ApplyResources(TxtCodEghtsadi, "TxtCodEghtsadi");
            TxtCodEghtsadi.Name = "TxtCodEghtsadi";
            TxtCustName.ForeColor = Color.Blue;
            resources.ApplyResources(TxtCustName, "TxtCustName");
            TxtCustName.Name = "TxtCustName";
            TxtNationCode.ForeColor = Color.Blue;
            resources.ApplyResources(TxtNationCode, "TxtNationCode");
            TxtNationCode.Name = "TxtNationCode";
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.ForeColor = Color.Red;
            label2.Name = "label2";
            // 
            // tblHesabTableAdapter1
            // 
            tblHesabTableAdapter1.ClearBeforeFill = true;
            // 
            // CmbCustType
            // 
            CmbCustType.DataSource = tblAnvaTarafHesabBindingSource;
            CmbCustType.DisplayMember = "TarafName";
            CmbCustType.ForeColor = Color.Blue;
            CmbCustType.FormattingEnabled = true;
            resources.ApplyResources(CmbCustType, "CmbCustType");
            CmbCustType.Name = "CmbCustType";
            CmbCustType.ValueMember = "IDTarafHesab";
            CmbCustType.SelectedIndexChanged += new EventHandler(CmbCustType_SelectedIndexChanged);
            // 
            // tblAnvaTarafHesabBindingSource
            // 
            tblAnvaTarafHesabBindingSource.DataMember = "TblAnvaTarafHesab";
            tblAnvaTarafHesabBindingSource.DataSource = arzDataDataSet1;
            // 
            // label9
            // 
            resources.ApplyResources(label9, "label9");
            label9.Name = "label9";
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Controls.Add(tabPage3);
            resources.ApplyResources(tabControl1, "tabControl1");
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(BtnEdit);
            tabPage1.Controls.Add(PicPhoto);
            tabPage1.Controls.Add(label10);
            tabPage1.Controls.Add(TxtCustName);
            tabPage1.Controls.Add(CmbCustType);
            tabPage1.Controls.Add(label9);
            tabPage1.Controls.Add(label2);
            tabPage1.Controls.Add(label1);
            resources.ApplyResources(tabPage1, "tabPage1");
            tabPage1.Name = "tabPage1";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // BtnEdit
            // 
            resources.ApplyResources(BtnEdit, "BtnEdit");
            BtnEdit.BackColor = SystemColors.ButtonFace;
            BtnEdit.Name = "BtnEdit";
            BtnEdit.UseVisualStyleBackColor = false;
            BtnEdit.Click += new EventHandler(BtnEdit_Click);
            // 
            // PicPhoto
            // 
            PicPhoto.BorderStyle = BorderStyle.FixedSingle;
            PicPhoto.ErrorImage = Properties.Resources._3;
            resources.ApplyResources(PicPhoto, "PicPhoto");
            PicPhoto.Name = "PicPhoto";
            PicPhoto.TabStop = false;
            PicPhoto.DoubleClick += new EventHandler(PicPhoto_DoubleClick);
            // 
            // label10
            // 
            resources.ApplyResources(label10, "label10");
            label10.ForeColor = Color.Red;
            label10.Name = "label10";
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(panel1);
            resources.ApplyResources(tabPage2, "tabPage2");
            tabPage2.Name = "tabPage2";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            panel1.Controls.Add(TxtFax);
            panel1.Controls.Add(TxtEmail);
            panel1.Controls.Add(TxtTelMob);
            panel1.Controls.Add(TxtCodEghtsadi);
            panel1.Controls.Add(TxtNationCode);
            panel1.Controls.Add(TxtPasportNo);
            panel1.Controls.Add(TxtPostalCode);
            panel1.Controls.Add(label4);
            panel1.Controls.Add(TxtAddress);
            panel1.Controls.Add(label3);
            panel1.Controls.Add(label8);
            panel1.Controls.Add(label6);
            panel1.Controls.Add(label7);
            panel1.Controls.Add(label5);
            panel1.Controls.Add(label12);
            panel1.Controls.Add(label13);
            resources.ApplyResources(panel1, "panel1");
            panel1.Name = "panel1";
            // 
            // tabPage3
            // 
            tabPage3.Controls.Add(TxtKart);
            tabPage3.Controls.Add(label19);
            tabPage3.Controls.Add(TxtHesabType);
            tabPage3.Controls.Add(TxtSheba);
            tabPage3.Controls.Add(TxtPosID);
            tabPage3.Controls.Add(TxtHesabBank);
            tabPage3.Controls.Add(TxtHesabNo);
            tabPage3.Controls.Add(TxtHesabShobe);
            tabPage3.Controls.Add(label11);
            tabPage3.Controls.Add(label14);
            tabPage3.Controls.Add(label15);
            tabPage3.Controls.Add(label16);
            tabPage3.Controls.Add(label17);
            tabPage3.Controls.Add(label18);
            resources.ApplyResources(tabPage3, "tabPage3");
            tabPage3.Name = "tabPage3";
            tabPage3.UseVisualStyleBackColor = true;
            // 
            // TxtKart
            // 
            TxtKart.ForeColor = Color.Blue;
            resources.ApplyResources(TxtKart, "TxtKart");
            TxtKart.Name = "TxtKart";
            // 
            // label19
            // 
            resources.ApplyResources(label19, "label19");
            label19.Name = "label19";
            // 
            // account text boxes
            // 
            TxtHesabType.ForeColor = Color.Blue;
            resources.ApplyResources(TxtHesabType, "TxtHesabType");
            TxtHesabType.Name = "TxtHesabType";
            TxtSheba.ForeColor = Color.Blue;
            resources.ApplyResources(TxtSheba, "TxtSheba");
            TxtSheba.Name = "TxtSheba";
            TxtPosID.ForeColor = Color.Blue;
            resources.ApplyResources(TxtPosID, "TxtPosID");
            TxtPosID.Name = "TxtPosID";
            TxtHesabBank.ForeColor = Color.Blue;
            resources.ApplyResources(TxtHesabBank, "TxtHesabBank");
            TxtHesabBank.Name = "TxtHesabBank";
            TxtHesabNo.ForeColor = Color.Blue;
            resources.ApplyResources(TxtHesabNo, "TxtHesabNo");
            TxtHesabNo.Name = "TxtHesabNo";
            TxtHesabShobe.ForeColor = Color.Blue;
            resources.ApplyResources(TxtHesabShobe, "TxtHesabShobe");
            TxtHesabShobe.Name = "TxtHesabShobe";
            // 
            // account labels
            // 
            resources.ApplyResources(label11, "label11");
            label11.Name = "label11";
            resources.ApplyResources(label14, "label14");
            label14.Name = "label14";
            resources.ApplyResources(label15, "label15");
            label15.Name = "label15";
            resources.ApplyResources(label16, "label16");
            label16.Name = "label16";
            resources.ApplyResources(label17, "label17");
            label17.Name = "label17";
            resources.ApplyResources(label18, "label18");
            label18.Name = "label18";
            // 
            // tblAnvaTarafHesabTableAdapter
            // 
            tblAnvaTarafHesabTableAdapter.ClearBeforeFill = true;
            // 
            // openFileDialog1
            // 
            openFileDialog1.FileName = "openFileDialog1";
            // 
            // tblBackupPathTableAdapter1
            // 
            tblBackupPathTableAdapter1.ClearBeforeFill = true;
            // 
            // label20
            // 
            resources.ApplyResources(label20, "label20");
            label20.ForeColor = Color.Red;
            label20.Name = "label20";
            // 
            // txtSortValue
            // 
            resources.ApplyResources(txtSortValue, "txtSortValue");
            txtSortValue.ForeColor = Color.Blue;
            txtSortValue.Name = "txtSortValue";
            // 
            // FrmCustomerNew
            // 
            AutoScaleMode = AutoScaleMode.None;
            CancelButton = button1;
            resources.ApplyResources(this, "$this");
            Controls.Add(txtSortValue);
            Controls.Add(label20);
            Controls.Add(tabControl1);
            Controls.Add(button1);
            Controls.Add(BtnSave1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmCustomerNew";
            ShowIcon = false;
            ShowInTaskbar = false;
            Load += new EventHandler(FrmCustomerNew_Load);
            ((System.ComponentModel.ISupportInitialize)(arzDataDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tblAnvaTarafHesabBindingSource)).EndInit();
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(PicPhoto)).EndInit();
            tabPage2.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            tabPage3.ResumeLayout(false);
            tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtSortValue)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
