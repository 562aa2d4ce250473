/*
 * Builds the same data set for every test: two currencies, two customers with one account each,
 * and five vouchers of types TBN, TPQ, Rt, Py and CBS holding seven lines. The tests then drive
 * the document list, the voucher forms, their print forms and the single-line editors against that
 * data. Dialogs runs an action while a timer catches each modal form it opens: message box texts
 * go into a list, and every other form goes to a callback. Print forms are checked through their
 * ReportViewer's parameters and bound row counts. Saves are checked by counting matching rows with
 * SQL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Arz.Classes;
using Arz.Main;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace Arz.Tests
{
    /// <summary>The document list, the voucher forms it opens, their prints and the line editor.</summary>
    public class VoucherTests
    {
        public VoucherTests()
        {
            TestDb.Fresh();
            // The program's shared values are loaded after Fresh, so they come from this test's
            // database; the opening-balance test uses PublicVar.TodayDate.
            FrmSplash.LoadPublicVar();
            // Explicit ids let the tests use 1 and 2 directly. Currency 2 is bought at 50000.
            TestDb.Exec("INSERT INTO TblArz (ArzID, ArzName, RateKhr, RateFr) VALUES (1, 'ریال', 1, 1), (2, 'دلار', 50000, 51000)");
            TestDb.Exec("INSERT INTO TblCustomer (CustomerID, NationCode, CustName, Tel1, Mob1, Tel2, Address1, Address2, EmailAddress, CustType) VALUES " +
                "(1, '0012345678', 'علی رضایی', '411', 'P77', '0912', '1234567890', 'تهران', 'ali@example.com', 'اشخاص'), (2, '', 'صندوق', '', '', '', '', '', '', 'حساب های خودمانی')");
            TestDb.Exec("INSERT INTO TblHesab (HesabID, FKCustomerID, HesabName, HesabNo, HesabType, HesabIDNo, IsActive, SortValue) VALUES " +
                "(1, 1, 'علی رضایی', '111', 'اشخاص', '10001', 1, 0), (2, 2, 'صندوق', '222', 'حساب های خودمانی', '10002', 1, 0)");
            // Voucher 1 balances in rials: 100 of currency 2 at fee 50000 on the Bed side equals
            // the 5,000,000 of currency 1 on the Bes side.
            Factor(1, "TBN", "خرید دلار", "S-1");
            Line(1, 1, 2, 50000, 100, 0, "");
            Line(1, 1, 1, 1, 0, 5000000, "");
            Factor(2, "TPQ", "سند انتقالی", "S-1");
            Line(2, 2, 2, 50000, 100, 0, "F-9");
            Factor(3, "Rt", "وصول چک دریافتی", "");
            // The receipt amount carries a fraction, so its print checks both N2 formatting and
            // the spelled-out words.
            Line(3, 1, 1, 1, 2500000.5m, 0, "CH-7");
            Line(3, 2, 1, 1, 0, 2500000.5m, "CH-7");
            Factor(4, "Py", "وصول چک پرداختی", "");
            Line(4, 1, 1, 1, 0, 1200, "CH-8");
            Factor(5, "CBS", "سند سه منظوره", "");
            // Account 1 holds 10.25 of currency 2 on the Bed side here, which feeds the balance
            // check in the three-way test.
            Line(5, 1, 2, 50000, 10.25m, 0, "");
        }

        static void Factor(int id, string type, string desc, string sana)
        {
            // Every voucher is dated 1403/01/05, is marked IsGhati 1, and has FactorNo equal to
            // its id.
            TestDb.Exec("INSERT INTO tblFactor (FactorID, FactorNo, FacDate, FacDesc, FacType, RateTime, IsGhati, SanaCode) VALUES (?, ?, '1403/01/05', ?, ?, '10:5', 1, ?)",
                id, id.ToString(), desc, type, sana);
        }

        static void Line(int factor, int hesab, int arz, decimal fee, decimal bed, decimal bes, string fish)
        {
            // hesab fills both FKCustomerID and FkHesabID, which matches only because customer 1
            // owns account 1 and customer 2 owns account 2. The rial columns copy the currency
            // amounts whatever the fee.
            TestDb.Exec("INSERT INTO TblDetail (FKFactorID, FKCustomerID, FkHesabID, FKArzID, Fee, BedArz, BesArz, BedRial, BesRial, Tozihat, FishCode) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, 'ردیف', ?)",
                factor, hesab, hesab, arz, fee, bed, bes, bed, bes, fish);
        }

        /// <summary>
        /// Runs act; each modal form it opens is kept and handed to handle, then closed if still
        /// open. The texts of the message boxes go to messages.
        /// </summary>
        static List<Form> Dialogs(Action act, Action<Form> handle = null, List<string> messages = null)
        {
            // seen keeps a form from being handled on two ticks. It is also returned, so callers
            // get the forms in the order they appeared.
            var seen = new List<Form>();
            var timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !seen.Contains(f)).ToList())
                {
                    seen.Add(form);
                    // handle is never invoked for a message box; only its text is kept, and only
                    // when a list is given.
                    if (form is MyMessageBox)
                        messages?.Add(form.Controls["LblMessage"].Text);
                    else
                        handle?.Invoke(form);
                    // handle may already have closed the form, for example through Pick's OK, so
                    // only a form that is still visible is closed.
                    if (form.Visible)
                        form.Close();
                }
            };
            timer.Start();
            // act blocks while a dialog is modal, and the ticks run inside that dialog's loop. The
            // finally block stops the timer even on failure, so it cannot close forms in later
            // tests.
            try { act(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        static T Get<T>(object form, string name)
        {
            return (T)TestDb.Field(form, name);
        }

        static Dictionary<string, string> Parameters(Form print)
        {
            // A parameter name that appears twice would make ToDictionary throw.
            return Get<ReportViewer>(print, "reportViewer1").LocalReport.Parameters.ToDictionary(p => p.Name, p => p.Value);
        }

        static int Rows(Form print, string source)
        {
            // Single throws unless exactly one data source has the given name. Its value is read
            // as a BindingSource, so Count is the number of bound rows.
            return ((BindingSource)Get<ReportViewer>(print, "reportViewer1").LocalReport.DataSources.Single(d => d.Name == source).Value).Count;
        }

        [Fact]
        public void Document_list_from_the_menu_filters_and_opens_each_voucher_by_its_type()
        {
            var main = new FrmMain();
            main.Show();
            TestDb.Call(main, "MnuSelFactors_Click", null, null);
            // The menu opens the list as the only MDI child of the main form.
            var list = (FrmSelFactors)main.MdiChildren.Single();
            var lines = Get<BindingSource>(list, "detailFactorHesabBindingSource");
            Assert.Equal(7, lines.Count);
            // Voucher 3 has two lines. The "CH" filter matches CH-7 twice and CH-8 once. Adding
            // BesArz "0" leaves only the first line of the Rt voucher, because the other two carry
            // 2500000.5 and 1200.
            list.TxtFKFactorID.Text = "3";
            Assert.Equal(2, lines.Count);
            list.TxtFKFactorID.Text = "";
            list.TxtFishCode.Text = "CH";
            Assert.Equal(3, lines.Count);
            list.TxtBesArz.Text = "0";
            Assert.Single(lines);
            // The filters are cleared so that every voucher type is back in the grid for open.
            list.TxtFishCode.Text = list.TxtBesArz.Text = "";

            var grid = Get<DataGridView>(list, "dataGridView1");
            Func<string, Form> open = type =>
            {
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["FacType"].Value == type).Cells[0];
                var opened = Dialogs(() => TestDb.Call(list, "dataGridView1_CellMouseDoubleClick", null, null));
                // A voucher form shown without ShowDialog is never seen by Dialogs, so an empty
                // result falls back to the open FrmMoameleMost.
                return opened.SingleOrDefault() ?? Application.OpenForms.OfType<FrmMoameleMost>().Single();
            };
            var invoice = (FrmMoameleMost)open("TBN");
            Assert.Equal(new object[] { 1, "1", "1403/01/05", "خرید دلار", "TBN", "S-1", true },
                new object[] { invoice.PostID, invoice.FactorNo, invoice.FacDate, invoice.FacDesc, invoice.FacType, invoice.SanaCode, invoice.IsGhati });
            invoice.Close();
            var transfer = (FrmEnteghal)open("TPQ");
            Assert.Equal(new object[] { 2, "10:5", true }, new object[] { transfer.PostID, transfer.RateTime, transfer.IsGhati });
            var receipt = (FrmDaryaftPardakht)open("Rt");
            Assert.Equal(new object[] { 3, "Rt" }, new object[] { receipt.PostID, receipt.FacType });
            // The receipt form loads both lines of voucher 3.
            Assert.Equal(2, Get<BindingSource>(receipt, "moamelehBindingSource").Count);
            Assert.Equal(4, ((FrmDaryaftPardakht)open("Py")).PostID);
            var cbs = (FrmMoameleh)open("CBS");
            Assert.Equal(new object[] { 5, "1403/01/05", "CBS" }, new object[] { cbs.PostID, cbs.facDate, cbs.FacType });
            main.Close();
        }

        [Fact]
        public void Invoice_print_and_slip_get_its_lines_and_account()
        {
            var frm = new FrmMoameleMost { PostID = 1, FactorNo = "1", FacDate = "1403/01/05", FacDesc = "خرید دلار", FacType = "TBN" };
            // The form is never shown; its Load handler is called directly to fill its data.
            TestDb.Call(frm, "FrmMoameleMost_Load", null, null);
            var print = (FrmMoameleMostPrint)Dialogs(() => TestDb.Call(frm, "BtnPrint_Click", null, null)).Single();
            var p = Parameters(print);
            // Each value traces to a seeded column: HesabIDNo 10001, NationCode, Tel1 "411" as
            // CustEghtesadi, HesabType, and Address2 as CAddress.
            Assert.Equal(new[] { "1", "علی رضایی", "10001", "TBN", "0012345678", "411", "اشخاص", "تهران", "1403/01/05" },
                new[] { p["FactorID"], p["HesabName"], p["HesabIDNO"], p["FacType"], p["CustNationCode"], p["CustEghtesadi"], p["HesabType"], p["CAddress"], p["EDate"] });
            // The two rows are the two lines of voucher 1.
            Assert.Equal(2, Rows(print, "DataSet1"));
            var slip = (FrmMoameleMostPrintFish)Dialogs(() => TestDb.Call(frm, "BtnPrintFish_Click", null, null)).Single();
            Assert.Equal("علی رضایی", Parameters(slip)["HesabName"]);
            Assert.Equal("خرید دلار", Parameters(slip)["FacDesc"]);
            Assert.Equal(2, Rows(slip, "DataSet1"));
        }

        [Fact]
        public void Receipt_and_payment_prints_show_the_amount_in_figures_and_words()
        {
            var frm = new FrmDaryaftPardakht { PostID = 3, FactorNo = "3", FacDate = "1403/01/05", FacDesc = "وصول چک دریافتی", FacType = "Rt" };
            TestDb.Call(frm, "FrmDaryaftPardakht_Load", null, null);
            var p = Parameters(Dialogs(() => TestDb.Call(frm, "BtnPrint_Click", null, null)).Single());
            // The amount shows N2-formatted in figures, and its words come from DigitToAlfabet
            // applied to the default text "2500000.5".
            Assert.Equal(2500000.5m.ToString("N2"), p["Price"]);
            Assert.Equal(new DigitToAlfabet().GetFigures(2500000.5m.ToString()), p["PriceAlfabet"]);
            // Address1 appears as PostalCode, Mob1 as PasportNo and Tel2 as TelMob.
            Assert.Equal(new[] { "Receipt Voucher", "علی رضایی", "0012345678", "1234567890", "P77", "411", "0912", "ali@example.com", "CH-7", "3" },
                new[] { p["Voucher"], p["HesabNameT"], p["NationalityID"], p["PostalCode"], p["PasportNo"], p["CodEghtsadi"], p["TelMob"], p["Email"], p["FishCode"], p["FactorNo"] });

            // Only PostID and FacType are set. The Voucher parameter follows FacType: Rt gives
            // Receipt Voucher and Py gives Payment Voucher.
            var pay = new FrmDaryaftPardakht { PostID = 4, FacType = "Py" };
            TestDb.Call(pay, "FrmDaryaftPardakht_Load", null, null);
            // OfType picks the slip out of every modal form the click opened.
            var slip = Parameters(Dialogs(() => TestDb.Call(pay, "BtnPrintFish_Click", null, null)).OfType<FrmDaryaftPardakhtReportFish>().Single());
            Assert.Equal("Payment Voucher", slip["Voucher"]);
            Assert.Equal(new DigitToAlfabet().GetFigures(1200m.ToString()), slip["PriceAlfabet"]);
        }

        /// <summary>
        /// OK is clicked inside a nested Dialogs call, so any message box the save opens is closed
        /// instead of blocking the test.
        /// </summary>
        static void Pick(Form dialog, Action<FrmAddSingleRecord> fill)
        {
            var add = (FrmAddSingleRecord)dialog;
            fill(add);
            Dialogs(() => TestDb.Call(add, "BtnOK_Click", null, null));
        }

        static ComboBox Combo(FrmAddSingleRecord add, string name)
        {
            // The combo is looked up by name among groupBox1's child controls.
            return (ComboBox)Get<GroupBox>(add, "groupBox1").Controls[name];
        }

        [Fact]
        public void Three_way_voucher_adds_and_edits_a_line_keeping_its_decimals()
        {
            var frm = new FrmMoameleh { PostID = 5, FactorNo = "5", FacType = "CBS" };
            TestDb.Call(frm, "FrmMoameleh_Load", null, null);
            // The new line is account 1, currency 2, Bes 1250.75. Afterwards voucher 5 holds two
            // lines, and the amount is stored with its decimals.
            Dialogs(() => TestDb.Call(frm, "BtnAdd_Click", null, null), d => Pick(d, add =>
            {
                Combo(add, "CmbName1").SelectedValue = 1;
                add.CmbArzID.SelectedValue = 2;
                add.TxtMablaghArzBes.Text = "1250.75";
            }));
            var lines = Get<BindingSource>(frm, "moamelehBindingSource");
            Assert.Equal(2, lines.Count);
            Assert.Equal(1, TestDb.Scalar("SELECT Count(*) FROM TblDetail WHERE FKFactorID = 5 AND FkHesabID = 1 AND BesArz = 1250.75"));

            // Position 1 selects the line that was just added, the second in the source.
            lines.Position = 1;
            string loaded = null;
            DataTable balance = null;
            Dialogs(() => TestDb.Call(frm, "BtnEdit_Click", null, null), d => Pick(d, add =>
            {
                loaded = add.TxtMablaghArzBes.Text;
                balance = Get<ArzDataDataSet>(add, "arzDataDataSet").AccountBalance.Copy();
                add.TxtTozihat.Text = "ویرایش";
            }));
            Assert.Equal("1,250.75", loaded);
            // The balance of account 1 in currency 2 is Bed 100 + 10.25 = 110.25 minus Bes
            // 1250.75, which gives -1140.50. It includes the line being edited.
            Assert.Equal(-1140.50m, balance.Rows.Cast<DataRow>().Single(r => (int)r["FKArzID"] == 2)["MandeBalanc"]);
            Assert.Equal(1, TestDb.Scalar("SELECT Count(*) FROM TblDetail WHERE FKFactorID = 5 AND FkHesabID = 1 AND FKArzID = 2 AND BesArz = 1250.75 AND Tozihat = 'ویرایش'"));
            // The count is still two, so the edit updated the line in place rather than adding a
            // new one.
            Assert.Equal(2, TestDb.Scalar("SELECT Count(*) FROM TblDetail WHERE FKFactorID = 5"));
        }

        [Fact]
        public void Line_editor_formats_each_amount_box_refuses_no_amount_and_saves_the_picked_account()
        {
            var add = new FrmAddSingleRecord { FactorID = 5, FKArzID = 1 };
            add.Show();
            add.TxtMablaghArzBes.Text = "1250";
            Assert.Equal("1,250.00", add.TxtMablaghArzBes.Text);
            // Typing in the Bes box leaves the Bed box at "0".
            Assert.Equal("0", add.TxtMablaghArzBed.Text);

            // FrmSearchPerson returns HesabID 1 with OK, and the editor selects that account in
            // CmbName1.
            Dialogs(() => TestDb.Call(add, "BtnSarchPerson_Click", null, null), d =>
            {
                ((FrmSearchPerson)d).HesabID = 1;
                d.DialogResult = DialogResult.OK;
            });
            Assert.Equal(1, Combo(add, "CmbName1").SelectedValue);

            DialogResult header = DialogResult.OK;
            Dialogs(() => TestDb.Call(add, "BtnSelCustomer_Click", null, null), d =>
            {
                var sel = (FrmSelCustomer)d;
                // A double-click on the header row (index -1) picks nothing. After filtering on
                // HesabNo 222, a double-click with null args picks account 2.
                TestDb.Call(sel, "dataGridView1_CellMouseDoubleClick", null, new DataGridViewCellMouseEventArgs(0, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
                header = sel.DialogResult;
                sel.TxtHesabNo.Text = "222";
                TestDb.Call(sel, "dataGridView1_CellMouseDoubleClick", null, null);
            });
            Assert.Equal(DialogResult.None, header);
            Assert.Equal(new object[] { 2, 2, "صندوق" }, new object[] { add.CustID, add.HesabID, add.CustName });

            var messages = new List<string>();
            // With Bes empty, the save is refused with one message and voucher 5 keeps its single
            // line.
            add.TxtMablaghArzBes.Text = "";
            Dialogs(() => TestDb.Call(add, "BtnOK_Click", null, null), null, messages);
            Assert.Equal(".مبلغ را وارد کنید", messages.Single());
            Assert.Equal(1, TestDb.Scalar("SELECT Count(*) FROM TblDetail WHERE FKFactorID = 5"));

            add.TxtMablaghArzBes.Text = "1250";
            // With Bes 1250 and Bed empty, no new message appears, and the line is saved under
            // customer 2 and account 2.
            add.TxtMablaghArzBed.Text = "";
            Dialogs(() => TestDb.Call(add, "BtnOK_Click", null, null), null, messages);
            Assert.Single(messages);
            Assert.Equal(1, TestDb.Scalar("SELECT Count(*) FROM TblDetail WHERE FKFactorID = 5 AND FKCustomerID = 2 AND FkHesabID = 2 AND BesArz = 1250"));
        }

        [Fact]
        public void Opening_balance_writes_a_three_way_voucher_and_one_line_and_needs_an_amount()
        {
            var frm = new FrmAddSingleRecordAvval { PostDetailsID = -1, FKArzID = 1, CustName = "علی رضایی", HesabID = 1 };
            frm.Show();
            var messages = new List<string>();
            Dialogs(() => TestDb.Call(frm, "BtnSave_Click", null, null), null, messages);
            // Without an amount no voucher is written, so the five seeded vouchers remain.
            Assert.Equal(".مبلغ را وارد کنید", messages.Last());
            Assert.Equal(5, TestDb.Scalar("SELECT Count(*) FROM tblFactor"));

            Get<ComboBox>(frm, "CmbArzID").SelectedValue = 2;
            Get<TextBox>(frm, "TxtMablagh").Text = "300";
            Get<RadioButton>(frm, "RdoBed").Checked = true;
            Dialogs(() => TestDb.Call(frm, "BtnSave_Click", null, null), null, messages);
            // The new voucher takes id 6, the next after the seeded five. It has type CBS, today's
            // date, and a FacDesc with a trailing space.
            Assert.Equal(1, TestDb.Scalar("SELECT Count(*) FROM tblFactor WHERE FactorID = 6 AND FactorNo = '6' AND FacDesc = 'ثبت موجودی اولیه حساب ' AND FacType = 'CBS' AND FacDate = ?", PublicVar.TodayDate));
            Assert.Equal(1, TestDb.Scalar("SELECT Count(*) FROM TblDetail WHERE FKFactorID = 6 AND FkHesabID = 1 AND FKArzID = 2 AND BedArz = 300 AND BesArz = 0"));
            // The total of 8 is the seven seeded lines plus the single opening-balance line.
            Assert.Equal(8, TestDb.Scalar("SELECT Count(*) FROM TblDetail"));
        }
    }
}
