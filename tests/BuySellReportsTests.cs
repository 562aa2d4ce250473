/*
 * Drives the currency report screens against a freshly seeded database and checks what they show.
 * The constructor seeds two currencies, two accounts and four vouchers through the static Hesab,
 * Factor and Line helpers, each returning the new row id that the next insert links to. Each Fact
 * opens one form and changes its filters through controls reached by Get and Pick. It then
 * compares grid rows, total boxes or labels with figures worked out by hand from that seed. Drawn
 * confirms that a dashboard label is really rendered, not just given text.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Arz.Classes;
using Arz.Reports;
using Xunit;

namespace Arz.Tests
{
    public class BuySellReportsTests
    {
        /// <summary>
        /// The date lies well before today, so the 500 USD buy dated here enters a report only when
        /// its start date is moved back to it.
        /// </summary>
        const string Old = "1300/01/01";
        /// <summary>
        /// Row ids of the two currencies, kept so the tests can pick them in combo boxes.
        /// </summary>
        long usd, eur;

        /// <summary>
        /// USD and EUR; Ali (اشخاص) buys 100 USD paying 90 EUR today, sells 40 USD today and
        /// bought 500 USD long ago; a transfer today moves 7 USD and 5 EUR from Ali to the till
        /// (حساب های خودمانی).
        /// </summary>
        public BuySellReportsTests()
        {
            // xUnit builds a new instance for each Fact, so every test starts from an empty
            // database and this same seed.
            TestDb.Fresh();
            FrmSplash.LoadPublicVar();
            string today = PublicVar.TodayDate;
            usd = TestDb.Exec("INSERT INTO TblArz (ArzName, ArzDesc) VALUES ('USD', 'دلار')");
            eur = TestDb.Exec("INSERT INTO TblArz (ArzName, ArzDesc) VALUES ('EUR', 'یورو')");
            long ali = Hesab("علی", "اشخاص");
            long till = Hesab("صندوق", "حساب های خودمانی");
            // Each voucher number becomes the first column of the CSV export.
            long buy = Factor("1", today, "TBN");
            long sell = Factor("2", today, "TSN");
            long oldBuy = Factor("3", Old, "TBN");
            long transfer = Factor("4", today, "TPQ");
            // The buy voucher puts both lines on Ali: a 100 USD debit and a 90 EUR credit.
            Line(buy, ali, usd, 100, 0, "خرید دلار");
            Line(buy, ali, eur, 0, 90, "خرید دلار");
            Line(sell, ali, usd, 0, 40, "فروش دلار");
            Line(oldBuy, ali, usd, 500, 0, "");
            // Each transfer pair debits the till and credits Ali in one currency. The trial
            // balance later reads Ali's USD credit as 40 + 7 = 47 and his EUR credit as 90 + 5 =
            // 95.
            Line(transfer, till, usd, 7, 0, "");
            Line(transfer, ali, usd, 0, 7, "");
            Line(transfer, till, eur, 5, 0, "");
            Line(transfer, ali, eur, 0, 5, "");
        }

        static long Hesab(string name, string type)
        {
            // Inserts a customer of the given type, then an active account for it, and returns the
            // account id. The type is the first column the trial balance groups by.
            long cust = TestDb.Exec("INSERT INTO TblCustomer (CustName, CustType) VALUES (?, ?)", name, type);
            return TestDb.Exec("INSERT INTO TblHesab (FKCustomerID, HesabName, IsActive) VALUES (?, ?, 1)", cust, name);
        }

        static long Factor(string no, string date, string type)
        {
            // Every voucher is marked final with the same description, and the selective report
            // shows both values.
            return TestDb.Exec("INSERT INTO tblFactor (FactorNo, FacDate, FacDesc, FacType, IsGhati) VALUES (?, ?, 'سند', ?, 1)", no, date, type);
        }

        static void Line(long factor, long hesab, long arz, decimal bed, decimal bes, string tozihat)
        {
            // The same id goes into both the customer and account columns. Fee is 1 and the rial
            // amounts are 0, so only the currency amounts move the totals.
            TestDb.Exec("INSERT INTO TblDetail (FKFactorID, FKCustomerID, FkHesabID, FKArzID, Fee, BedArz, BesArz, BedRial, BesRial, Tozihat) VALUES (?, ?, ?, ?, 1, ?, ?, 0, 0, ?)",
                factor, hesab, hesab, arz, bed, bes, tozihat);
        }

        static T Get<T>(Form frm, string name)
        {
            // A control of another type than T throws InvalidCastException here.
            return (T)TestDb.Field(frm, name);
        }

        /// <summary>Picks a currency in a bound combo box, the first one right after Load cleared it.</summary>
        static void Pick(Form frm, string combo, long arzID)
        {
            Get<ComboBox>(frm, combo).SelectedValue = (int)arzID;
        }

        /// <summary>Whether the label's text is drawn: some of its pixels have its blue fore colour.</summary>
        static bool Drawn(Label label)
        {
            using (var bmp = new System.Drawing.Bitmap(label.Width, label.Height))
            {
                label.DrawToBitmap(bmp, new System.Drawing.Rectangle(0, 0, label.Width, label.Height));
                // Scans the image column by column and stops at the first strongly blue pixel. A
                // label with no blue pixels returns false.
                for (int x = 0; x < bmp.Width; x++)
                    for (int y = 0; y < bmp.Height; y++)
                    {
                        var c = bmp.GetPixel(x, y);
                        if (c.B > 200 && c.R < 100 && c.G < 100)
                            return true;
                    }
                return false;
            }
        }

        [Fact]
        public void Buy_sell_report_lists_buys_and_sells_between_the_dates_for_one_currency_with_totals()
        {
            using (var frm = new FrmBuySel())
            {
                frm.Show();
                var grid = frm.dataGridView1;
                // Before any currency is picked, the three rows match today's buy and sell lines.
                // The older 500 USD buy and the transfer lines are not counted.
                Assert.Equal(3, grid.RowCount);
                Pick(frm, "CmbArz", usd);
                // After USD is picked, the EUR line drops out, leaving one buy and one sell.
                Assert.Equal(new[] { "خرید", "فروش" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["FacTypeMe"].Value));
                // The expected totals are formatted with N2 under the current culture, the same
                // way the form shows them.
                Assert.Equal(100m.ToString("N2"), Get<TextBox>(frm, "TxtBed").Text);
                Assert.Equal(40m.ToString("N2"), Get<TextBox>(frm, "TxtBes").Text);

                // Moving the start date back pulls in the 500 USD buy, giving three rows and a
                // debit total of 100 + 500 = 600.
                Get<MaskedTextBox>(frm, "LblSDate").Text = Old;
                Assert.Equal(3, grid.RowCount);
                Assert.Equal(600m.ToString("N2"), Get<TextBox>(frm, "TxtBed").Text);
            }
        }

        [Fact]
        public void Buy_sell_report_exports_the_grid_rows_to_a_csv_file()
        {
            // Going back one second keeps a file written in this same second inside the
            // LastWriteTime filter.
            DateTime start = DateTime.Now.AddSeconds(-1);
            using (var frm = new FrmBuySel())
            {
                frm.Show();
                Pick(frm, "CmbArz", usd);
                // The closer records any message shown during the export; a successful export
                // shows none.
                using (var closer = new FormCloser())
                {
                    TestDb.Call(frm, "BtnExcel_Click", null, null);
                    Assert.Empty(closer.Messages);
                }
            }
            // Takes the newest matching export written since the test began, because the temp
            // folder may hold older ones.
            string file = new DirectoryInfo(Path.GetTempPath()).GetFiles("ArzExcel-*.csv")
                .Where(f => f.LastWriteTime >= start).OrderBy(f => f.LastWriteTime).Last().FullName;
            string[] lines = File.ReadAllLines(file, Encoding.UTF8);
            // The file is removed before the assertions, so a failing assertion still leaves no
            // file behind.
            File.Delete(file);
            Assert.Equal(3, lines.Length);
            Assert.Equal("نوع سند", lines[0].Split(',')[1]);
            // Columns are number, type, date, description, currency, debit and credit.
            Assert.Equal(new[] { "1", "خرید", PublicVar.TodayDate, "خرید دلار", "USD", "100", "0" }, lines[1].Split(','));
            Assert.StartsWith("2,فروش,", lines[2]);
        }

        [Fact]
        public void Dashboard_shows_a_currencys_buys_sells_and_balance_before_today_and_today_on_screen()
        {
            using (var frm = new FrmDashboardBuySell())
            {
                frm.Show();
                frm.CmbArz.SelectedValue = (int)usd;
                string[] figures = { "LblSumBuy", "LblSumSell", "LblMandehLast", "LblBuyToday", "LblSellToday", "LblMandeh" };
                // Before today, USD has a buy of 500, no sells and a balance of 500. Today adds a
                // buy of 100 and a sell of 40, so the balance is 500 + 100 - 40 = 560. The 7 USD
                // transfer is not counted.
                Assert.Equal(new[] { "500", "0", "500", "100", "40", "560" }, figures.Select(n => Get<Label>(frm, n).Text));
                // Passing the label name as the message identifies which label failed.
                Assert.All(figures, n => Assert.True(Drawn(Get<Label>(frm, n)), n));

                // No buy of EUR before today: the empty sums leave zero.
                frm.CmbArz.SelectedValue = (int)eur;
                Assert.Equal("0", Get<Label>(frm, "LblSumBuy").Text);
                Assert.Equal("0", Get<Label>(frm, "LblMandeh").Text);
            }
        }

        [Fact]
        public void Selective_report_lists_every_line_with_its_currency_account_and_voucher()
        {
            using (var frm = new FrmGozareshEntekhabi())
            {
                frm.Show();
                var rows = Get<DataGridView>(frm, "dataGridView5").Rows.Cast<DataGridViewRow>().ToList();
                // All eight detail lines are listed, including the four transfer lines.
                Assert.Equal(8, rows.Count);
                // The first row is the old 500 USD buy. Its cells are currency, account, date,
                // description, final flag, fee, debit and credit.
                Assert.Equal(new object[] { "USD", "علی", Old, "سند", true, 1m, 500m, 0m }, rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            }
        }

        [Fact]
        public void Trial_balance_totals_per_type_and_currency_with_its_filters_and_dates()
        {
            using (var frm = new FrmTaraznameh())
            {
                frm.Show();
                var grid = Get<DataGridView>(frm, "dataGridView1");
                Func<string[]> rows = () => grid.Rows.Cast<DataGridViewRow>()
                    .Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
                // Rows are grouped by customer type and currency. Ali's USD debit is 100 because
                // the old buy lies before the default start date.
                string[] all = { "اشخاص EUR 0 95", "اشخاص USD 100 47", "حساب های خودمانی EUR 5 0", "حساب های خودمانی USD 7 0" };
                Assert.Equal(all, rows());
                // Debit total is 0 + 100 + 5 + 7 = 112; credit total is 95 + 47 = 142.
                Assert.Equal(new[] { "112", "142" }, new[] { frm.TxtSumBed.Text, frm.TxtSumBes.Text });

                Get<ComboBox>(frm, "CmbCustType").Text = "اشخاص";
                // Filtering to Ali's type drops only the till's 12 of debit, since the till has no
                // credits.
                Assert.Equal(new[] { "100", "142" }, new[] { frm.TxtSumBed.Text, frm.TxtSumBes.Text });
                Pick(frm, "CmbArzType", usd);
                Assert.Equal(new[] { "اشخاص USD 100 47" }, rows());
                Assert.True(Get<Button>(frm, "BtnClearArz").Enabled);

                Get<MaskedTextBox>(frm, "TxtSDate").Text = Old;
                // With the start date moved back, Ali's USD debit becomes 100 + 500 = 600.
                Assert.Equal(new[] { "اشخاص USD 600 47" }, rows());
                TestDb.Call(frm, "BtnClearCustType_Click", null, null);
                TestDb.Call(frm, "BtnClearArz_Click", null, null);
                // Clearing the filters leaves the start date moved back, so only Ali's USD row
                // differs from the first listing.
                all[1] = "اشخاص USD 600 47";
                Assert.Equal(all, rows());
                Assert.False(Get<Button>(frm, "BtnClearArz").Enabled);
            }
        }
    }
}
