/*
 * Exercises the buy/sell, exchange and converter screens end to end against a fresh database. The
 * constructor fixes today's date and creates two currencies with rates, a customer, two cash
 * accounts, a commission account and a second customer. BuySell and Exchange open a form and fill
 * every field with consistent figures, so each test changes only what it means to test. Save
 * clicks the save button inside a FormCloser and returns it so its messages can be read. Vouchers,
 * Lines, Balance and Rate then read the outcome straight from the tables.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Arz.Main;
using Xunit;

namespace Arz.Tests
{
    public class BuySellTests
    {
        /// <summary>
        /// Row ids of the seeded currencies and accounts, shared by every test in the instance.
        /// </summary>
        readonly long usd, irr, cust, cashUsd, cashRial, fees, other;

        public BuySellTests()
        {
            TestDb.Fresh();
            // A fixed today matches the date typed back into the forms after the empty-date check.
            Classes.PublicVar.TodayDate = "1403/05/10";
            usd = TestDb.Exec("INSERT INTO TblArz (ArzName, ArzDesc, RateKhr, RateFr) VALUES ('USD', 'دلار', 50000, 50000)");
            irr = TestDb.Exec("INSERT INTO TblArz (ArzName, ArzDesc, RateKhr, RateFr) VALUES ('IRR', 'ریال', 10000, 10000)");
            cust = Hesab("مشتری", "اشخاص");
            cashUsd = Hesab("صندوق دلار", "حساب های خودمانی");
            cashRial = Hesab("صندوق ریال", "حساب های خودمانی");
            fees = Hesab("کارمزد", "کمیسیون (سود و زیان)");
            other = Hesab("مشتری دوم", "اشخاص");
        }

        static long Hesab(string name, string type)
        {
            long c = TestDb.Exec("INSERT INTO TblCustomer (CustName, CustType) VALUES (?, ?)", name, type);
            return TestDb.Exec("INSERT INTO TblHesab (FKCustomerID, HesabName, HesabIDNo, IsActive, SortValue) VALUES (?, ?, '', 1, 0)", c, name);
        }

        static void Text(Form frm, string name, string text)
        {
            ((Control)TestDb.Field(frm, name)).Text = text;
        }

        static void Pick(Form frm, string name, long value)
        {
            ((ComboBox)TestDb.Field(frm, name)).SelectedValue = (int)value;
        }

        static FormCloser Save(Form frm)
        {
            var closer = new FormCloser();
            // The closer is disposed before it is returned, but its recorded messages are still
            // read afterwards.
            using (closer)
                TestDb.Call(frm, "BtnSave_Click", null, null);
            return closer;
        }

        FrmBuySell BuySell(string facType, string karmozd)
        {
            // FacType is set before Show and chooses buy (TBN) or sell (TSN).
            var frm = new FrmBuySell { FacType = facType };
            frm.Show();
            Pick(frm, "CmbName1", cust);
            Pick(frm, "CmbName2", cashUsd);
            Pick(frm, "CmbName3", cashRial);
            Pick(frm, "CmbNameKarmozd", fees);
            // The filled figures agree: 100 USD at a fee of 50000 comes to 100 × 50000 = 5000000
            // in IRR.
            Pick(frm, "CmbArzID1", usd);
            Pick(frm, "CmbArzID2", irr);
            Pick(frm, "CmbArzIDKarmozd", irr);
            Text(frm, "TxtTedad1", "100");
            Text(frm, "TxtFee", "50000");
            Text(frm, "TxtTedad2", "5000000");
            Text(frm, "TxtKarmozd", karmozd);
            return frm;
        }

        static string[] Vouchers()
        {
            // Each voucher reads as "id number type", in insertion order.
            return TestDb.Query("SELECT FactorID, FactorNo, FacType FROM tblFactor ORDER BY FactorID").Rows.Cast<DataRow>()
                .Select(r => r[0] + " " + r[1] + " " + r[2]).ToArray();
        }

        static long Lines(long factor)
        {
            return TestDb.Scalar("SELECT Count(*) FROM TblDetail WHERE FKFactorID = ?", factor);
        }

        decimal Balance(long hesab, long arz)
        {
            // SQLite's Total returns 0 rather than null when no line matches, so an untouched
            // account reads 0.
            return Convert.ToDecimal(TestDb.Query("SELECT Total(BedArz) - Total(BesArz) FROM TblDetail WHERE FkHesabID = ? AND FKArzID = ?", hesab, arz).Rows[0][0]);
        }

        decimal Rate(string column)
        {
            // The column name is pasted into the SQL text, and is only ever one of the fixed rate
            // column names.
            return Convert.ToDecimal(TestDb.Query("SELECT " + column + " FROM TblArz WHERE ArzID = ?", usd).Rows[0][0]);
        }

        [Fact]
        public void Buy_writes_the_invoice_and_the_transfer_and_stores_the_buy_rate()
        {
            // The buy rate is reset to 1 first, so the final check proves that saving stored the
            // fee of 50000.
            TestDb.Exec("UPDATE TblArz SET RateKhr = 1 WHERE ArzID = ?", usd);
            var closer = Save(BuySell("TBN", "0"));

            Assert.Equal(".عملیات با موفقیت انجام شد", closer.Messages.Single());
            // One buy saves two vouchers: the invoice and a TPQ transfer.
            Assert.Equal(new[] { "1 1 TBN", "2 2 TPQ" }, Vouchers());
            Assert.Equal(2, Lines(1));
            Assert.Equal(4, Lines(2));
            // The customer nets to zero in both currencies. The cash accounts carry the deal: +100
            // USD and -5000000 IRR.
            Assert.Equal(0m, Balance(cust, usd));
            Assert.Equal(0m, Balance(cust, irr));
            Assert.Equal(100m, Balance(cashUsd, usd));
            Assert.Equal(-5000000m, Balance(cashRial, irr));
            Assert.Equal(50000m, Rate("RateKhr"));
        }

        [Fact]
        public void Sell_with_a_commission_adds_the_commission_lines_and_stores_the_sell_rate()
        {
            // The sell rate is reset to 1 first, so the final check proves that saving stored the
            // fee of 50000.
            TestDb.Exec("UPDATE TblArz SET RateFr = 1 WHERE ArzID = ?", usd);
            Save(BuySell("TSN", "20000"));

            Assert.Equal(new[] { "1 1 TSN", "2 2 TPQ" }, Vouchers());
            // The commission adds one line to the invoice and two to the transfer, compared with
            // the buy test.
            Assert.Equal(3, Lines(1));
            Assert.Equal(6, Lines(2));
            Assert.Equal(0m, Balance(cust, usd));
            Assert.Equal(0m, Balance(cust, irr));
            // The commission account receives the 20000 IRR as a debit.
            Assert.Equal(20000m, Balance(fees, irr));
            Assert.Equal(50000m, Rate("RateFr"));
            Assert.Equal(1, TestDb.Scalar("SELECT Count(*) FROM TblDetail WHERE FKFactorID = 2 AND FkHesabID = ? AND Tozihat = 'کارمزد'", fees));
        }

        [Fact]
        public void Buy_refuses_the_customer_as_paying_account_and_an_empty_date()
        {
            var frm = BuySell("TBN", "0");
            // Using the customer as the paying account is refused before anything is written.
            Pick(frm, "CmbName3", cust);
            Assert.Equal(".حساب پرداختی نباید با حساب خریدار یکسان باشند", Save(frm).Messages.Single());

            Pick(frm, "CmbName3", cashRial);
            Text(frm, "TxtfacDate", "");
            // Clearing the masked date leaves only its placeholder mask, which counts as no date.
            Assert.Equal("----/--/--", ((Control)TestDb.Field(frm, "TxtfacDate")).Text);
            Assert.Equal(".تاریخ را وارد کنید", Save(frm).Messages.Single());
            Assert.Equal(0, TestDb.Scalar("SELECT Count(*) FROM tblFactor"));

            Text(frm, "TxtfacDate", "1403/05/10");
            // An empty commission box is refused with the same missing-amount message as any
            // unreadable amount.
            Text(frm, "TxtKarmozd", "");
            Assert.Equal(".مبلغ را وارد کنید", Save(frm).Messages.Single());
            Assert.Equal(0, TestDb.Scalar("SELECT Count(*) FROM tblFactor"));
            Text(frm, "TxtKarmozd", "0");
            Save(frm);
            // After three refusals, the same form still saves: its invoice gets the usual two
            // lines.
            Assert.Equal(2, TestDb.Scalar("SELECT Count(*) FROM TblDetail WHERE FKFactorID = (SELECT Min(FactorID) FROM tblFactor)"));
        }

        FrmExchange Exchange(int postDetailsID)
        {
            // -1 opens a new exchange; the later test passes 5 to open a saved voucher.
            var frm = new FrmExchange { PostDetailsID = postDetailsID };
            frm.Show();
            Text(frm, "TxtfacDate", "1403/05/10");
            Pick(frm, "CmbName1", cust);
            Pick(frm, "CmbArzID1", usd);
            Pick(frm, "CmbArzID2", irr);
            Text(frm, "TxtTedad1", "100");
            Text(frm, "TxtFee1", "50000");
            Text(frm, "TxtTedad2", "5000000");
            // The first side buys 100 USD at 50000 from the customer. The second side sells 100
            // USD at 51000 to the other customer.
            Pick(frm, "comboBox2", irr);
            Pick(frm, "CmbName2", other);
            Pick(frm, "CmbArzID3", usd);
            Pick(frm, "CmbArzID4", irr);
            Text(frm, "TxtTedad3", "100");
            Text(frm, "TxtFee2", "51000");
            Text(frm, "TxtTedad4", "5100000");
            Pick(frm, "comboBox5", irr);
            return frm;
        }

        [Fact]
        public void Exchange_buys_from_one_party_and_sells_to_another_in_one_save()
        {
            var frm = Exchange(-1);
            // Changing the second side's currency must not disturb the first side's currency.
            Pick(frm, "CmbArzID3", irr);
            Assert.Equal((int)usd, ((ComboBox)TestDb.Field(frm, "CmbArzID1")).SelectedValue);
            Pick(frm, "CmbArzID3", usd);
            Save(frm);

            // One exchange save writes a buy voucher and a sell voucher, three lines each.
            Assert.Equal(new[] { "1 1 TBN", "2 2 TSN" }, Vouchers());
            Assert.Equal(3, Lines(1));
            Assert.Equal(3, Lines(2));
            // The customer gains 100 USD and pays 5000000 IRR. The other party gives 100 USD and
            // receives 100 × 51000 = 5100000 IRR.
            Assert.Equal(100m, Balance(cust, usd));
            Assert.Equal(-5000000m, Balance(cust, irr));
            Assert.Equal(-100m, Balance(other, usd));
            Assert.Equal(5100000m, Balance(other, irr));
        }

        [Fact]
        public void Exchange_refuses_an_unreadable_amount_on_either_side_and_writes_nothing()
        {
            // Each side's commission box is emptied in turn, on a newly filled form each time.
            foreach (string box in new[] { "TxtKarmozd1", "TxtKarmozd2" })
            {
                var frm = Exchange(-1);
                Text(frm, box, "");
                Assert.Equal(".مبلغ را وارد کنید", Save(frm).Messages.Single());
            }
            Assert.Equal(0, TestDb.Scalar("SELECT Count(*) FROM tblFactor"));
        }

        [Fact]
        public void Exchange_opened_for_a_saved_voucher_writes_nothing()
        {
            var frm = Exchange(5);
            Save(frm);
            Assert.Equal(0, TestDb.Scalar("SELECT Count(*) FROM tblFactor"));
            // The form is closed even though nothing was saved.
            Assert.True(frm.IsDisposed);
        }

        [Fact]
        public void Converter_converts_with_the_stored_buy_and_sell_rates_and_closes_after()
        {
            // With IRR rates set to 10, 3 USD converts as 3 × 50000 / 10 = 15000 IRR at both
            // rates. The rate between the two currencies is 50000 / 10 = 5000.
            TestDb.Exec("UPDATE TblArz SET RateKhr = 10, RateFr = 10 WHERE ArzID = ?", irr);
            var frm = new FrmConvertor();
            frm.Show();
            Pick(frm, "CmbArzID1", usd);
            Pick(frm, "CmbArzID2", irr);
            Text(frm, "TxtTedad1", "3");
            TestDb.Call(frm, "BtnOk_Click", null, null);

            Assert.Equal(15000m.ToString("N2") + "  ریال", ((Control)TestDb.Field(frm, "LblTedad2Kh")).Text);
            Assert.Equal(15000m.ToString("N2") + "  ریال", ((Control)TestDb.Field(frm, "LblTedad2Fr")).Text);
            Assert.Equal(5000m.ToString("N2"), frm.TxtRateConvertKh.Text);

            var closer = new FormCloser();
            using (closer)
            {
                Text(frm, "TxtTedad1", "");
                TestDb.Call(frm, "BtnOk_Click", null, null);
                Text(frm, "TxtTedad1", "3");
                // A zero sell rate is stored, then the second currency is picked away and back so
                // the form reads the new rate before OK.
                TestDb.Exec("UPDATE TblArz SET RateFr = 0 WHERE ArzID = ?", irr);
                Pick(frm, "CmbArzID2", usd);
                Pick(frm, "CmbArzID2", irr);
                TestDb.Call(frm, "BtnOk_Click", null, null);
            }
            Assert.Equal(new[] { ".مبلغ را وارد کنید", ".نرخ ارز نمی تواند صفر باشد" }, closer.Messages);
            // Cancel closes and disposes the converter.
            TestDb.Call(frm, "BtnCancel_Click", null, null);
            Assert.True(frm.IsDisposed);
        }
    }
}
