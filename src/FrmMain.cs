using System;
using System.Windows.Forms;

namespace Arz
{
    /// <summary>
    /// The main window: an MDI container whose menu opens the program's screens.
    /// </summary>
    public partial class FrmMain : Form
    {
        public FrmMain()
        {
            InitializeComponent();
        }

        private void ShowChild(Form frm)
        {
            frm.MdiParent = this;
            frm.Show();
        }

        private void MnuUpdateDB_Click(object sender, EventArgs e)
        {
            Classes.UpdateDBClass db = new Classes.UpdateDBClass();
            db.ChekForTblArzSortValue();
            db.TblSarafiDecimalDigit();
            db.ChangeTblArzToGold();
            db.ChangeTblArzToGoldMandeh();
        }

        private void MnuArzList_Click(object sender, EventArgs e)
        {
            ShowChild(new Base.FrmArzList());
        }

        private void MnuBuySel_Click(object sender, EventArgs e)
        {
            ShowChild(new Reports.FrmBuySel());
        }

        private void MnuDashboardBuySell_Click(object sender, EventArgs e)
        {
            ShowChild(new Reports.FrmDashboardBuySell());
        }

        private void MnuGozareshEntekhabi_Click(object sender, EventArgs e)
        {
            ShowChild(new Reports.FrmGozareshEntekhabi());
        }

        private void MnuTaraznameh_Click(object sender, EventArgs e)
        {
            ShowChild(new Reports.FrmTaraznameh());
        }

        private void MnuBuy_Click(object sender, EventArgs e)
        {
            Main.FrmBuySell frm = new Main.FrmBuySell();
            frm.FacType = "TBN";
            ShowChild(frm);
        }

        private void MnuSell_Click(object sender, EventArgs e)
        {
            Main.FrmBuySell frm = new Main.FrmBuySell();
            frm.FacType = "TSN";
            ShowChild(frm);
        }

        private void MnuExchange_Click(object sender, EventArgs e)
        {
            Main.FrmExchange frm = new Main.FrmExchange();
            frm.PostDetailsID = -1;
            ShowChild(frm);
        }

        private void MnuConvertor_Click(object sender, EventArgs e)
        {
            ShowChild(new Main.FrmConvertor());
        }

        private void MnuExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
