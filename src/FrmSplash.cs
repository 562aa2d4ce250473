using System;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.Windows.Forms;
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
            Application.DoEvents();
            UpdateDatabase();
            LoadPublicVar();
            this.Hide();
            if (new Login.FrmLogin().ShowDialog() != DialogResult.OK)
            {
                this.Close();
                return;
            }
            FrmMain frm = new FrmMain();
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

        private static DataTable Select(string sql)
        {
            DataTable dt = new DataTable();
            using (OleDbCommand myCmm = new OleDbCommand(sql, new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString)))
                new OleDbDataAdapter(myCmm).Fill(dt);
            return dt;
        }

        private static string Field(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? row[column].ToString() : "";
        }

        /// <summary>
        /// Today's date and time in the Persian calendar, the first days of this month and year,
        /// the exchange office's details (TblSarafi row 1) and the backup folder.
        /// </summary>
        internal static void LoadPublicVar()
        {
            PersianCalendar pc = new PersianCalendar();
            DateTime now = DateTime.Now;
            string year = pc.GetYear(now).ToString("0000");
            string month = pc.GetMonth(now).ToString("00");
            PublicVar.TodayDate = year + "/" + month + "/" + pc.GetDayOfMonth(now).ToString("00");
            PublicVar.TodayTime = now.Hour + ":" + now.Minute;
            PublicVar.FirstDateOfMonth = year + "/" + month + "/01";
            PublicVar.FirstDateOfYear = year + "/01/01";

            DataTable sarafi = Select("SELECT * FROM TblSarafi WHERE IDSarafi = 1");
            if (sarafi.Rows.Count > 0)
            {
                DataRow row = sarafi.Rows[0];
                PublicVar.SName = Field(row, "SName");
                PublicVar.SAddress = Field(row, "SAddress");
                PublicVar.STel = Field(row, "STel");
                PublicVar.SParvanehNo = Field(row, "SParvanehNo");
                PublicVar.NationalityteCode = Field(row, "NationalityteCode");
                PublicVar.DateKind = Field(row, "DateKind");
                PublicVar.SarafiPicture = Field(row, "SarafiPicture");
                int digit;
                PublicVar.DecimalDigit = int.TryParse(Field(row, "DecimalDigit"), out digit) ? digit : 0;
            }
            DataTable backup = Select("SELECT BackupPath FROM TblBackupPath WHERE ID = 1");
            PublicVar.BackUpPath = backup.Rows.Count > 0 ? backup.Rows[0]["BackupPath"].ToString() : "";
        }
    }
}
