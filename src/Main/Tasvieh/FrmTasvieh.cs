/*
 * Records a transfer of an amount in one currency from a source (credit) account to a destination
 * (debit) account, as a voucher with two mirrored detail rows. Load fills the currency and account
 * tables, and each name combo shares a binding source with a code combo, so picking either one
 * moves both. Save checks the input, creates the voucher header only while PostID is -1, and then
 * inserts the two rows under FactorID. PostID and FactorID keep the new voucher's ID, so later
 * saves in the same form add rows to that voucher.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Arz.Classes;


namespace Arz.Main.Tasvieh
{
    public class FrmTasvieh : Form
    {
        private Arz.Classes.Need need;

        /// <summary>
        /// Holds -1 when no voucher exists yet. After the first save it holds the inserted
        /// voucher's ID; any other value skips header creation, and rows go under the FactorID
        /// already set.
        /// </summary>
        public Int32 PostID;
        public Int32 HesabID;
        public Int32 HesabID2;
        public Int32 FKArzID;
        public Int32 FactorID;
        public Int32 HesabFilter;
        public Int32 CustID;
        public Int32 CustID2;
        public Int32 Fee;
        public decimal MablaghArz;
        public decimal MablaghRial;

        public String TahvilType;
        public String TahvilDate;
        public String Tozihat;

        public String CustName;
        public String Tel1;
        public String CustName2;
        public String Tel12;
        public String FishCode;

        public String FactorNo;
        public String facDate;
        public String FacDesc;
        public String FacType;
        public String RateTime;
        public Boolean IsGhati;

        private ArzDataDataSet arzDataDataSet;
        private BindingSource tblHesabBindingSource;
        private ArzDataDataSetTableAdapters.TblHesabTableAdapter tblHesabTableAdapter;
        private BindingSource tblHesabBindingSource1;
        private BindingSource tblArzBindingSource;
        private ArzDataDataSetTableAdapters.TblArzTableAdapter tblArzTableAdapter;
        private GroupBox groupBox1;
        private ArzDataDataSetTableAdapters.tblFactorTableAdapter tblFactorTableAdapter1;
        private ArzDataDataSetTableAdapters.TblDetailTableAdapter tblDetailTableAdapter1;
        private Label label9;
        private Button BtnSarchPerson2;
        private Label label16;
        private Button BtnSarchPerson;
        public TextBox TxtFishCode;
        private Label label7;
        private Button BtnConvertor;
        private Label LblPrice;
        private ComboBox comboBox5;
        private ComboBox comboBox3;
        private ComboBox comboBox2;
        public TextBox TxtTedad;
        private Label label4;
        private ComboBox CmbArzID;
        public TextBox TxtTozihat;
        private Label label3;
        private ComboBox CmbName2;
        private Label label2;
        private ComboBox CmbName1;
        private Label label1;
        private Button BtnSave1;
        private Button BtnCancel;
        private GroupBox groupBox2;
        private MaskedTextBox TxtfacDate;
        public TextBox TxtFactorNo;
        private Label label15;
        private Label label14;
        /// <summary>
        /// Both adapters clear their table before filling, so each load replaces the rows that the
        /// bound combos show.
        /// </summary>
        private void FrmTasvieh_Load(object sender, EventArgs e)
        {
            tblArzTableAdapter.Fill(arzDataDataSet.TblArz);
            tblHesabTableAdapter.Fill(arzDataDataSet.TblHesab, true);
        }
        PublicVar publicVar = new PublicVar();

        public FrmTasvieh()
        {
            InitializeComponent();
            need = new Need();
            need.init(this);
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void BtnSave1_Click(object sender, EventArgs e)
        {
            // Compares the account IDs as text; choosing the same account for both sides is
            // rejected before anything is written.
            if (CmbName1.SelectedValue.ToString() == CmbName2.SelectedValue.ToString())
            {
                new MyMessageBox(".طرف حسابها یکسان انتخاب شدند", "پیام");
                return;
            }
            else if (!decimal.TryParse(TxtTedad.Text.Replace(",", "").Replace(" ", ""), out decimal mablagh))
            {
                new MyMessageBox(".مبلغ را وارد کنید", "پیام");
                return;
            }
            else if (mablagh == 0)
            {
                new MyMessageBox(".مبلغ نمی تواند صفر باشد", "پیام");
                return;
            }

            FacType = "TPQ";
            facDate = TxtfacDate.Text;
            FacDesc = "ارسال از " + CmbName1.Text + " به " + CmbName2.Text;
            // The hour and minute are not zero-padded, so 9:05 is stored as "9:5".
            string rateTime = DateTime.Now.Hour.ToString() + ":" + DateTime.Now.Minute.ToString();
            bool isGhati = false;
            FishCode = TxtFishCode.Text;

            // An empty receipt code is never treated as a duplicate, so several transfers may
            // leave it blank.
            if (SearchForDuplicateFishCode(FishCode) && (TxtFishCode.Text != ""))
            {
                new MyMessageBox(".شماره فیش وارد شده تکراری می باشد", "پیام");
                return;
            }
            if (PostID == -1)
            {
                // The "0000/00/00" mask is completed only when every digit of the date is typed.
                if (!TxtfacDate.MaskCompleted)
                {
                    new MyMessageBox(".تاریخ نباید خالی باشد", "پیام");
                    return;
                }
                // The date is stored as typed and also converted by ToMiladi; the completed-mask
                // check just above guarantees that a full date reaches it.
                tblFactorTableAdapter1.Insert(FactorNo, facDate, FacDesc, rateTime, isGhati, FacType, "", publicVar.ToMiladi(facDate), PublicVar.UserID);
                FactorID = tblFactorTableAdapter1.InsertedFactorID;
                PostID = FactorID;
                TxtFactorNo.Text = FactorID.ToString();
                // The voucher number is set to the voucher's own ID, which is only known after the
                // insert above.
                tblFactorTableAdapter1.UpdateByFacID(PostID.ToString(), facDate, FacDesc, rateTime, isGhati, FacType, "", publicVar.ToMiladi(facDate), PostID);
            }

            HesabID = (Int32)CmbName1.SelectedValue;
            HesabID2 = (Int32)CmbName2.SelectedValue;
            FKArzID = (Int32)CmbArzID.SelectedValue;
            // TryParse already accepted this same text, so Parse cannot fail here.
            MablaghArz = decimal.Parse(TxtTedad.Text.Replace(",", "").Replace(" ", ""));
            // With a rate of 1, the rial amount equals the currency amount.
            Fee = 1;
            MablaghRial = MablaghArz;
            TahvilType = "";
            TahvilDate = DateTime.Now.ToString();
            // An empty description falls back to the generated text naming both accounts.
            if (TxtTozihat.Text == "")
                Tozihat = FacDesc;
            else
                Tozihat = TxtTozihat.Text;
            // The source row puts the amount in one pair of amount columns, and the next row puts
            // it in the other pair. The two rows therefore offset each other for the same voucher,
            // currency and receipt code.
            tblDetailTableAdapter1.Insert(FactorID, CustID, HesabID, FKArzID, Fee, 0m, MablaghArz, 0m, MablaghRial, TahvilType, TahvilDate, Tozihat, 0m, FishCode);
            tblDetailTableAdapter1.Insert(FactorID, CustID2, HesabID2, FKArzID, Fee, MablaghArz, 0m, MablaghRial, 0m, TahvilType, TahvilDate, Tozihat, 0m, FishCode);
            new MyMessageBox(".عملیات با موفقیت انجام شد", "پیام");
            // Resetting to "0" raises TextChanged, which reformats the box to "0.00". Focus goes
            // to the currency combo, ready for the next transfer on the same voucher.
            TxtTedad.Text = "0";
            TxtTozihat.Text = "";
            comboBox5.Focus();
        }
        private bool SearchForDuplicateFishCode(string fishCode)
        {
            // Counts existing detail rows that carry this receipt code in the database; any count
            // above zero counts as a duplicate.
            int count = (int)tblDetailTableAdapter1.CountOfFishCode(fishCode);
            if (count > 0) return true;
            return false;
        }

        /// <summary>
        /// Opens the person search modally and applies its chosen account only on OK; the shared
        /// binding source also moves the matching code combo.
        /// </summary>
        private void BtnSarchPerson_Click(object sender, EventArgs e)
        {
            FrmSearchPerson frm = new FrmSearchPerson();
            frm.ShowDialog();
            if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.CmbName1.SelectedValue = frm.HesabID;
            }
        }

        private void BtnSarchPerson2_Click(object sender, EventArgs e)
        {
            FrmSearchPerson frm = new FrmSearchPerson();
            frm.ShowDialog();
            if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.CmbName2.SelectedValue = frm.HesabID;
            }
        }

        private void BtnConvertor_Click(object sender, EventArgs e)
        {
            FrmConvertor frm = new FrmConvertor();
            frm.Show();
        }

        /// <summary>
        /// Save is enabled from the text as it stands before the reformat below.
        /// </summary>
        private void TxtTedad_TextChanged(object sender, EventArgs e)
        {
            if (TxtTedad.TextLength > 0 && TxtTedad.Text != "0")
                BtnSave1.Enabled = true;
            else
                BtnSave1.Enabled = false;

            try
            {
                if (TxtTedad.Text != string.Empty)
                {
                    // Rewrites the amount with two decimals and group separators; for example,
                    // "1234" becomes "1,234.00". The caret is then placed three characters from
                    // the end, just before ".00", so typing continues in the integer part. Text
                    // that cannot be parsed is left as it is, because the catch swallows the
                    // error.
                    TxtTedad.Text = string.Format("{0:N2}", decimal.Parse(TxtTedad.Text.Replace(",", "")));
                    TxtTedad.Select(TxtTedad.TextLength - 3, 0);
                }
            }
            catch { }
            DigitToAlfabet dtoa = new DigitToAlfabet();
            // The label shows the amount spelled out by DigitToAlfabet, refreshed on every change.
            this.LblPrice.Text = dtoa.GetFigures(TxtTedad.Text);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes resources used by the form.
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.BtnSarchPerson2 = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.BtnSarchPerson = new System.Windows.Forms.Button();
            this.TxtFishCode = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.BtnConvertor = new System.Windows.Forms.Button();
            this.LblPrice = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.TxtTedad = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CmbArzID = new System.Windows.Forms.ComboBox();
            this.TxtTozihat = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CmbName2 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CmbName1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.BtnSave1 = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.TxtfacDate = new System.Windows.Forms.MaskedTextBox();
            this.TxtFactorNo = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.tblHesabBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblHesabTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblHesabTableAdapter();
            this.tblHesabBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.tblArzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblArzTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter();
            this.tblFactorTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.tblFactorTableAdapter();
            this.tblDetailTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.TblDetailTableAdapter();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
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
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 107);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(606, 314);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Shabnam", 8F);
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(16, 83);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 18);
            this.label9.TabIndex = 240;
            this.label9.Text = "F4";
            // 
            // BtnSarchPerson2
            // 
            this.BtnSarchPerson2.BackgroundImage = global::Arz.Properties.Resources.Searchtool_svg1;
            this.BtnSarchPerson2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BtnSarchPerson2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSarchPerson2.FlatAppearance.BorderSize = 0;
            this.BtnSarchPerson2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BtnSarchPerson2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BtnSarchPerson2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSarchPerson2.Font = new System.Drawing.Font("Shabnam", 11F);
            this.BtnSarchPerson2.Location = new System.Drawing.Point(41, 80);
            this.BtnSarchPerson2.Name = "BtnSarchPerson2";
            this.BtnSarchPerson2.Size = new System.Drawing.Size(29, 27);
            this.BtnSarchPerson2.TabIndex = 239;
            this.BtnSarchPerson2.UseVisualStyleBackColor = false;
            this.BtnSarchPerson2.Click += new System.EventHandler(this.BtnSarchPerson2_Click);
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Shabnam", 8F);
            this.label16.ForeColor = System.Drawing.Color.DimGray;
            this.label16.Location = new System.Drawing.Point(18, 41);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(25, 18);
            this.label16.TabIndex = 238;
            this.label16.Text = "F3";
            // 
            // BtnSarchPerson
            // 
            this.BtnSarchPerson.BackgroundImage = global::Arz.Properties.Resources.Searchtool_svg1;
            this.BtnSarchPerson.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BtnSarchPerson.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSarchPerson.FlatAppearance.BorderSize = 0;
            this.BtnSarchPerson.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BtnSarchPerson.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BtnSarchPerson.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSarchPerson.Font = new System.Drawing.Font("Shabnam", 11F);
            this.BtnSarchPerson.Location = new System.Drawing.Point(41, 36);
            this.BtnSarchPerson.Name = "BtnSarchPerson";
            this.BtnSarchPerson.Size = new System.Drawing.Size(29, 27);
            this.BtnSarchPerson.TabIndex = 237;
            this.BtnSarchPerson.UseVisualStyleBackColor = false;
            this.BtnSarchPerson.Click += new System.EventHandler(this.BtnSarchPerson_Click);
            // 
            // TxtFishCode
            // 
            this.TxtFishCode.Font = new System.Drawing.Font("Shabnam", 10F);
            this.TxtFishCode.ForeColor = System.Drawing.Color.Blue;
            this.TxtFishCode.Location = new System.Drawing.Point(75, 254);
            this.TxtFishCode.Margin = new System.Windows.Forms.Padding(2);
            this.TxtFishCode.Name = "TxtFishCode";
            this.TxtFishCode.Size = new System.Drawing.Size(321, 26);
            this.TxtFishCode.TabIndex = 235;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Shabnam", 10F);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(398, 256);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 19);
            this.label7.TabIndex = 236;
            this.label7.Text = "شماره فیش:";
            // 
            // BtnConvertor
            // 
            this.BtnConvertor.BackColor = System.Drawing.Color.Transparent;
            this.BtnConvertor.BackgroundImage = global::Arz.Properties.Resources._53;
            this.BtnConvertor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BtnConvertor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnConvertor.FlatAppearance.BorderSize = 0;
            this.BtnConvertor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnConvertor.Location = new System.Drawing.Point(33, 130);
            this.BtnConvertor.Name = "BtnConvertor";
            this.BtnConvertor.Size = new System.Drawing.Size(37, 30);
            this.BtnConvertor.TabIndex = 233;
            this.BtnConvertor.UseVisualStyleBackColor = false;
            this.BtnConvertor.Click += new System.EventHandler(this.BtnConvertor_Click);
            // 
            // LblPrice
            // 
            this.LblPrice.AutoSize = true;
            this.LblPrice.Font = new System.Drawing.Font("Shabnam", 9F);
            this.LblPrice.ForeColor = System.Drawing.Color.MediumBlue;
            this.LblPrice.Location = new System.Drawing.Point(80, 165);
            this.LblPrice.Name = "LblPrice";
            this.LblPrice.Size = new System.Drawing.Size(0, 16);
            this.LblPrice.TabIndex = 234;
            // 
            // comboBox5
            // 
            this.comboBox5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.comboBox5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox5.DataSource = this.tblArzBindingSource;
            this.comboBox5.DisplayMember = "ArzDesc";
            this.comboBox5.Font = new System.Drawing.Font("Shabnam", 10F);
            this.comboBox5.ForeColor = System.Drawing.Color.MediumBlue;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new System.Drawing.Point(209, 133);
            this.comboBox5.Margin = new System.Windows.Forms.Padding(2);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(100, 26);
            this.comboBox5.TabIndex = 225;
            this.comboBox5.ValueMember = "ArzID";
            // 
            // comboBox3
            // 
            this.comboBox3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.comboBox3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox3.BackColor = System.Drawing.Color.Honeydew;
            this.comboBox3.DataSource = this.tblHesabBindingSource1;
            this.comboBox3.DisplayMember = "HesabIDNo";
            this.comboBox3.DropDownHeight = 300;
            this.comboBox3.Font = new System.Drawing.Font("Shabnam", 10F);
            this.comboBox3.ForeColor = System.Drawing.Color.MediumBlue;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.IntegralHeight = false;
            this.comboBox3.Location = new System.Drawing.Point(313, 81);
            this.comboBox3.Margin = new System.Windows.Forms.Padding(2);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(83, 26);
            this.comboBox3.TabIndex = 222;
            this.comboBox3.ValueMember = "HesabID";
            // 
            // comboBox2
            // 
            this.comboBox2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.comboBox2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox2.BackColor = System.Drawing.Color.LavenderBlush;
            this.comboBox2.DataSource = this.tblHesabBindingSource;
            this.comboBox2.DisplayMember = "HesabIDNo";
            this.comboBox2.Font = new System.Drawing.Font("Shabnam", 10F);
            this.comboBox2.ForeColor = System.Drawing.Color.MediumBlue;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(313, 38);
            this.comboBox2.Margin = new System.Windows.Forms.Padding(2);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(83, 26);
            this.comboBox2.TabIndex = 220;
            this.comboBox2.ValueMember = "HesabID";
            // 
            // TxtTedad
            // 
            this.TxtTedad.Font = new System.Drawing.Font("Shabnam", 10F);
            this.TxtTedad.ForeColor = System.Drawing.Color.Blue;
            this.TxtTedad.Location = new System.Drawing.Point(75, 133);
            this.TxtTedad.Margin = new System.Windows.Forms.Padding(2);
            this.TxtTedad.Name = "TxtTedad";
            this.TxtTedad.Size = new System.Drawing.Size(133, 26);
            this.TxtTedad.TabIndex = 226;
            this.TxtTedad.Text = "0";
            this.TxtTedad.TextChanged += new System.EventHandler(this.TxtTedad_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Shabnam", 10F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(396, 135);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 19);
            this.label4.TabIndex = 232;
            this.label4.Text = "مبــلغ:";
            // 
            // CmbArzID
            // 
            this.CmbArzID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CmbArzID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbArzID.DataSource = this.tblArzBindingSource;
            this.CmbArzID.DisplayMember = "ArzName";
            this.CmbArzID.Font = new System.Drawing.Font("Shabnam", 10F);
            this.CmbArzID.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbArzID.FormattingEnabled = true;
            this.CmbArzID.Location = new System.Drawing.Point(313, 133);
            this.CmbArzID.Margin = new System.Windows.Forms.Padding(2);
            this.CmbArzID.Name = "CmbArzID";
            this.CmbArzID.Size = new System.Drawing.Size(83, 26);
            this.CmbArzID.TabIndex = 224;
            this.CmbArzID.ValueMember = "ArzID";
            // 
            // TxtTozihat
            // 
            this.TxtTozihat.Font = new System.Drawing.Font("Shabnam", 10F);
            this.TxtTozihat.ForeColor = System.Drawing.Color.Blue;
            this.TxtTozihat.Location = new System.Drawing.Point(75, 191);
            this.TxtTozihat.Margin = new System.Windows.Forms.Padding(2);
            this.TxtTozihat.Multiline = true;
            this.TxtTozihat.Name = "TxtTozihat";
            this.TxtTozihat.Size = new System.Drawing.Size(321, 54);
            this.TxtTozihat.TabIndex = 227;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Shabnam", 10F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(396, 194);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 19);
            this.label3.TabIndex = 231;
            this.label3.Text = "توضـیحات:";
            // 
            // CmbName2
            // 
            this.CmbName2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CmbName2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbName2.BackColor = System.Drawing.Color.Honeydew;
            this.CmbName2.DataSource = this.tblHesabBindingSource1;
            this.CmbName2.DisplayMember = "HesabName";
            this.CmbName2.DropDownHeight = 300;
            this.CmbName2.Font = new System.Drawing.Font("Shabnam", 10F);
            this.CmbName2.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbName2.FormattingEnabled = true;
            this.CmbName2.IntegralHeight = false;
            this.CmbName2.Location = new System.Drawing.Point(75, 81);
            this.CmbName2.Margin = new System.Windows.Forms.Padding(2);
            this.CmbName2.Name = "CmbName2";
            this.CmbName2.Size = new System.Drawing.Size(234, 26);
            this.CmbName2.TabIndex = 223;
            this.CmbName2.ValueMember = "HesabID";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Shabnam", 10F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(396, 84);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(142, 19);
            this.label2.TabIndex = 230;
            this.label2.Text = "حساب مقصد (بدهکار):";
            // 
            // CmbName1
            // 
            this.CmbName1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CmbName1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbName1.BackColor = System.Drawing.Color.LavenderBlush;
            this.CmbName1.DataSource = this.tblHesabBindingSource;
            this.CmbName1.DisplayMember = "HesabName";
            this.CmbName1.Font = new System.Drawing.Font("Shabnam", 10F);
            this.CmbName1.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbName1.FormattingEnabled = true;
            this.CmbName1.Location = new System.Drawing.Point(75, 38);
            this.CmbName1.Margin = new System.Windows.Forms.Padding(2);
            this.CmbName1.Name = "CmbName1";
            this.CmbName1.Size = new System.Drawing.Size(234, 26);
            this.CmbName1.TabIndex = 221;
            this.CmbName1.ValueMember = "HesabID";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Shabnam", 10F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(396, 41);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(142, 19);
            this.label1.TabIndex = 229;
            this.label1.Text = "حساب مبدا (بستانکار):";
            // 
            // BtnSave1
            // 
            this.BtnSave1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnSave1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnSave1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BtnSave1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSave1.Enabled = false;
            this.BtnSave1.FlatAppearance.BorderSize = 0;
            this.BtnSave1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.BtnSave1.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.BtnSave1.Location = new System.Drawing.Point(396, 441);
            this.BtnSave1.Name = "BtnSave1";
            this.BtnSave1.Size = new System.Drawing.Size(131, 30);
            this.BtnSave1.TabIndex = 3;
            this.BtnSave1.Text = "تاییـد و ثبـت نهـایی";
            this.BtnSave1.UseVisualStyleBackColor = false;
            this.BtnSave1.Click += new System.EventHandler(this.BtnSave1_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnCancel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BtnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.FlatAppearance.BorderSize = 0;
            this.BtnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.BtnCancel.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.BtnCancel.Location = new System.Drawing.Point(533, 441);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(85, 30);
            this.BtnCancel.TabIndex = 4;
            this.BtnCancel.Text = "انصـراف";
            this.BtnCancel.UseVisualStyleBackColor = false;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.TxtfacDate);
            this.groupBox2.Controls.Add(this.TxtFactorNo);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(606, 100);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            // 
            // TxtfacDate
            // 
            this.TxtfacDate.ForeColor = System.Drawing.Color.Blue;
            this.TxtfacDate.Location = new System.Drawing.Point(102, 37);
            this.TxtfacDate.Mask = "0000/00/00";
            this.TxtfacDate.Name = "TxtfacDate";
            this.TxtfacDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtfacDate.Size = new System.Drawing.Size(110, 23);
            this.TxtfacDate.TabIndex = 216;
            // 
            // TxtFactorNo
            // 
            this.TxtFactorNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtFactorNo.Enabled = false;
            this.TxtFactorNo.Font = new System.Drawing.Font("Shabnam", 10F);
            this.TxtFactorNo.ForeColor = System.Drawing.Color.Blue;
            this.TxtFactorNo.Location = new System.Drawing.Point(374, 38);
            this.TxtFactorNo.Margin = new System.Windows.Forms.Padding(2);
            this.TxtFactorNo.Name = "TxtFactorNo";
            this.TxtFactorNo.Size = new System.Drawing.Size(83, 26);
            this.TxtFactorNo.TabIndex = 213;
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Shabnam", 10F);
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(459, 40);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(45, 19);
            this.label15.TabIndex = 215;
            this.label15.Text = "شماره:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Shabnam", 10F);
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(217, 41);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 19);
            this.label14.TabIndex = 214;
            this.label14.Text = "تاریخ:";
            // 
            // arzDataDataSet
            // 
            this.arzDataDataSet.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblHesabBindingSource
            // 
            this.tblHesabBindingSource.DataMember = "TblHesab";
            this.tblHesabBindingSource.DataSource = this.arzDataDataSet;
            // 
            // tblHesabTableAdapter
            // 
            this.tblHesabTableAdapter.ClearBeforeFill = true;
            // 
            // tblHesabBindingSource1
            // 
            this.tblHesabBindingSource1.DataMember = "TblHesab";
            this.tblHesabBindingSource1.DataSource = this.arzDataDataSet;
            // 
            // tblArzBindingSource
            // 
            this.tblArzBindingSource.DataMember = "TblArz";
            this.tblArzBindingSource.DataSource = this.arzDataDataSet;
            // 
            // tblArzTableAdapter
            // 
            this.tblArzTableAdapter.ClearBeforeFill = true;
            // 
            // tblFactorTableAdapter1
            // 
            this.tblFactorTableAdapter1.ClearBeforeFill = true;
            // 
            // tblDetailTableAdapter1
            // 
            this.tblDetailTableAdapter1.ClearBeforeFill = true;
            // 
            // FrmTasvieh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(630, 483);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.BtnSave1);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Shabnam", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "FrmTasvieh";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmTasvieh_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
