namespace Arz
{
    partial class FrmMain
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.MnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuUpdateDB = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuBase = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuArzList = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuHesabha = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuPayPersonList = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuSavePicturePath = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuOperations = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuBuy = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuSell = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuExchange = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuConvertor = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuReports = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuBuySel = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuDashboardBuySell = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuGozareshEntekhabi = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuTaraznameh = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuSMS = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuVosouli = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuAnbar = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuTasvieh = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuRestartDB = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuVam = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuSendSMS = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuSMSPanel = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuEmailSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuBedehiAshkhas = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuBedehiOthers = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuSelFactors = new System.Windows.Forms.ToolStripMenuItem();
            this.PnlSide = new System.Windows.Forms.Panel();
            this.BtnSideHesabha = new Arz.Classes.VerticalButton();
            this.menuStrip1.SuspendLayout();
            this.PnlSide.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuFile,
            this.MnuBase,
            this.MnuOperations,
            this.MnuReports,
            this.MnuSMS});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1000, 27);
            this.menuStrip1.TabIndex = 0;
            // 
            // MnuFile
            // 
            this.MnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuUpdateDB,
            this.MnuRestartDB,
            this.MnuVam,
            this.MnuExit});
            this.MnuFile.Name = "MnuFile";
            this.MnuFile.Text = "فایل";
            // 
            // MnuUpdateDB
            // 
            this.MnuUpdateDB.Name = "MnuUpdateDB";
            this.MnuUpdateDB.Text = "به روز رسانی بانک اطلاعات";
            this.MnuUpdateDB.Click += new System.EventHandler(this.MnuUpdateDB_Click);
            // 
            // MnuExit
            // 
            this.MnuExit.Name = "MnuExit";
            this.MnuExit.Text = "خروج";
            this.MnuExit.Click += new System.EventHandler(this.MnuExit_Click);
            // 
            // MnuBase
            // 
            this.MnuBase.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuArzList,
            this.MnuHesabha,
            this.MnuPayPersonList,
            this.MnuSavePicturePath});
            this.MnuBase.Name = "MnuBase";
            this.MnuBase.Text = "اطلاعات پایه";
            // 
            // MnuArzList
            // 
            this.MnuArzList.Name = "MnuArzList";
            this.MnuArzList.Text = "لیست ارزها";
            this.MnuArzList.Click += new System.EventHandler(this.MnuArzList_Click);
            // 
            // MnuHesabha
            // 
            this.MnuHesabha.Name = "MnuHesabha";
            this.MnuHesabha.Text = "لیست حساب ها";
            this.MnuHesabha.Click += new System.EventHandler(this.MnuHesabha_Click);
            // 
            // MnuPayPersonList
            // 
            this.MnuPayPersonList.Name = "MnuPayPersonList";
            this.MnuPayPersonList.Text = "لیست افراد تحویل گیرنده";
            this.MnuPayPersonList.Click += new System.EventHandler(this.MnuPayPersonList_Click);
            // 
            // MnuSavePicturePath
            // 
            this.MnuSavePicturePath.Name = "MnuSavePicturePath";
            this.MnuSavePicturePath.Text = "مسیر ذخیره سازی عکس";
            this.MnuSavePicturePath.Click += new System.EventHandler(this.MnuSavePicturePath_Click);
            // 
            // MnuOperations
            // 
            this.MnuOperations.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuBuy,
            this.MnuSell,
            this.MnuExchange,
            this.MnuConvertor,
            this.MnuTasvieh,
            this.MnuVosouli,
            this.MnuSelFactors});
            this.MnuOperations.Name = "MnuOperations";
            this.MnuOperations.Text = "عملیات";
            // 
            // MnuBuy
            // 
            this.MnuBuy.Name = "MnuBuy";
            this.MnuBuy.Text = "فاکتور خرید ارز";
            this.MnuBuy.Click += new System.EventHandler(this.MnuBuy_Click);
            // 
            // MnuSell
            // 
            this.MnuSell.Name = "MnuSell";
            this.MnuSell.Text = "فاکتور فروش ارز";
            this.MnuSell.Click += new System.EventHandler(this.MnuSell_Click);
            // 
            // MnuExchange
            // 
            this.MnuExchange.Name = "MnuExchange";
            this.MnuExchange.Text = "خرید و فروش همزمان";
            this.MnuExchange.Click += new System.EventHandler(this.MnuExchange_Click);
            // 
            // MnuConvertor
            // 
            this.MnuConvertor.Name = "MnuConvertor";
            this.MnuConvertor.Text = "تبدیل ارز";
            this.MnuConvertor.Click += new System.EventHandler(this.MnuConvertor_Click);
            // 
            // MnuReports
            // 
            this.MnuReports.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuBuySel,
            this.MnuDashboardBuySell,
            this.MnuGozareshEntekhabi,
            this.MnuTaraznameh,
            this.MnuBedehiAshkhas,
            this.MnuBedehiOthers,
            this.MnuAnbar});
            this.MnuReports.Name = "MnuReports";
            this.MnuReports.Text = "گزارشات";
            // 
            // MnuBuySel
            // 
            this.MnuBuySel.Name = "MnuBuySel";
            this.MnuBuySel.Text = "گزارش خرید و فروش";
            this.MnuBuySel.Click += new System.EventHandler(this.MnuBuySel_Click);
            // 
            // MnuDashboardBuySell
            // 
            this.MnuDashboardBuySell.Name = "MnuDashboardBuySell";
            this.MnuDashboardBuySell.Text = "داشبورد خرید و فروش";
            this.MnuDashboardBuySell.Click += new System.EventHandler(this.MnuDashboardBuySell_Click);
            // 
            // MnuGozareshEntekhabi
            // 
            this.MnuGozareshEntekhabi.Name = "MnuGozareshEntekhabi";
            this.MnuGozareshEntekhabi.Text = "گزارش انتخابی";
            this.MnuGozareshEntekhabi.Click += new System.EventHandler(this.MnuGozareshEntekhabi_Click);
            // 
            // MnuTaraznameh
            // 
            this.MnuTaraznameh.Name = "MnuTaraznameh";
            this.MnuTaraznameh.Text = "تراز نامه";
            this.MnuTaraznameh.Click += new System.EventHandler(this.MnuTaraznameh_Click);
            // 
            // MnuSMS
            // 
            this.MnuSMS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuSendSMS,
            this.MnuSMSPanel,
            this.MnuEmailSetting});
            this.MnuSMS.Name = "MnuSMS";
            this.MnuSMS.Text = "پیامک و ایمیل";
            // 
            // MnuVosouli
            // 
            this.MnuVosouli.Name = "MnuVosouli";
            this.MnuVosouli.Text = "وصول چک";
            this.MnuVosouli.Click += new System.EventHandler(this.MnuVosouli_Click);
            // 
            // MnuAnbar
            // 
            this.MnuAnbar.Name = "MnuAnbar";
            this.MnuAnbar.Text = "موجودی نقدی صندوق";
            this.MnuAnbar.Click += new System.EventHandler(this.MnuAnbar_Click);
            // 
            // MnuTasvieh
            // 
            this.MnuTasvieh.Name = "MnuTasvieh";
            this.MnuTasvieh.Text = "انتقال وجه";
            this.MnuTasvieh.Click += new System.EventHandler(this.MnuTasvieh_Click);
            // 
            // MnuRestartDB
            // 
            this.MnuRestartDB.Name = "MnuRestartDB";
            this.MnuRestartDB.Text = "حذف اسناد و شروع مجدد";
            this.MnuRestartDB.Click += new System.EventHandler(this.MnuRestartDB_Click);
            // 
            // MnuVam
            // 
            this.MnuVam.Name = "MnuVam";
            this.MnuVam.Text = "فعالسازی نرم افزار";
            this.MnuVam.Click += new System.EventHandler(this.MnuVam_Click);
            // 
            // MnuSendSMS
            // 
            this.MnuSendSMS.Name = "MnuSendSMS";
            this.MnuSendSMS.Text = "ارسال پیامک";
            this.MnuSendSMS.Click += new System.EventHandler(this.MnuSendSMS_Click);
            // 
            // MnuSMSPanel
            // 
            this.MnuSMSPanel.Name = "MnuSMSPanel";
            this.MnuSMSPanel.Text = "مشخصات پنل پیامک";
            this.MnuSMSPanel.Click += new System.EventHandler(this.MnuSMSPanel_Click);
            // 
            // MnuEmailSetting
            // 
            this.MnuEmailSetting.Name = "MnuEmailSetting";
            this.MnuEmailSetting.Text = "تنظیمات ارسال ایمیل";
            this.MnuEmailSetting.Click += new System.EventHandler(this.MnuEmailSetting_Click);
            // 
            // MnuBedehiAshkhas
            // 
            this.MnuBedehiAshkhas.Name = "MnuBedehiAshkhas";
            this.MnuBedehiAshkhas.Text = "مانده حساب اشخاص";
            this.MnuBedehiAshkhas.Click += new System.EventHandler(this.MnuBedehiAshkhas_Click);
            // 
            // MnuBedehiOthers
            // 
            this.MnuBedehiOthers.Name = "MnuBedehiOthers";
            this.MnuBedehiOthers.Text = "مانده سایر حساب ها";
            this.MnuBedehiOthers.Click += new System.EventHandler(this.MnuBedehiOthers_Click);
            // 
            // MnuSelFactors
            // 
            this.MnuSelFactors.Name = "MnuSelFactors";
            this.MnuSelFactors.Text = "لیست اسناد";
            this.MnuSelFactors.Click += new System.EventHandler(this.MnuSelFactors_Click);
            // 
            // PnlSide
            // 
            this.PnlSide.BackColor = System.Drawing.Color.SteelBlue;
            this.PnlSide.Controls.Add(this.BtnSideHesabha);
            this.PnlSide.Dock = System.Windows.Forms.DockStyle.Right;
            this.PnlSide.Location = new System.Drawing.Point(950, 27);
            this.PnlSide.Name = "PnlSide";
            this.PnlSide.Size = new System.Drawing.Size(50, 573);
            this.PnlSide.TabIndex = 1;
            // 
            // BtnSideHesabha
            // 
            this.BtnSideHesabha.BackColor = System.Drawing.Color.White;
            this.BtnSideHesabha.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.BtnSideHesabha.Location = new System.Drawing.Point(5, 10);
            this.BtnSideHesabha.Name = "BtnSideHesabha";
            this.BtnSideHesabha.Size = new System.Drawing.Size(40, 150);
            this.BtnSideHesabha.TabIndex = 0;
            this.BtnSideHesabha.UseVisualStyleBackColor = false;
            this.BtnSideHesabha.VirticalText = "لیست حساب ها";
            this.BtnSideHesabha.Click += new System.EventHandler(this.MnuHesabha_Click);
            // 
            // FrmMain
            // 
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.PnlSide);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FrmMain";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "حسابداری صرافی ارز";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.PnlSide.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem MnuFile;
        private System.Windows.Forms.ToolStripMenuItem MnuUpdateDB;
        private System.Windows.Forms.ToolStripMenuItem MnuExit;
        private System.Windows.Forms.ToolStripMenuItem MnuBase;
        private System.Windows.Forms.ToolStripMenuItem MnuArzList;
        private System.Windows.Forms.ToolStripMenuItem MnuHesabha;
        private System.Windows.Forms.ToolStripMenuItem MnuPayPersonList;
        private System.Windows.Forms.ToolStripMenuItem MnuSavePicturePath;
        private System.Windows.Forms.ToolStripMenuItem MnuOperations;
        private System.Windows.Forms.ToolStripMenuItem MnuBuy;
        private System.Windows.Forms.ToolStripMenuItem MnuSell;
        private System.Windows.Forms.ToolStripMenuItem MnuExchange;
        private System.Windows.Forms.ToolStripMenuItem MnuConvertor;
        private System.Windows.Forms.ToolStripMenuItem MnuReports;
        private System.Windows.Forms.ToolStripMenuItem MnuBuySel;
        private System.Windows.Forms.ToolStripMenuItem MnuDashboardBuySell;
        private System.Windows.Forms.ToolStripMenuItem MnuGozareshEntekhabi;
        private System.Windows.Forms.ToolStripMenuItem MnuTaraznameh;
        private System.Windows.Forms.ToolStripMenuItem MnuSMS;
        private System.Windows.Forms.ToolStripMenuItem MnuVosouli;
        private System.Windows.Forms.ToolStripMenuItem MnuAnbar;
        private System.Windows.Forms.ToolStripMenuItem MnuTasvieh;
        private System.Windows.Forms.ToolStripMenuItem MnuRestartDB;
        private System.Windows.Forms.ToolStripMenuItem MnuVam;
        private System.Windows.Forms.ToolStripMenuItem MnuSendSMS;
        private System.Windows.Forms.ToolStripMenuItem MnuSMSPanel;
        private System.Windows.Forms.ToolStripMenuItem MnuEmailSetting;
        private System.Windows.Forms.ToolStripMenuItem MnuBedehiAshkhas;
        private System.Windows.Forms.ToolStripMenuItem MnuBedehiOthers;
        private System.Windows.Forms.ToolStripMenuItem MnuSelFactors;
        private System.Windows.Forms.Panel PnlSide;
        private Arz.Classes.VerticalButton BtnSideHesabha;
    }
}
