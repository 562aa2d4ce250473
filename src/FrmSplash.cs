/*
 * Prepares the program before the login: it runs the schema update steps in a fixed order, then
 * loads shared values into PublicVar (Persian-calendar date strings, the exchange office's details
 * and the backup folder). After that it hides itself and shows the login dialog. The main window
 * opens only when the login returns OK; otherwise the splash closes at once.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Arz.ArzDataDataSetTableAdapters;
using Arz.Classes;

namespace Arz
{
    /// <summary>
    /// The start: brings the database up to date, fills PublicVar, asks for the login and then
    /// opens the main window, staying hidden until it closes.
    /// </summary>
    public partial class FrmSplash : Form
    {
        public FrmSplash()
        {
            InitializeComponent();
        }

        private void FrmSplash_Shown(object sender, EventArgs e)
        {
            // Handles pending window messages so the splash is painted before the update steps
            // start working.
            Application.DoEvents();
            UpdateDatabase();
            // Runs after UpdateDatabase because the TblSarafi columns read here, such as
            // DecimalDigit, may only exist once those steps have run.
            LoadPublicVar();
            this.Hide();
            if (new Login.FrmLogin().ShowDialog() != DialogResult.OK)
            {
                this.Close();
                return;
            }
            FrmMain frm = new FrmMain();
            // The handler is attached before Show, so closing the main window also closes the
            // hidden splash.
            frm.FormClosed += (s, a) => this.Close();
            frm.Show();
        }

        /// <summary>
        /// The UpdateDBClass steps that say nothing, in order. The four that report with message
        /// boxes run from the main menu.
        /// </summary>
        internal static void UpdateDatabase()
        {
            UpdateDBClass db = new UpdateDBClass();
            db.ChekForTblBackupPath();
            db.ChekForTblSarafi();
            db.ChekForTblCheck();
            db.ChekForTblFavoraties();
            db.ChekForTblRmnder();
            db.ChekForTblReminderRelation();
            db.ChekForTblHesabDecimal();
            db.ChekForTblHesabSheba();
            db.ChekForTblHesabActive();
            db.ChekForTblHesabFavoraties();
            db.ChekForTblFactorArzRateTime();
            db.ChekForTblArzRate();
            db.ChekForTblUserAccess();
            db.ChekForTblHesabSheba2();
            db.ChekForTblUserLevel();
            db.ChekForTblDetArzDadeh();
            db.ChekForTblSMSSent();
            db.ChekForTblSMSPanel();
            db.ChekForTblFactorGhati();
            db.ChekForTblAnbar();
            db.ChekForTblDetailSood();
            db.TblAnvaTarafHesab();
            db.ChekForTblPaymentPerson();
            db.ChekForTblCustomerPicPath();
            db.ChekForTblPictures();
            db.ChekForTblSarafiKodMelli();
            db.ChekFortblFactorSana();
            db.ChekForTblDetailFishCode();
            db.ChekForTblSarafiDateKind();
            db.ChekForTblSarafiPicture();
            db.TblFactorMiladiDate();
            db.CreateTblArzGheymat();
            db.ChekForTblSendEmail();
            db.ChekForTblFactorUserID();
        }

        /// <summary>
        /// Today's date and time in the Persian calendar, the first days of this month and year,
        /// the exchange office's details (TblSarafi row 1) and the backup folder.
        /// </summary>
        internal static void LoadPublicVar()
        {
            PersianCalendar pc = new PersianCalendar();
            DateTime now = DateTime.Now;
            // The year is padded to four digits and the month and day to two (month 7 becomes
            // "07"), so comparing FacDate strings in SQL orders them by date.
            string year = pc.GetYear(now).ToString("0000");
            string month = pc.GetMonth(now).ToString("00");
            PublicVar.TodayDate = year + "/" + month + "/" + pc.GetDayOfMonth(now).ToString("00");
            // Hour and minute are not padded (five past nine gives "9:5"), the same form
            // FrmAddSingleRecordAvval uses for RateTime.
            PublicVar.TodayTime = now.Hour + ":" + now.Minute;
            PublicVar.FirstDateOfMonth = year + "/" + month + "/01";
            PublicVar.FirstDateOfYear = year + "/01/01";

            ArzDataDataSet.TblSarafiDataTable sarafi = new ArzDataDataSet.TblSarafiDataTable();
            new TblSarafiTableAdapter().FillBy(sarafi, 1);
            // With no row 1, the PublicVar fields below keep the values they already had.
            if (sarafi.Rows.Count > 0)
            {
                DataRow row = sarafi.Rows[0];
                PublicVar.SName = row["SName"].ToString();
                PublicVar.SAddress = row["SAddress"].ToString();
                PublicVar.STel = row["STel"].ToString();
                PublicVar.SParvanehNo = row["SParvanehNo"].ToString();
                PublicVar.NationalityteCode = row["NationalityteCode"].ToString();
                PublicVar.DateKind = row["DateKind"].ToString();
                PublicVar.SarafiPicture = row["SarafiPicture"].ToString();
                // A DBNull value, or a value that is not an int, gives 0 digits.
                PublicVar.DecimalDigit = row["DecimalDigit"] as int? ?? 0;
            }
            // ScalarQuery returns null when there is no row 1 or its path is DBNull, and that
            // becomes an empty path.
            PublicVar.BackUpPath = new TblBackupPathTableAdapter().ScalarQuery(1) ?? "";
        }
    }
}
