/*
 * Each menu handler builds one screen and sets any value that screen needs before it is shown,
 * such as a factor type, an id of -1, a customer-type filter or a cheque's fields. It then passes
 * the screen to ShowChild, which opens it inside this window; only the warehouse selection opens
 * as a blocking dialog. While this window is open, an idle handler walks the control tree of every
 * open form and repairs combo boxes that show an item without selecting it.
 */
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
            // Application.Idle is a static event, so the handler is added on Load and removed on
            // FormClosed; without the removal the static event would keep this form reachable and
            // the scan would go on running after the window closes.
            this.Load += (s, a) => Application.Idle += this.SelectShownComboItems;
            this.FormClosed += (s, a) => Application.Idle -= this.SelectShownComboItems;
        }

        /// <summary>
        /// Under Mono a combo box bound to a list that is filled after binding shows its first
        /// item without selecting it, so its SelectedValue stays null; select the item it shows,
        /// as Windows does.
        /// </summary>
        private void SelectShownComboItems(object sender, EventArgs e)
        {
            // Idle fires whenever the message queue empties, so this scan runs again and again; it
            // changes only combos that are still unselected, so once a combo is fixed, later
            // passes leave it alone.
            foreach (Form form in Application.OpenForms)
                SelectShownComboItems(form);
        }

        private static void SelectShownComboItems(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                ComboBox combo = control as ComboBox;
                // All conditions must hold: the combo is bound, has no selection, has items, and
                // its text equals the first item's display text. Example: a combo bound to TblArz
                // that shows the first ArzName with SelectedIndex -1 gets index 0, while one
                // showing other text or holding an empty list is skipped.
                if (combo != null && combo.DataSource != null && combo.SelectedIndex < 0 && combo.Items.Count > 0
                    && combo.Text == combo.GetItemText(combo.Items[0]))
                    combo.SelectedIndex = 0;
                // The recursion runs on every control, not just non-combos, so combos nested in
                // panels, group boxes or tab pages are reached at any depth.
                SelectShownComboItems(control);
            }
        }

        private void ShowChild(Form frm)
        {
            // MdiParent is set before Show so the form opens inside this window's client area
            // rather than as a separate top-level window.
            frm.MdiParent = this;
            frm.Show();
        }

        private void MnuUpdateDB_Click(object sender, EventArgs e)
        {
            // The four calls run in this order on one instance; nothing here catches exceptions,
            // so if one step throws, the steps after it do not run.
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
            // The buy and sell menus open the same form and differ only in this FacType value.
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
            // PostDetailsID is set before Show, so the value is already in place when the form's
            // load code runs.
            frm.PostDetailsID = -1;
            ShowChild(frm);
        }

        private void MnuConvertor_Click(object sender, EventArgs e)
        {
            ShowChild(new Main.FrmConvertor());
        }

        /// <summary>
        /// Opens the clearing screen on the oldest cheque not yet passed, with what the screen
        /// reads of it: its id (PostID), number, bank, branch, state and amount.
        /// </summary>
        private void MnuVosouli_Click(object sender, EventArgs e)
        {
            Main.FrmVosouli frm = new Main.FrmVosouli();
            DataSetReports.TblCheckDataTable checks = new DataSetReportsTableAdapters.TblCheckTableAdapter().GetDataByNotCState("پاس شده");
            // When the query returns no rows, the screen still opens, but none of its cheque
            // fields are set.
            if (checks.Rows.Count > 0)
            {
                // The (int) cast throws if IDCheck is DBNull, whereas the `as string` reads below
                // turn DBNull into null, and ToString on a DBNull CMablagh gives an empty string.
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
            // ShowDialog blocks until the selection form closes, unlike the modeless child
            // screens.
            new MoaMelat.FrmAnbarSelect().ShowDialog(this);
        }

        private void MnuHesabha_Click(object sender, EventArgs e)
        {
            ShowChild(new Base.FrmHesabha());
        }

        private void MnuPayPersonList_Click(object sender, EventArgs e)
        {
            ShowChild(new Main.FrmPayPersonList());
        }

        private void MnuSavePicturePath_Click(object sender, EventArgs e)
        {
            ShowChild(new Manage.FrmSavePicturePath());
        }

        private void MnuTasvieh_Click(object sender, EventArgs e)
        {
            Main.Tasvieh.FrmTasvieh frm = new Main.Tasvieh.FrmTasvieh();
            frm.PostID = -1;
            ShowChild(frm);
        }

        private void MnuRestartDB_Click(object sender, EventArgs e)
        {
            ShowChild(new Manage.FrmRestartDB());
        }

        private void MnuVam_Click(object sender, EventArgs e)
        {
            ShowChild(new FrmVam());
        }

        private void MnuSendSMS_Click(object sender, EventArgs e)
        {
            ShowChild(new SMSForms.FrmSendSMS());
        }

        private void MnuSMSPanel_Click(object sender, EventArgs e)
        {
            ShowChild(new SMSForms.FrmSMSPanel());
        }

        private void MnuEmailSetting_Click(object sender, EventArgs e)
        {
            ShowChild(new SMSForms.FrmEmailSetting());
        }

        private void MnuBedehiAshkhas_Click(object sender, EventArgs e)
        {
            Reports.FrmBedehiRialiConditions frm = new Reports.FrmBedehiRialiConditions();
            // The two debt menus share one form and differ only in the CustType string passed to
            // it.
            frm.CustType = "%اشخاص%";
            ShowChild(frm);
        }

        private void MnuBedehiOthers_Click(object sender, EventArgs e)
        {
            Reports.FrmBedehiRialiConditions frm = new Reports.FrmBedehiRialiConditions();
            frm.CustType = "Not";
            ShowChild(frm);
        }

        private void MnuSelFactors_Click(object sender, EventArgs e)
        {
            ShowChild(new Main.FrmSelFactors());
        }

        private void MnuExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
