/*
 * Checks the cheque clearing screen and the currency stock screen, both opened from the main menu
 * of a fresh database. The constructor seeds a bank account, a customer, two currencies and two
 * cheques. One cheque is already passed and the other is still waiting. Vosouli opens clearing on
 * the waiting cheque and picks accounts and currency; Save clicks BtnNew inside a FormCloser.
 * Lines and CheckState read back the detail rows and the cheque state. Stock inserts three stock
 * rows, and StockFromMenu reads the stock screen from a timer tick. The menu call does not return
 * while that screen is open, so the tick fires inside it and cancels the screen.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Arz.Classes;
using Xunit;

namespace Arz.Tests
{
    public class ChequeStockTests
    {
        readonly long bank, cust, usd, eur, check;

        public ChequeStockTests()
        {
            TestDb.Fresh();
            PublicVar.TodayDate = "1403/05/10";
            PublicVar.UserID = 1;
            long c1 = TestDb.Exec("INSERT INTO TblCustomer (CustName, CustType) VALUES ('بانک ملت', 'حساب های خودمانی')");
            long c2 = TestDb.Exec("INSERT INTO TblCustomer (CustName, CustType) VALUES ('رضا', 'اشخاص')");
            bank = TestDb.Exec("INSERT INTO TblHesab (FKCustomerID, HesabName, HesabIDNo, IsActive, SortValue) VALUES (?, 'Bank', '10001', 1, 0)", c1);
            cust = TestDb.Exec("INSERT INTO TblHesab (FKCustomerID, HesabName, HesabIDNo, IsActive, SortValue) VALUES (?, 'Reza', '10002', 1, 0)", c2);
            usd = TestDb.Exec("INSERT INTO TblArz (ArzName, ArzDesc) VALUES ('USD', 'دلار')");
            eur = TestDb.Exec("INSERT INTO TblArz (ArzName, ArzDesc) VALUES ('EUR', 'یورو')");
            // This cheque is already passed; the clearing screen is expected to open on the second
            // one instead.
            TestDb.Exec("INSERT INTO TblCheck (CMablagh, CheckNo, CBank, CShobeh, CState) VALUES (500, '111', 'ملی', 'آزادی', 'پاس شده')");
            check = TestDb.Exec("INSERT INTO TblCheck (CMablagh, CName, CheckNo, CBank, CShobeh, CState) VALUES (1000, 'رضا', '778899', 'ملت', 'مرکزی', 'منتظر سررسید')");
        }

        /// <summary>Opens the clearing screen from the main menu (on the cheque not yet passed) and fills it.</summary>
        Main.FrmVosouli Vosouli()
        {
            var main = new FrmMain();
            main.Show();
            TestDb.Call(main, "MnuVosouli_Click", null, null);
            // The menu click must open exactly one MDI child, and that child is the clearing form.
            var frm = (Main.FrmVosouli)main.MdiChildren.Single();
            ((ComboBox)TestDb.Field(frm, "CmbName1")).SelectedValue = (int)bank;
            ((ComboBox)TestDb.Field(frm, "CmbName2")).SelectedValue = (int)cust;
            ((ComboBox)TestDb.Field(frm, "CmbArzID")).SelectedValue = (int)usd;
            return frm;
        }

        static FormCloser Save(Form frm)
        {
            var closer = new FormCloser();
            using (closer)
                TestDb.Call(frm, "BtnNew_Click", null, null);
            return closer;
        }

        static string[] Lines()
        {
            // Each detail line reads as voucher, account, currency, debit, credit and FishCode, in
            // insertion order.
            return TestDb.Query("SELECT FKFactorID, FkHesabID, FKArzID, BedArz, BesArz, FishCode FROM TblDetail ORDER BY DetailID").Rows.Cast<DataRow>()
                .Select(r => string.Join(" ", r[0], r[1], r[2], Convert.ToDecimal(r[3]), Convert.ToDecimal(r[4]), r[5])).ToArray();
        }

        static object CheckState()
        {
            return TestDb.Query("SELECT CState FROM TblCheck WHERE CheckNo = '778899'").Rows[0][0];
        }

        [Fact]
        public void Clearing_a_received_cheque_posts_a_receipt_voucher_and_marks_the_cheque_passed()
        {
            var frm = Vosouli();
            Assert.Equal("778899", frm.TxtCheckNo.Text);
            // The cheque number, amount and passed state are filled in from the waiting cheque.
            Assert.Equal("1000", frm.TxtTedad.Text);
            Assert.Equal("پاس شده", frm.CmbCState.Text);
            Save(frm);
            var factor = TestDb.Query("SELECT FactorID, FacType, FacDate, FacDesc FROM tblFactor").Rows.Cast<DataRow>().Single();
            Assert.Equal("Rt", factor["FacType"]);
            Assert.Equal("1403/05/10", factor["FacDate"]);
            // The description joins the two account names, the bank, the branch and the cheque
            // number.
            Assert.Equal("وصول چک دریافتی Bank - Reza - ملت - مرکزی - 778899", factor["FacDesc"]);
            // A receipt debits the bank, credits the customer and stores the cheque number as
            // FishCode.
            Assert.Equal(new[] { $"1 {bank} {usd} 1000 0 778899", $"1 {cust} {usd} 0 1000 778899" }, Lines());
            Assert.Equal("پاس شده", CheckState());
            Assert.True(frm.IsDisposed);
        }

        [Fact]
        public void Clearing_a_paid_cheque_posts_a_payment_voucher_with_the_sides_swapped()
        {
            var frm = Vosouli();
            ((RadioButton)TestDb.Field(frm, "RdoPardakht")).Checked = true;
            // Under the Persian culture an amount with a dot is read through the en-US retry.
            frm.TxtTedad.Text = "1000.5";
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // The Persian culture applies only around the save, and finally restores it so later
            // tests are unaffected.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fa-IR");
            try { Save(frm); }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
            Assert.Equal("Py", TestDb.Query("SELECT FacType FROM tblFactor").Rows[0][0]);
            // A payment reverses the receipt's sides: the bank is credited and the customer
            // debited with 1000.5.
            Assert.Equal(new[] { $"1 {bank} {usd} 0 1000.5 778899", $"1 {cust} {usd} 1000.5 0 778899" }, Lines());
        }

        [Fact]
        public void Clearing_refuses_an_empty_account_a_zero_amount_or_no_currency()
        {
            // Each field is broken on a fresh form, so the four messages come back in this order,
            // one per field.
            var messages = new[] { "CmbName2", "CmbName1", "TxtTedad", "CmbArzID" }.Select(name =>
            {
                var frm = Vosouli();
                if (name == "TxtTedad")
                    frm.TxtTedad.Text = "0";
                else
                    ((ComboBox)TestDb.Field(frm, name)).Text = "";
                string message = Save(frm).Messages.Single();
                // A refused save leaves the form open; closing it keeps later menu opens to a
                // single MDI child.
                Assert.False(frm.IsDisposed);
                frm.Close();
                return message;
            }).ToArray();
            Assert.Equal(new[] { ".حساب مقصد مشخص نشده است", ".حساب مبدا مشخص نشده است", ".مبلغ نمی تواند صفر باشد", ".ارز مورد نظر انتخاب نشده است" }, messages);
            var unreadable = Vosouli();
            // Text that is not a number gets the missing-amount message, not the zero-amount one.
            unreadable.TxtTedad.Text = "12a";
            Assert.Equal(".مبلغ را وارد کنید", Save(unreadable).Messages.Single());
            Assert.Equal(0, TestDb.Scalar("SELECT Count(*) FROM tblFactor"));
            Assert.Empty(Lines());
            // After all the refusals, no voucher or line exists and the cheque keeps its waiting
            // state.
            Assert.Equal("منتظر سررسید", CheckState());
        }

        [Fact]
        public void A_bounced_cheque_only_changes_its_state()
        {
            var frm = Vosouli();
            // The third state is the bounced one, which disables the amount group.
            frm.CmbCState.SelectedIndex = 2;
            Assert.False(((GroupBox)TestDb.Field(frm, "groupBox1")).Enabled);
            Save(frm);
            Assert.Equal("برگشتی", CheckState());
            Assert.Equal(0, TestDb.Scalar("SELECT Count(*) FROM tblFactor"));
            Assert.Empty(Lines());
        }
   
        long[] Stock()
        {
            // USD holds 300.5 + 200 = 500.5 units. Its value is 300.5 × 50000 + 200 × 52000 =
            // 25425000.
            return new[] {
                TestDb.Exec("INSERT INTO TblAnbar (FkArzID, TedadMojood, FeeArz) VALUES (?, 300.5, 50000)", usd),
                TestDb.Exec("INSERT INTO TblAnbar (FkArzID, TedadMojood, FeeArz) VALUES (?, 100, 60000)", eur),
                TestDb.Exec("INSERT INTO TblAnbar (FkArzID, TedadMojood, FeeArz) VALUES (?, 200, 52000)", usd) };
        }

        static string Label(Form frm, string name)
        {
            return ((Label)TestDb.Field(frm, name)).Text;
        }

        /// <summary>Opens the stock screen from the main menu; read sees it before it is cancelled.</summary>
        static MoaMelat.FrmAnbarSelect StockFromMenu(FrmMain main, Action<MoaMelat.FrmAnbarSelect> read)
        {
            MoaMelat.FrmAnbarSelect frm = null;
            // The 30 ms tick runs after the menu handler has shown the stock screen.
            var timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                frm = Application.OpenForms.OfType<MoaMelat.FrmAnbarSelect>().Single();
                read(frm);
                TestDb.Call(frm, "BtnCancel_Click", null, null);
            };
            timer.Start();
            TestDb.Call(main, "MnuAnbar_Click", null, null);
            // Runs only once the screen is cancelled and the menu call returns.
            timer.Dispose();
            return frm;
        }

        static object[] StockRows(MoaMelat.FrmAnbarSelect frm)
        {
            return frm.dataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value).ToArray();
        }

        [Fact]
        public void Stock_screen_from_the_menu_lists_the_rows_of_the_chosen_currency_and_cancel_closes_it()
        {
            long[] ids = Stock();
            var main = new FrmMain();
            main.Show();
            object[] first = null, chosen = null;
            string kol = null, sel = null;
            decimal fee = 0;
            var frm = StockFromMenu(main, f =>
            {
                first = StockRows(f);
                kol = Label(f, "LblKolMojoodi");
                sel = Label(f, "LblMeghdarSelKol");
                fee = f.FeeKol;
                // Switching to EUR lists only the EUR stock row.
                f.CmbArzID.SelectedValue = (int)eur;
                chosen = StockRows(f);
            });
            // Cancel hides the screen rather than leaving it visible.
            Assert.False(frm.Visible);
            Assert.Equal(new object[] { (int)ids[0], (int)ids[2] }, first);
            Assert.Equal(new object[] { (int)ids[1] }, chosen);
            // The selection column stays hidden when the screen is not opened in select mode.
            Assert.False(frm.dataGridView1.Columns["MeghdarSel"].Visible);
            Assert.Equal(500.5m.ToString(), kol);
            Assert.Equal(500.5m.ToString(), sel);
            Assert.Equal(25425000m, fee);

            // With EUR deleted, the screen still opens on the USD rows.
            TestDb.Exec("DELETE FROM TblArz WHERE ArzID = ?", eur);
            frm = StockFromMenu(main, f => first = StockRows(f));
            Assert.Equal(new object[] { (int)ids[0], (int)ids[2] }, first);
            main.Close();
        }

        [Fact]
        public void Stock_selection_refuses_more_than_a_row_holds_and_hands_back_the_choice()
        {
            long[] ids = Stock();
            var frm = new MoaMelat.FrmAnbarSelect { IsSelectMode = true };
            frm.Show();
            frm.CmbArzID.SelectedValue = (int)usd;
            var rows = frm.dataGridView1.Rows;
            // 400 is more than the 300.5 this row holds.
            rows[0].Cells["MeghdarSel"].Value = "400";
            var closer = new FormCloser();
            using (closer)
            {
                TestDb.Call(frm, "dataGridView1_CellEndEdit_1", null, null);
                TestDb.Call(frm, "BtnOk_Click", null, null);
            }
            // The too-much message appears twice: once when the edit ends and again on OK.
            Assert.Equal(new[] { ".مقدار وارد شده از موجودی بیشتر است", ".مقدار وارد شده از موجودی بیشتر است" }, closer.Messages);
            Assert.Equal("خطای مقدار", Label(frm, "LblMeghdarSelKol"));
            Assert.NotEqual(DialogResult.OK, frm.DialogResult);

            // ToString keeps the decimal separator in the current culture. Taking 120.5 of 300.5
            // leaves 180, and taking all 200 leaves 0.
            rows[0].Cells["MeghdarSel"].Value = 120.5m.ToString();
            rows[1].Cells["MeghdarSel"].Value = "200";
            TestDb.Call(frm, "dataGridView1_CellEndEdit_1", null, null);
            TestDb.Call(frm, "BtnOk_Click", null, null);
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.Equal((int)usd, frm.FKArzID);
            Assert.Equal("USD", frm.ArzName);
            Assert.Equal(new[] { (int)ids[0], (int)ids[2] }, frm.AnbarID);
            Assert.Equal(new[] { 180m, 0m }, frm.MandehSatr);
            // The selected total is 120.5 + 200 = 320.5. Its value is 120.5 × 50000 + 200 × 52000
            // = 16425000.
            Assert.Equal(320.5m.ToString(), Label(frm, "LblMeghdarSelKol"));
            Assert.Equal(16425000m, frm.FeeKol);
            frm.Close();
        }
    }
}
