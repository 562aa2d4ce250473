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

        private void MnuBedehiAshkhas_Click(object sender, EventArgs e)
        {
            Reports.FrmBedehiRialiConditions frm = new Reports.FrmBedehiRialiConditions();
            frm.CustType = "%اشخاص%";
            ShowChild(frm);
        }

        private void MnuBedehiOthers_Click(object sender, EventArgs e)
        {
            Reports.FrmBedehiRialiConditions frm = new Reports.FrmBedehiRialiConditions();
            frm.CustType = "Not";
            ShowChild(frm);
        }

        private void MnuExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
