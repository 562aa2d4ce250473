/*
 * Checks start-up and base-data behaviour against a fresh database. It covers the schema and seed
 * rows made at start, a repeated schema update, the public values the splash screen loads and the
 * database update menu item. It also covers a bound combo box in a child of the main window,
 * login, the currency list editor and the ledger table adapters.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Arz.ArzDataDataSetTableAdapters;
using Arz.Classes;
using Xunit;

namespace Arz.Tests
{
    public class StartupTests
    {
        public StartupTests()
        {
            TestDb.Fresh();
        }

        /// <summary>
        /// The schema as the SQL of every sqlite_master entry sorted by name, so two snapshots can
        /// be compared as text.
        /// </summary>
        static string Schema()
        {
            return string.Join("\n", TestDb.Query("SELECT sql FROM sqlite_master ORDER BY name").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void Start_up_steps_make_the_schema_and_running_them_again_changes_nothing()
        {
            // Five account types are seeded, listed in key order.
            Assert.Equal(new[] { "اشخاص", "حساب های خودمانی", "شرکا (سرمایه)", "کمیسیون (سود و زیان)", "هزینه" },
                TestDb.Query("SELECT TarafName FROM TblAnvaTarafHesab ORDER BY IDTarafHesab").Rows.Cast<DataRow>().Select(r => (string)r[0]));
            // These selects read nothing back; they require the named columns to exist after
            // start-up.
            TestDb.Query("SELECT FishCode, Soud, DadehArz FROM TblDetail");
            TestDb.Query("SELECT MiladiDate, IsGhati, RateTime, SanaCode, FkUserID FROM tblFactor");
            TestDb.Query("SELECT RateKhr, RateFr FROM TblArz");
            TestDb.Query("SELECT UserAccess, UserLevel FROM TblUser");
            string before = Schema();
            // Running the update again must leave both the schema text and the seed rows
            // unchanged.
            using (new FormCloser())
                FrmSplash.UpdateDatabase();
            Assert.Equal(before, Schema());
            Assert.Equal(5, TestDb.Scalar("SELECT Count(*) FROM TblAnvaTarafHesab"));
        }

        [Fact]
        public void Splash_fills_the_public_values_from_today_and_the_exchange_office_row()
        {
            FrmSplash.LoadPublicVar();
            var pc = new System.Globalization.PersianCalendar();
            // The first day of the year comes from the current Persian calendar year, padded to
            // four digits.
            Assert.Equal(pc.GetYear(System.DateTime.Now).ToString("0000") + "/01/01", PublicVar.FirstDateOfYear);
            Assert.Matches(@"^\d{4}/\d{2}/\d{2}$", PublicVar.TodayDate);
            // Name, date kind and decimal digits are checked against the values a fresh database
            // holds.
            Assert.Equal("صرافی", PublicVar.SName);
            Assert.Equal("shamsi", PublicVar.DateKind);
            Assert.Equal(0, PublicVar.DecimalDigit);
        }

        [Fact]
        public void Database_update_menu_item_adds_the_columns_its_four_steps_name()
        {
            using (new FormCloser())
                TestDb.Call(new FrmMain(), "MnuUpdateDB_Click", null, null);
            // The sort values the update adds are all zero, and settings row 1 has DecimalDigit 0.
            Assert.Equal(0, TestDb.Scalar("SELECT Count(*) FROM TblArz WHERE SortValue <> 0"));
            TestDb.Query("SELECT Ayar, Vazn, OjratGeram, Mandeh FROM TblArz");
            Assert.Equal(0, TestDb.Scalar("SELECT DecimalDigit FROM TblSarafi WHERE IDSarafi = 1"));
        }

        [Fact]
        public void Main_window_selects_the_item_a_bound_combo_box_shows()
        {
            // Two currencies and two accounts give the buy form's combo boxes items to bind.
            TestDb.Exec("INSERT INTO TblArz (ArzName, ArzDesc) VALUES ('USD', 'دلار'), ('EUR', 'یورو')");
            TestDb.Exec("INSERT INTO TblHesab (HesabName, IsActive, SortValue) VALUES ('علی', 1, 0), ('رضا', 1, 0)");
            FrmSplash.LoadPublicVar();
            var main = new FrmMain();
            ComboBox combo = null;
            // Application.Run supplies the message loop. Shown opens the buy child, and 300 ms
            // later the tick reads its combo box and closes the main window, which ends Run.
            var timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                // Stopping first makes the handler run only once.
                timer.Stop();
                combo = (ComboBox)TestDb.Field(main.MdiChildren.Single(), "CmbName1");
                main.Close();
            };
            main.Shown += (s, e) =>
            {
                TestDb.Call(main, "MnuBuy_Click", null, null);
                timer.Start();
            };
            Application.Run(main);
            // The bound combo box starts on its first item, with a value selected.
            Assert.Equal(0, combo.SelectedIndex);
            Assert.NotNull(combo.SelectedValue);
        }

        /// <summary>
        /// The closer is passed in so the caller can read the message the login showed;
        /// DialogResult OK marks success.
        /// </summary>
        static bool Login(string user, string pass, FormCloser closer)
        {
            var frm = new Login.FrmLogin();
            ((TextBox)frm.Controls["TxtUserName"]).Text = user;
            ((TextBox)frm.Controls["TxtPassword"]).Text = pass;
            using (closer)
                TestDb.Call(frm, "BtnOk_Click", null, null);
            return frm.DialogResult == DialogResult.OK;
        }

        [Fact]
        public void Login_refuses_a_wrong_password_and_lets_the_default_user_in()
        {
            var closer = new FormCloser();
            Assert.False(Login("admin", "wrong", closer));
            Assert.Equal(".نام کاربری یا رمز عبور اشتباه است", closer.Messages.Single());
            // The default admin/admin user logs in and is stored as user 1.
            Assert.True(Login("admin", "admin", new FormCloser()));
            Assert.Equal("admin", PublicVar.user_name);
            Assert.Equal(1, PublicVar.UserID);
        }

        [Fact]
        public void Currency_list_saves_new_edited_and_deleted_currencies_with_their_sort_values()
        {
            var frm = new Base.FrmArzList();
            TestDb.Call(frm, "FrmArzList_Load", null, null);
            var table = ((ArzDataDataSet)TestDb.Field(frm, "arzDataDataSet")).TblArz;
            // Values follow the table's column order, with a null key; the last value is the sort
            // value, so EUR (1) sorts before USD (2).
            table.Rows.Add(null, "USD", "دلار", 50000m, 51000m, 2);
            table.Rows.Add(null, "EUR", "یورو", 55000m, 56000m, 1);
            var closer = new FormCloser();
            using (closer)
                TestDb.Call(frm, "BtnSave_Click", null, null);
            Assert.Equal(new PublicVar().MsgSuccessFa, closer.Messages.Single());
            Assert.Equal(new long[] { 1, 2 }, TestDb.Query("SELECT SortValue FROM TblArz ORDER BY ArzName").Rows.Cast<DataRow>().Select(r => System.Convert.ToInt64(r[0])));
            table.Rows[0]["RateKhr"] = 52000m;
            // USD's rate is edited and EUR deleted, then saved again: one row remains, with the
            // new rate.
            table.Rows[1].Delete();
            using (new FormCloser())
                TestDb.Call(frm, "BtnSave_Click", null, null);
            var rows = TestDb.Query("SELECT ArzName, RateKhr FROM TblArz").Rows;
            Assert.Equal(1, rows.Count);
            Assert.Equal("USD", rows[0]["ArzName"]);
            Assert.Equal(52000m, System.Convert.ToDecimal(rows[0]["RateKhr"]));
        }

        /// <summary>
        /// Lines with zero fee and zero rials; only BedArz and BesArz vary.
        /// </summary>
        static void Line(long factor, long hesab, long arz, decimal bed, decimal bes)
        {
            TestDb.Exec("INSERT INTO TblDetail (FKFactorID, FKCustomerID, FkHesabID, FKArzID, Fee, BedArz, BesArz, BedRial, BesRial, Tozihat) VALUES (?, ?, ?, ?, 0, ?, ?, 0, 0, '')",
                factor, hesab, hesab, arz, bed, bes);
        }

        [Fact]
        public void Existing_ledger_adapters_run_through_the_stand_in()
        {
            long cust = TestDb.Exec("INSERT INTO TblCustomer (CustName, CustType) VALUES ('علی', 'اشخاص')");
            long hesab = TestDb.Exec("INSERT INTO TblHesab (FKCustomerID, HesabName, HesabIDNo, IsActive) VALUES (?, 'علی', '10001', 1)", cust);
            long arz = TestDb.Exec("INSERT INTO TblArz (ArzName) VALUES ('USD')");
            // One buy voucher and one sell voucher, both final.
            long f1 = TestDb.Exec("INSERT INTO tblFactor (FactorNo, FacDate, FacType, IsGhati) VALUES ('1', '1403/01/05', 'TBN', 1)");
            long f2 = TestDb.Exec("INSERT INTO tblFactor (FactorNo, FacDate, FacType, IsGhati) VALUES ('2', '1403/01/06', 'TSN', 1)");
            Line(f1, hesab, arz, 100, 0);
            Line(f2, hesab, arz, 0, 30);
            Line(f2, hesab, arz, 0, 20);

            var ds = new ArzDataDataSet();
            // The bounds bracket every date in yyyy/mm/dd form, and % matches any currency; E5
            // runs 100, then 100 − 30 = 70, then 70 − 20 = 50.
            new Moein3TableAdapter().FillByHesabID(ds.Moein3, (int)hesab, "0000/00/00", "9999/99/99", "%");
            Assert.Equal(new[] { 100m, 70m, 50m }, ds.Moein3.Rows.Cast<DataRow>().Select(r => (decimal)r["E5"]));

            new Moein2TableAdapter().FillByHesabID(ds.Moein2, (int)hesab, "0000/00/00", "9999/99/99", "%");
            // One row for each of the three lines.
            Assert.Equal(3, ds.Moein2.Rows.Count);

            new MoeinTableAdapter().Fill(ds.Moein);
            // The unfiltered fill sums the credits 30 + 20 = 50.
            Assert.Equal(50m, ds.Moein.Rows.Cast<DataRow>().Sum(r => (decimal)r["BesArz"]));
        }
    }
}
