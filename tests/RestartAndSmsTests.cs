/*
 * Exercises the database restart form, the SMS panel and sending forms, the e-mail settings form
 * and the activation screen against a fresh database. The restart tests seed two accounts in two
 * currencies and read balances through the balances table adapter before and after. They then
 * check which vouchers and lines remain. The SMS tests start an external SmsServer process on port
 * 8091 that accepts one user and password and logs each delivered message to a file, and they
 * compare that log with what the forms sent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Arz.ArzDataDataSetTableAdapters;
using Arz.Classes;
using Xunit;

namespace Arz.Tests
{
    public class RestartAndSmsTests
    {
        /// <summary>
        /// Filled by Seed; tests that don't call it leave them at zero.
        /// </summary>
        int usd, eur, ali, reza;

        /// <summary>
        /// Each test starts from a fresh database, with a fixed today date and user 1.
        /// </summary>
        public RestartAndSmsTests()
        {
            TestDb.Fresh();
            PublicVar.TodayDate = "1403/05/01";
            PublicVar.UserID = 1;
        }

        /// <summary>
        /// Adds a person customer and an active account, using the name also as the account number.
        /// </summary>
        int Account(string name)
        {
            long cust = TestDb.Exec("INSERT INTO TblCustomer (CustName, CustType) VALUES (?, 'اشخاص')", name);
            return (int)TestDb.Exec("INSERT INTO TblHesab (FKCustomerID, HesabName, HesabIDNo, IsActive) VALUES (?, ?, ?, 1)", cust, name, name);
        }

        static long Voucher(string date)
        {
            return TestDb.Exec("INSERT INTO tblFactor (FactorNo, FacDate, FacType) VALUES ('1', ?, 'TPQ')", date);
        }

        static void Line(long factor, int hesab, int arz, decimal bed, decimal bes)
        {
            TestDb.Exec("INSERT INTO TblDetail (FKFactorID, FKCustomerID, FkHesabID, FKArzID, BedArz, BesArz, BedRial, BesRial) VALUES (?, ?, ?, ?, ?, ?, 0, 0)",
                factor, hesab, hesab, arz, bed, bes);
        }

        /// <summary>
        /// Resulting balances (debit − credit): ali 500 − 100 = 400 in usd and −70 in eur, reza 30
        /// in usd, from two vouchers and four lines.
        /// </summary>
        void Seed()
        {
            usd = (int)TestDb.Exec("INSERT INTO TblArz (ArzName) VALUES ('USD')");
            eur = (int)TestDb.Exec("INSERT INTO TblArz (ArzName) VALUES ('EUR')");
            ali = Account("Ali");
            reza = Account("Reza");
            long f1 = Voucher("1402/01/10");
            Line(f1, ali, usd, 500, 0);
            Line(f1, reza, usd, 30, 0);
            long f2 = Voucher("1402/02/10");
            Line(f2, ali, usd, 0, 100);
            Line(f2, ali, eur, 0, 70);
        }

        /// <summary>The balances report's rows: account:currency = balance.</summary>
        static string[] Balances()
        {
            var table = new ArzDataDataSet.BedehiRialiDataTable();
            // The wide date range and the % patterns take every row; balances are formatted with
            // 0.##, and the strings are sorted so the comparison doesn't depend on row order.
            new BedehiRialiTableAdapter().Fill(table, "1300/01/01", "1500/12/29", "%", "%", "%", "%", "%");
            return table.Rows.Cast<DataRow>().Select(r => r["HesabID"] + ":" + r["ArzID"] + "=" + ((decimal)r["MandeBedehi"]).ToString("0.##")).OrderBy(s => s).ToArray();
        }

        static Manage.FrmRestartDB OpenRestart()
        {
            var frm = new Manage.FrmRestartDB();
            frm.Show();
            return frm;
        }

        [Fact]
        public void Restart_documents_only_deletes_every_voucher_or_one_accounts_lines()
        {
            Seed();
            // Clearing chkAll and choosing ali limits the documents-only restart to that account's
            // lines; both vouchers stay.
            var frm = OpenRestart();
            ((CheckBox)TestDb.Field(frm, "chkAll")).Checked = false;
            ((ComboBox)TestDb.Field(frm, "CmbHesab")).SelectedValue = ali;
            TestDb.Call(frm, "BtnSave1_Click_1", null, null);
            frm.Close();
            Assert.Equal(0, TestDb.Scalar("SELECT Count(*) FROM TblDetail WHERE FkHesabID = ?", ali));
            Assert.Equal(1, TestDb.Scalar("SELECT Count(*) FROM TblDetail WHERE FkHesabID = ?", reza));
            Assert.Equal(2, TestDb.Scalar("SELECT Count(*) FROM tblFactor"));

            // A freshly opened form, left as it opens, deletes every line and every voucher.
            frm = OpenRestart();
            TestDb.Call(frm, "BtnSave1_Click_1", null, null);
            Assert.Equal("تمام اسناد مربوطه حذف شدند.", ((Label)TestDb.Field(frm, "label1")).Text);
            frm.Close();
            Assert.Equal(0, TestDb.Scalar("SELECT Count(*) FROM TblDetail"));
            Assert.Equal(0, TestDb.Scalar("SELECT Count(*) FROM tblFactor"));
        }

        [Fact]
        public void Restart_with_opening_balances_posts_one_CBS_voucher_that_keeps_the_balances()
        {
            Seed();
            // before is the baseline that the opening-balance restart must reproduce.
            string[] before = Balances();
            Assert.Equal(new[] { ali + ":" + eur + "=-70", ali + ":" + usd + "=400", reza + ":" + usd + "=30" }.OrderBy(s => s), before);

            // Reza's opening line fails on the database: the error is shown and nothing is deleted.
            TestDb.Exec("CREATE TRIGGER Refuse BEFORE INSERT ON TblDetail WHEN NEW.FkHesabID = " + reza + " BEGIN SELECT RAISE(ABORT, 'TblDetail refused'); END");
            var failed = OpenRestart();
            // The closer's Messages collects the error text the failing save shows.
            var closer = new FormCloser();
            using (closer)
                TestDb.Call(failed, "BtnSave1_Click", null, null);
            failed.Close();
            Assert.Contains("TblDetail refused", closer.Messages.Single());
            // Both original TPQ vouchers survive and the balances are unchanged, so the failed run
            // left the data as it was.
            Assert.Equal(2, TestDb.Scalar("SELECT Count(*) FROM tblFactor WHERE FacType = 'TPQ'"));
            Assert.Equal(before, Balances());
            // Dropping the trigger lets the second run succeed.
            TestDb.Exec("DROP TRIGGER Refuse");

            var frm = OpenRestart();
            TestDb.Call(frm, "BtnSave1_Click", null, null);
            // Three lines result, one per account and currency balance: ali usd, ali eur and reza
            // usd.
            Assert.Equal("تعداد کل رکوردهای تولید شده: 3", ((Label)TestDb.Field(frm, "label1")).Text);
            frm.Close();

            DataTable factors = TestDb.Query("SELECT FactorID, FacType, FactorNo FROM tblFactor");
            // Every voucher is replaced by one CBS voucher, whose number is its own key as text.
            Assert.Equal("CBS", factors.Rows.Cast<DataRow>().Single()["FacType"]);
            long id = (long)factors.Rows[0]["FactorID"];
            Assert.Equal(id.ToString(), factors.Rows[0]["FactorNo"]);
            Assert.Equal(3, TestDb.Scalar("SELECT Count(*) FROM TblDetail WHERE FKFactorID = ?", id));
            Assert.Equal(3, TestDb.Scalar("SELECT Count(*) FROM TblDetail"));
            // Balances computed from the opening lines equal those from the deleted history.
            Assert.Equal(before, Balances());
        }

        /// <summary>The SMS stand-in (stubs/SmsServer) as a child process on port 8091, logging to a temp file.</summary>
        sealed class SmsServer : IDisposable
        {
            readonly Process process;
            /// <summary>
            /// A temp file path passed to the process through SMS_SERVER_LOG; tests read the
            /// delivered messages from it.
            /// </summary>
            public readonly string Log = Path.GetTempFileName();

            public SmsServer(string user, string pass)
            {
                // SmsServer.exe must sit beside the test assembly; CodeBase gives that assembly's
                // location as a URI.
                string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(RestartAndSmsTests).Assembly.CodeBase).LocalPath), "SmsServer.exe");
                // Runs under mono with the accepted user, password and port as arguments; output
                // is redirected so the first line can be read.
                var info = new ProcessStartInfo("mono", "\"" + exe + "\" " + user + " " + pass + " 8091")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true
                };
                info.EnvironmentVariables["SMS_SERVER_LOG"] = Log;
                process = Process.Start(info);
                // Blocks until the process writes its first line. End of output, or any line other
                // than the listening one, means the start failed; the process is stopped before
                // the test fails with its error output.
                string first = process.StandardOutput.ReadLine();
                if (first == null || !first.StartsWith("SMS server listening"))
                {
                    Dispose();
                    Assert.True(false, "SMS stand-in did not start: " + first + process.StandardError.ReadToEnd());
                }
            }

            public void Dispose()
            {
                // Kills the process only if it is still running, then waits up to ten seconds for
                // it to exit.
                if (!process.HasExited)
                    process.Kill();
                process.WaitForExit(10000);
            }
        }

        /// <summary>
        /// Fills and saves the panel settings form without showing it; the save runs inside a
        /// FormCloser block.
        /// </summary>
        static void SavePanel(string user, string pass, string number)
        {
            var panel = new SMSForms.FrmSMSPanel();
            ((TextBox)TestDb.Field(panel, "TxtPanelUser")).Text = user;
            ((TextBox)TestDb.Field(panel, "TxtPanelPass")).Text = pass;
            ((TextBox)TestDb.Field(panel, "TxtPanelNumber")).Text = number;
            using (new FormCloser())
                TestDb.Call(panel, "BtnSave_Click", null, null);
        }

        /// <summary>
        /// Loads the send form, enters recipients and body, sends, and returns the status label's
        /// text.
        /// </summary>
        static string Send(string numbers, string body)
        {
            var frm = new SMSForms.FrmSendSMS();
            TestDb.Call(frm, "FrmSendSMS_Load", null, null);
            frm.TxtReciptionNumbers.Text = numbers;
            frm.TxtMessageBody.Text = body;
            TestDb.Call(frm, "BtnSend_Click", null, null);
            return frm.Controls["LblMessage"].Text;
        }

        [Fact]
        public void Send_SMS_to_two_numbers_ten_times_through_the_saved_panel_reaches_the_service_each_time()
        {
            SavePanel("arz", "secret", "3000123");
            // The saved row holds exactly the three values entered.
            Assert.Equal("arz|secret|3000123", string.Join("|", TestDb.Query("SELECT PanelUser, PanelPass, PanelNumber FROM TblSMSPanel").Rows[0].ItemArray));
            using (var server = new SmsServer("arz", "secret"))
            {
                for (int i = 1; i <= 10; i++)
                    Assert.Equal("پیام با موفقیت ارسال شد", Send("09121111111\r\n\r\n09122222222\r\n", "Salam " + i));
                // Each log line is recipient, panel number and body, separated by tabs, in sending
                // order: 10 sends to 2 numbers give 20 lines.
                Assert.Equal(Enumerable.Range(1, 10).SelectMany(i => new[] { "09121111111\t3000123\tSalam " + i, "09122222222\t3000123\tSalam " + i }),
                    File.ReadAllLines(server.Log));
            }
        }

        [Fact]
        public void Send_SMS_with_a_wrong_panel_password_shows_wrong_user_data()
        {
            SavePanel("arz", "wrong", "3000123");
            using (var server = new SmsServer("arz", "secret"))
            {
                // The server refuses the wrong password, the form shows the error text, and
                // nothing is logged.
                Assert.Equal("اطلاعات كاربري نادرست مي باشد.", Send("09121111111", "Salam"));
                Assert.Empty(File.ReadAllLines(server.Log));
            }
        }

        [Fact]
        public void Send_SMS_with_no_panel_saved_says_so_opens_the_panel_form_and_sends_with_the_panel_saved_there()
        {
            // Records each modal form as its name, a colon and its LblMessage text, in the order
            // the forms appear.
            var opened = new List<string>();
            var timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // The panel form has no LblMessage, so it is recorded with nothing after the
                    // colon; this check skips it on later ticks while it stays open. Message boxes
                    // are closed at once, so each one is recorded only when it appears.
                    if (opened.Contains(form.Name + ":"))
                        continue;
                    opened.Add(form.Name + ":" + form.Controls["LblMessage"]?.Text);
                    if (form is SMSForms.FrmSMSPanel)
                    {
                        ((TextBox)TestDb.Field(form, "TxtPanelUser")).Text = "arz";
                        ((TextBox)TestDb.Field(form, "TxtPanelPass")).Text = "secret";
                        ((TextBox)TestDb.Field(form, "TxtPanelNumber")).Text = "3000123";
                        // BeginInvoke lets this tick return before the save runs, because the save
                        // shows its own modal message that later ticks must see.
                        form.BeginInvoke(new Action(() => TestDb.Call(form, "BtnSave_Click", null, null)));
                    }
                    else
                        form.Close();
                }
            };
            timer.Start();
            var frm = new SMSForms.FrmSendSMS();
            // By the time Load returns, the notice, the panel form and its confirmation have all
            // been seen.
            TestDb.Call(frm, "FrmSendSMS_Load", null, null);
            timer.Dispose();
            // The order shows the notice came first, then the panel form, then the confirmation of
            // its save.
            Assert.Equal(new[] { "MyMessageBox:.مشخصات پنل پیامک ثبت نشده است", "FrmSMSPanel:", "MyMessageBox:.عملیات با موفقیت انجام شد" }, opened);
            using (var server = new SmsServer("arz", "secret"))
            {
                frm.TxtReciptionNumbers.Text = "09121111111";
                frm.TxtMessageBody.Text = "Salam";
                // The same form instance now sends using the panel saved during its load.
                TestDb.Call(frm, "BtnSend_Click", null, null);
                Assert.Equal("پیام با موفقیت ارسال شد", frm.Controls["LblMessage"].Text);
                Assert.Equal(new[] { "09121111111\t3000123\tSalam" }, File.ReadAllLines(server.Log));
            }
        }

        /// <summary>Saves each address in turn on one opening of the e-mail settings form.</summary>
        static SMSForms.FrmEmailSetting SaveEmail(params string[] addresses)
        {
            var frm = new SMSForms.FrmEmailSetting();
            frm.Show();
            foreach (string address in addresses)
            {
                ((TextBox)TestDb.Field(frm, "TxtSendAddress")).Text = address;
                ((TextBox)TestDb.Field(frm, "TxtSenderPass")).Text = "pw";
                // Each save shows a message, so each one runs inside a FormCloser block.
                using (new FormCloser())
                    TestDb.Call(frm, "BtnSave_Click", null, null);
            }
            frm.Close();
            return frm;
        }

        [Fact]
        public void Email_setting_saved_shows_on_reopening_and_saving_again_updates_it()
        {
            // Starting from an empty settings table makes the single-row check below count only
            // these saves.
            TestDb.Exec("DELETE FROM TblEmailSeting");
            // Two saves on one opening; the reopened form shows the later address.
            SaveEmail("typo@mail.example", "first@mail.example");
            var frm = new SMSForms.FrmEmailSetting();
            frm.Show();
            Assert.Equal("first@mail.example", ((TextBox)TestDb.Field(frm, "TxtSendAddress")).Text);
            frm.Close();
            SaveEmail("second@mail.example");
            // Saving from a new opening updates the one row rather than adding a second.
            Assert.Equal("second@mail.example|pw", string.Join("|", TestDb.Query("SELECT SenderAddress, SenderPass FROM TblEmailSeting").Rows.Cast<DataRow>().Single().ItemArray));
        }

        [Fact]
        public void Activation_screen_from_the_menu_shows_the_system_code_and_refuses_a_wrong_code()
        {
            var main = new FrmMain();
            main.Show();
            // Two menu clicks give two activation children, so the system code can be compared
            // between them.
            TestDb.Call(main, "MnuVam_Click", null, null);
            TestDb.Call(main, "MnuVam_Click", null, null);
            FrmVam[] opened = main.MdiChildren.OfType<FrmVam>().ToArray();
            var frm = opened[0];
            string code = ((TextBox)TestDb.Field(frm, "TxtCPUid")).Text;
            // The code shown differs from the encryption of an empty string, and both windows show
            // the same code.
            Assert.NotEqual(frm.Encrypt_Activation(""), code);
            Assert.Equal(code, ((TextBox)TestDb.Field(opened[1], "TxtCPUid")).Text);
            // Encrypt_Activation gives a fixed result for a fixed input; this pins the value for a
            // known string.
            Assert.Equal("955087", frm.Encrypt_Activation("abc"));
            ((TextBox)TestDb.Field(frm, "TxtMobile")).Text = "09121234567";
            TestDb.Call(frm, "BtnPishCode_Click", null, null);
            // The pre-code is the encryption of the mobile number followed by the system code.
            Assert.Equal(frm.Encrypt_Activation("09121234567" + code), ((TextBox)TestDb.Field(frm, "txtPishkod")).Text);
            ((TextBox)TestDb.Field(frm, "TxtActiveCode")).Text = "000000";
            var closer = new FormCloser();
            using (closer)
                TestDb.Call(frm, "BtnNew_Click", null, null);
            // A wrong activation code shows an error and leaves panel3 hidden.
            Assert.Equal(".کد فعالسازی نادرست است", closer.Messages.Single());
            Assert.False(((Panel)TestDb.Field(frm, "panel3")).Visible);
            main.Close();
        }
    }
}
