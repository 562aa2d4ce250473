/*
 * Builds a fresh database with two currencies, three accounts and two final vouchers. It then
 * drives the balances, ledger, ledger print and account summary forms through their event handlers
 * and compares what they show. Handlers are invoked by name through TestDb.Call, and private
 * controls are reached through TestDb.Field. Modal reads forms that open modally, and Dispose
 * closes every form a test left open. Each grid or table is flattened to space-joined strings, so
 * expected values read as rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Arz.Reports;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace Arz.Tests
{
    /// <summary>
    /// Balances, ledger and account summary over a buy (Ali hands in 100 dollars for 5,000,000
    /// rials, against the cash box) and a transfer of 40 dollars from Ali to Reza.
    /// </summary>
    public class ReportsTests : IDisposable
    {
        /// <summary>
        /// Row keys of usd, rial and ali, read by tests that pick them in filter controls.
        /// </summary>
        readonly int usd, rial, ali;

        /// <summary>
        /// Adds a customer of the given type and one active account for it, and returns the account
        /// key; the value Exec returns after an insert is used as the new row's key throughout.
        /// </summary>
        static int Hesab(string name, string type, string no)
        {
            long cust = TestDb.Exec("INSERT INTO TblCustomer (CustName, CustType) VALUES (?, ?)", name, type);
            return (int)TestDb.Exec("INSERT INTO TblHesab (FKCustomerID, HesabName, HesabIDNo, IsActive) VALUES (?, ?, ?, 1)", cust, name, no);
        }

        /// <summary>
        /// Adds a final voucher (IsGhati = 1) of the given type and date, with empty number and
        /// description.
        /// </summary>
        static long Voucher(string type, string date)
        {
            return TestDb.Exec("INSERT INTO tblFactor (FactorNo, FacDate, FacDesc, FacType, IsGhati) VALUES ('', ?, '', ?, 1)", date, type);
        }

        /// <summary>
        /// Adds one line with Fee 1 and zero rial columns, so only BedArz and BesArz count; the
        /// account key also fills FKCustomerID.
        /// </summary>
        static void Line(long factor, int hesab, int arz, decimal bed, decimal bes, string tozihat)
        {
            TestDb.Exec("INSERT INTO TblDetail (FKFactorID, FKCustomerID, FkHesabID, FKArzID, Fee, BedArz, BesArz, BedRial, BesRial, Tozihat) VALUES (?, ?, ?, ?, 1, ?, ?, 0, 0, ?)",
                factor, hesab, hesab, arz, bed, bes, tozihat);
        }

        /// <summary>
        /// The buy posts four lines that balance per currency, with ali and box mirroring each
        /// other, and the transfer posts two; FirstDateOfYear and TodayDate set a period that holds
        /// both voucher dates.
        /// </summary>
        public ReportsTests()
        {
            TestDb.Fresh();
            Classes.PublicVar.FirstDateOfYear = "1403/01/01";
            Classes.PublicVar.TodayDate = "1403/12/29";
            usd = (int)TestDb.Exec("INSERT INTO TblArz (ArzName) VALUES ('دلار')");
            rial = (int)TestDb.Exec("INSERT INTO TblArz (ArzName) VALUES ('ریال')");
            ali = Hesab("علی", "اشخاص", "101");
            int reza = Hesab("رضا", "اشخاص", "102");
            int box = Hesab("صندوق", "حساب های خودمانی", "201");
            long buy = Voucher("TBN", "1403/01/10");
            Line(buy, ali, usd, 0, 100, "خرید");
            Line(buy, ali, rial, 5000000, 0, "خرید");
            Line(buy, box, usd, 100, 0, "خرید");
            Line(buy, box, rial, 0, 5000000, "خرید");
            long transfer = Voucher("TPQ", "1403/01/20");
            Line(transfer, ali, usd, 0, 40, "حواله");
            Line(transfer, reza, usd, 40, 0, "حواله");
        }

        public void Dispose()
        {
            // OpenForms is copied first because closing a form removes it from that collection
            // during enumeration.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
        }

        /// <summary>Runs open, which shows a modal form; read sees that form before it is closed.</summary>
        static T Modal<T>(Action open, Func<Form, T> read)
        {
            // Stays default(T) if no modal form appears; that is how a click that opens nothing
            // yields null.
            T result = default(T);
            // Ticks run only inside a message loop, which the modal form's own loop inside open
            // provides; each tick reads and then closes every modal form, so result comes from the
            // last one read.
            var timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    result = read(form);
                    form.Close();
                }
            };
            timer.Start();
            // open blocks until its modal form is closed; the timer is disposed even if open
            // throws.
            try { open(); }
            finally { timer.Dispose(); }
            return result;
        }

        static string[] Rows(DataGridView grid, params string[] columns)
        {
            // The 0.## format drops trailing zeros, so 5000000.00 becomes 5000000 and -140.00
            // becomes -140; text cells pass through unchanged.
            return grid.Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join(" ", columns.Select(c => string.Format("{0:0.##}", r.Cells[c].Value)))).ToArray();
        }

        static string[] Rows(DataTable table, params string[] columns)
        {
            return table.Rows.Cast<DataRow>()
                .Select(r => string.Join(" ", columns.Select(c => string.Format("{0:0.##}", r[c])))).ToArray();
        }

        /// <summary>
        /// Reads the private report viewer's data sources by name; a source bound through a
        /// BindingSource is copied out of its DataView, and any other value is taken as a
        /// DataTable.
        /// </summary>
        static Dictionary<string, DataTable> Sources(Form report)
        {
            var viewer = (ReportViewer)TestDb.Field(report, "reportViewer1");
            return viewer.LocalReport.DataSources.ToDictionary(s => s.Name,
                s => s.Value is BindingSource ? ((DataView)((BindingSource)s.Value).List).ToTable() : (DataTable)s.Value);
        }

        /// <summary>
        /// Opens the conditions form with the given customer type pattern and lets choose change
        /// its controls. It then presses OK and returns the newest balances form.
        /// </summary>
        static FrmBedehiRiali Balances(string custType, Action<FrmBedehiRialiConditions> choose = null)
        {
            var cond = new FrmBedehiRialiConditions { CustType = custType };
            cond.Show();
            if (choose != null)
                choose(cond);
            TestDb.Call(cond, "BtnOK_Click", null, null);
            // Last picks the form this call opened, even when earlier ones are still open.
            return Application.OpenForms.OfType<FrmBedehiRiali>().Last();
        }

        static readonly string[] BalanceColumns = { "custNameDataGridViewTextBoxColumn", "arzNameDataGridViewTextBoxColumn", "Bed", "Bes", "Vaziat" };

        [Fact]
        public void Balances_show_each_account_per_currency_with_its_state_and_the_totals_per_currency()
        {
            // Worked totals for usd: 40 debit from reza and 140 credit from ali (100 on the buy
            // plus 40 on the transfer) give 40 − 140 = −100, a creditor state; rial has only ali's
            // 5000000 debit. The box account has another type, so the pattern leaves it out.
            var frm = Balances("%اشخاص%");
            Assert.Equal(new[] { "رضا دلار 40 0 بدهکار", "علی دلار 0 140 بستانکار", "علی ریال 5000000 0 بدهکار" },
                Rows(frm.dataGridView1, BalanceColumns));
            Assert.Equal(new[] { "دلار 40 140 -100 بستانکار", "ریال 5000000 0 5000000 بدهکار" },
                Rows(frm.dataGridView3, "ArzNameCol", "BedSCol", "BesSCol", "MandehCol", "VaziatCol"));
            // The same per-currency totals are checked in the dataset table behind the totals
            // grid.
            var ds = (ArzDataDataSet)TestDb.Field(frm, "arzDataDataSet");
            Assert.Equal(new[] { "دلار 40 140 -100", "ریال 5000000 0 5000000" },
                Rows(ds.BedehiRiali2, "ArzName", "SumBedArz", "SumBesArz", "MandeBedehi"));
        }

        [Fact]
        public void Debtors_creditors_one_currency_and_the_other_account_types_narrow_the_balances()
        {
            // With check1 cleared, the list keeps only debtor rows; creditors also checks RdoBes,
            // which keeps creditor rows instead.
            Action<FrmBedehiRialiConditions> debtors = c => ((CheckBox)TestDb.Field(c, "check1")).Checked = false;
            Action<FrmBedehiRialiConditions> creditors = c => { debtors(c); ((RadioButton)TestDb.Field(c, "RdoBes")).Checked = true; };
            // Clearing check2 and choosing usd in CmbArz limits the rows to that currency.
            Action<FrmBedehiRialiConditions> dollars = c =>
            {
                ((CheckBox)TestDb.Field(c, "check2")).Checked = false;
                ((ComboBox)TestDb.Field(c, "CmbArz")).SelectedValue = usd;
            };
            Assert.Equal(new[] { "رضا دلار 40 0 بدهکار", "علی ریال 5000000 0 بدهکار" }, Rows(Balances("%اشخاص%", debtors).dataGridView1, BalanceColumns));
            Assert.Equal(new[] { "علی دلار 0 140 بستانکار" }, Rows(Balances("%اشخاص%", creditors).dataGridView1, BalanceColumns));
            Assert.Equal(new[] { "رضا دلار 40 0 بدهکار", "علی دلار 0 140 بستانکار" }, Rows(Balances("%اشخاص%", dollars).dataGridView1, BalanceColumns));
            // Filters combine: debtors in usd leaves only reza's row.
            Assert.Equal(new[] { "رضا دلار 40 0 بدهکار" }, Rows(Balances("%اشخاص%", c => { debtors(c); dollars(c); }).dataGridView1, BalanceColumns));
            // The pattern Not yields accounts outside the person type, here only box, whose
            // balances mirror ali's buy lines.
            var others = Balances("Not");
            var otherRows = new[] { "صندوق دلار 100 0 بدهکار", "صندوق ریال 0 5000000 بستانکار" };
            Assert.Equal(otherRows, Rows(others.dataGridView1, BalanceColumns));
            // Firing the date box's TextChanged handler must leave the rows as they were.
            TestDb.Call(others, "bPersianCalenderTextBox1_TextChanged", null, null);
            Assert.Equal(otherRows, Rows(others.dataGridView1, BalanceColumns));
        }

        [Fact]
        public void Preview_shows_the_same_balances()
        {
            var cond = new FrmBedehiRialiConditions { CustType = "%اشخاص%" };
            cond.Show();
            // The preview opens the report modally, so Sources reads its data before Modal closes
            // it; MandeBedehi is debit minus credit, giving −140 for ali's usd.
            var sources = Modal(() => TestDb.Call(cond, "FrmPreview_Click", null, null), Sources);
            Assert.Equal(new[] { "رضا دلار 40", "علی دلار -140", "علی ریال 5000000" },
                Rows(sources["DataSet1"], "CustName", "ArzName", "MandeBedehi"));
        }

        static readonly string[] LedgerColumns = { "FacDate", "ArzName", "Tozihat", "BedArz", "BesArz", "E5" };

        [Fact]
        public void Double_click_on_a_balance_opens_the_ledger_of_that_account_and_currency()
        {
            var frm = Balances("%اشخاص%");
            // Row 1 is ali's usd balance, so the double-click should open the ledger for that
            // account in usd only.
            frm.dataGridView1.CurrentCell = frm.dataGridView1.Rows[1].Cells["custNameDataGridViewTextBoxColumn"];
            var lines = Modal(() => TestDb.Call(frm, "dataGridView1_CellMouseDoubleClick", null, null),
                f => ((ArzDataDataSet)TestDb.Field(f, "arzDataDataSet")).Moein3.Copy());
            // E5 is the running balance: −100 after the buy, then −100 − 40 = −140 after the
            // transfer.
            Assert.Equal(new[] { "1403/01/10 دلار خرید 0 100 -100", "1403/01/20 دلار حواله 0 40 -140" }, Rows(lines, LedgerColumns));

            // Returns the name of the modal form a cell click opened, or null when none opened.
            Func<string, string> click = column => Modal(() => TestDb.Call(frm, "dataGridView1_CellContentClick", null,
                new DataGridViewCellEventArgs(frm.dataGridView1.Columns[column].Index, 1)), f => f.Name);
            // A click on the name cell opens nothing; a click on the BtnList cell opens the
            // ledger.
            Assert.Null(click("custNameDataGridViewTextBoxColumn"));
            Assert.Equal("FrmMoein2", click("BtnList"));
        }

        /// <summary>
        /// Opens the ledger conditions for ali from sDate, with all currencies or usd only. It then
        /// presses OK and returns the newest ledger form.
        /// </summary>
        FrmMoein2 Ledger(string sDate, bool allArz)
        {
            var cond = new FrmMoein2Conditions { CustType = "%اشخاص%", HesabID = ali, HesabIDNo = 101, HesabName = "علی" };
            cond.Show();
            ((MaskedTextBox)TestDb.Field(cond, "TxtSDate")).Text = sDate;
            ((CheckBox)TestDb.Field(cond, "ChkAllArz")).Checked = allArz;
            ((ComboBox)TestDb.Field(cond, "CmbArz")).SelectedValue = usd;
            TestDb.Call(cond, "BtnOK_Click", null, null);
            return Application.OpenForms.OfType<FrmMoein2>().Last();
        }

        [Fact]
        public void Ledger_from_the_account_list_shows_its_lines_in_date_order_with_the_running_balance()
        {
            // The running balance is kept per currency: the rial line reads 5000000 rather than
            // continuing from −100, and the later usd line goes from −100 to −140.
            var frm = Ledger("1403/01/01", true);
            Assert.Equal(new[] { "1403/01/10 دلار خرید 0 100 -100", "1403/01/10 ریال خرید 5000000 0 5000000", "1403/01/20 دلار حواله 0 40 -140" },
                Rows(((ArzDataDataSet)TestDb.Field(frm, "arzDataDataSet")).Moein3, LedgerColumns));
            Assert.Equal(new[] { "دلار 0 140 -140 بستانکار", "ریال 5000000 0 5000000 بدهکار" },
                Rows((DataGridView)TestDb.Field(frm, "dataGridView2"), "ArzNameCol", "BedSCol", "BesSCol", "MandehCol", "VaziatCol"));
        }

        [Fact]
        public void Ledger_print_shows_the_period_lines_and_the_balances_before_and_after_it()
        {
            // Starting at 1403/01/15 and limited to usd, only the transfer falls inside the
            // period.
            var frm = Ledger("1403/01/15", false);
            var sources = Modal(() => TestDb.Call(frm, "BtnPrint_Click", null, null), Sources);
            // The period line's balance of −140 includes the −100 carried in from before the
            // period.
            Assert.Equal(new[] { "1403/01/20 دلار حواله 0 40 -140" }, Rows(sources["DataSet4"], LedgerColumns));
            Assert.Equal(Rows(sources["DataSet4"], LedgerColumns), Rows(sources["DataSet6"], LedgerColumns));
            // DataSet5 totals only the period's movement (0 debit, 40 credit) but shows the
            // closing balance of −140.
            Assert.Equal(new[] { "دلار 0 40 -140 بستانکار" }, Rows(sources["DataSet5"], "ArzName", "SumBedArz", "SumBesArz", "Mandeh", "Vaziat"));
            // DataSet2 holds the balance before the period start, and DataSet3 the balance at its
            // end.
            Assert.Equal(new[] { "دلار -100" }, Rows(sources["DataSet2"], "ArzName", "MandeArz"));
            Assert.Equal(new[] { "دلار -140" }, Rows(sources["DataSet3"], "ArzName", "MandeArz"));
        }

        [Fact]
        public void Account_summary_shows_the_balance_per_currency()
        {
            var frm = new FrmKholaseHesab { HesabID = ali };
            frm.Show();
            // Balance is debit minus credit per currency: 0 − 140 = −140 for usd.
            Assert.Equal(new[] { "دلار 0 140 -140", "ریال 5000000 0 5000000" },
                Rows((DataGridView)TestDb.Field(frm, "dataGridView1"), "arzNameDataGridViewTextBoxColumn", "sumBedArzDataGridViewTextBoxColumn", "sumBesArzDataGridViewTextBoxColumn", "mandeBalancDataGridViewTextBoxColumn"));
        }

        [Fact]
        public void Minimising_the_balances_window_minimises_the_main_windows_other_children()
        {
            var main = new FrmMain();
            main.Show();
            // A plain second MDI child, used to observe the effect of minimising.
            var other = new Form { MdiParent = main };
            other.Show();
            var frm = Balances("%اشخاص%");
            frm.MdiParent = main;
            // Minimising the balances window must minimise the other child as well.
            frm.WindowState = FormWindowState.Minimized;
            Assert.Equal(FormWindowState.Minimized, other.WindowState);
        }
    }
}
