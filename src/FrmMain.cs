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

        /// <summary>
        /// Opens the clearing screen on the oldest cheque not yet passed, with what the screen
        /// reads of it: its id (PostID), number, bank, branch, state and amount.
        /// </summary>
        private void MnuVosouli_Click(object sender, EventArgs e)
        {
            Main.FrmVosouli frm = new Main.FrmVosouli();
            DataSetReports.TblCheckDataTable checks = new DataSetReportsTableAdapters.TblCheckTableAdapter().GetDataByNotCState("پاس شده");
            if (checks.Rows.Count > 0)
            {
                frm.PostID = (int)checks.Rows[0]["IDCheck"];
                frm.CheckNo = checks.Rows[0]["CheckNo"] as string;
                frm.cBank = checks.Rows[0]["CBank"] as string;
                frm.cShobeh = checks.Rows[0]["CShobeh"] as string;
                frm.cState = checks.Rows[0]["CState"] as string;
                frm.TxtTedad.Text = checks.Rows[0]["CMablagh"].ToString();
            }
            ShowChild(frm);
        }

        private void MnuAnbar_Click(object sender, EventArgs e)
        {
            ShowChild(new MoaMelat.FrmAnbarSelect());
        }

        private void MnuExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
