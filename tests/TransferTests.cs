/*
 * Drives the transfer screens against a new database for each test: FrmTasvieh enters a new
 * transfer, and FrmEnteghal shows a saved voucher together with its FrmEnteghalEditRecord and
 * FrmSearchFishCode dialogs. The constructor seeds three accounts and one currency. Helpers insert
 * vouchers straight through TestDb in the shape the tests expect a save to write, reach designer
 * fields by reflection and call click handlers directly. Modal dialogs opened by a handler are
 * answered by FormCloser or OnDialog, whose timers tick inside the dialog's own message loop.
 * Results are then read back with SQL and compared as pipe-joined rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Arz.Classes;
using Arz.Main;
using Arz.Main.Tasvieh;
using Xunit;

namespace Arz.Tests
{
    public class TransferTests
    {
        /// <summary>
        /// a, b and c hold HesabID values and usd holds an ArzID; xunit builds a new instance for
        /// every test, so each test gets its own ids in its own database.
        /// </summary>
        readonly int a, b, c, usd;

        public TransferTests()
        {
            TestDb.Fresh();
            a = Account("A");
            b = Account("B");
            c = Account("C");
            // Exec returns last_insert_rowid, which is taken here as the currency's id; every line
            // and form in the tests uses this currency.
            usd = (int)TestDb.Exec("INSERT INTO TblArz (ArzName, ArzDesc, RateKhr, RateFr) VALUES ('USD', 'دلار', 1, 1)");
        }

        static int Account(string name)
        {
            // Each account needs a customer row first. HesabIDNo is "10" followed by the
            // customer's rowid, so customer 3 gets "103".
            long cust = TestDb.Exec("INSERT INTO TblCustomer (CustName, CustType) VALUES (?, 'اشخاص')", name);
            return (int)TestDb.Exec("INSERT INTO TblHesab (FKCustomerID, HesabName, HesabIDNo, IsActive, SortValue) VALUES (?, ?, ?, 1, 0)", cust, name, "10" + cust);
        }

        /// <summary>
        /// The field is looked up with non-public binding, so private designer controls can be
        /// read. A misspelled name makes GetField return null, and the call then fails.
        /// </summary>
        static T Get<T>(object form, string name) { return (T)TestDb.Field(form, name); }

        /// <summary>A transfer as FrmTasvieh saves it: voucher FactorID, source line (Bes) then destination line (Bed).</summary>
        int Transfer(int from, int to, decimal amount, string fish, int id = 0)
        {
            // With id 0 a new TPQ voucher is inserted. A nonzero id adds a second pair to an
            // existing voucher, as the edit test does.
            if (id == 0)
                id = (int)TestDb.Exec("INSERT INTO tblFactor (FactorNo, FacDate, FacDesc, FacType, RateTime, IsGhati) VALUES ('', '1403/01/15', 'ارسال', 'TPQ', '9:5', 0)");
            // FactorNo becomes the id's text, the same shape the first test expects a real save to
            // produce.
            TestDb.Exec("UPDATE tblFactor SET FactorNo = ? WHERE FactorID = ?", id.ToString(), id);
            string line = "INSERT INTO TblDetail (FKFactorID, FKCustomerID, FkHesabID, FKArzID, Fee, BedArz, BesArz, BedRial, BesRial, Tozihat, FishCode) VALUES (?, 0, ?, ?, 1, ?, ?, ?, ?, 'ارسال', ?)";
            // The source line carries the amount as Bes, and the destination line mirrors it as
            // Bed. Fee is 1, so the rial columns equal the currency amounts.
            TestDb.Exec(line, id, from, usd, 0m, amount, 0m, amount, fish);
            TestDb.Exec(line, id, to, usd, amount, 0m, amount, 0m, fish);
            return id;
        }

        /// <summary>Runs act on the first modal T the code opens, then closes it if still open.</summary>
        sealed class OnDialog<T> : IDisposable where T : Form
        {
            /// <summary>
            /// A WinForms timer ticks on the UI thread, so act runs inside the nested loop of
            /// ShowDialog while the handler that opened the dialog is still blocked.
            /// </summary>
            readonly Timer timer = new Timer { Interval = 50 };
            public OnDialog(Action<T> act)
            {
                timer.Tick += (s, e) =>
                {
                    // A T that is built but not yet shown, or has no handle yet, is skipped until
                    // a later tick. OnDialog<Form> matches whichever modal form appears first.
                    T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal && f.Visible && f.IsHandleCreated);
                    if (form == null)
                        return;
                    // The timer stops before act runs, so a form that act opens, or a tick during
                    // act, is never handled again; only one dialog is served.
                    timer.Stop();
                    act(form);
                    // act may already have closed the form, for example through a save. Closing it
                    // otherwise ends ShowDialog and lets the caller continue.
                    if (!form.IsDisposed && form.Visible)
                        form.Close();
                };
                timer.Start();
            }
            public void Dispose() { timer.Dispose(); }
        }

        FrmTasvieh NewTransferForm(int from, int to, string amount, string date, string fish)
        {
            // Show raises Load before the fields below are set. PostID -1 is assigned before that
            // happens.
            var frm = new FrmTasvieh();
            frm.PostID = -1;
            frm.Show();
            Get<ComboBox>(frm, "CmbName1").SelectedValue = from;
            Get<ComboBox>(frm, "CmbName2").SelectedValue = to;
            Get<ComboBox>(frm, "CmbArzID").SelectedValue = usd;
            Get<MaskedTextBox>(frm, "TxtfacDate").Text = date;
            frm.TxtFishCode.Text = fish;
            // The amount-box test shows that typing here reformats the text and enables BtnSave1.
            frm.TxtTedad.Text = amount;
            return frm;
        }

        /// <summary>
        /// Disposing the closer only stops its timer, so Messages still holds the message box texts
        /// for the caller to check.
        /// </summary>
        static FormCloser Save(FrmTasvieh frm)
        {
            var closer = new FormCloser();
            using (closer)
                TestDb.Call(frm, "BtnSave1_Click", null, null);
            // Each form is closed after saving so that forms do not pile up in
            // Application.OpenForms across repeated saves.
            frm.Close();
            return closer;
        }

        [Fact]
        public void New_transfer_writes_one_TPQ_voucher_with_a_Bes_and_a_Bed_line_and_shows_the_amount_in_words()
        {
            var frm = NewTransferForm(a, b, "500", "1403/01/15", "F-1");
            Assert.True(Get<Button>(frm, "BtnSave1").Enabled);
            // The amount is spelled into LblPrice as soon as it is typed, before any save.
            Assert.Equal("پانصد", Get<Label>(frm, "LblPrice").Text);
            var closer = Save(frm);

            Assert.Equal(".عملیات با موفقیت انجام شد", closer.Messages.Single());
            // Single proves exactly one voucher was written. FacDesc is built from both account
            // names.
            var f = TestDb.Query("SELECT FactorID, FactorNo, FacDate, FacType, FacDesc FROM tblFactor").Rows.Cast<DataRow>().Single();
            Assert.Equal(f["FactorID"].ToString(), f["FactorNo"]);
            Assert.Equal("TPQ", f["FacType"]);
            Assert.Equal("1403/01/15", f["FacDate"]);
            Assert.Equal("ارسال از A به B", f["FacDesc"]);
            var lines = TestDb.Query("SELECT FKFactorID, FkHesabID, FKArzID, BedArz, BesArz, FishCode FROM TblDetail ORDER BY DetailID").Rows.Cast<DataRow>()
                .Select(r => string.Join("|", r.ItemArray)).ToArray();
            // The Bes line of source a comes before the Bed line of destination b, and both carry
            // the fish code.
            Assert.Equal(new[] { f["FactorID"] + "|" + a + "|" + usd + "|0|500|F-1", f["FactorID"] + "|" + b + "|" + usd + "|500|0|F-1" }, lines);
        }

        [Fact]
        public void New_transfer_refuses_the_same_account_a_zero_amount_an_empty_date_and_a_used_fish_code()
        {
            // A pair with fish code F-1 is seeded so that the last attempt hits the duplicate
            // check.
            Transfer(a, b, 10m, "F-1");
            // Single means each refused save shows exactly one message box.
            Assert.Equal(".طرف حسابها یکسان انتخاب شدند", Save(NewTransferForm(a, a, "500", "1403/01/15", "")).Messages.Single());
            Assert.Equal(".مبلغ نمی تواند صفر باشد", Save(NewTransferForm(a, b, "0.00", "1403/01/15", "")).Messages.Single());
            // "500a" is not a number, so it gets the "enter an amount" message rather than the
            // zero-amount one.
            Assert.Equal(".مبلغ را وارد کنید", Save(NewTransferForm(a, b, "500a", "1403/01/15", "")).Messages.Single());
            Assert.Equal(".تاریخ نباید خالی باشد", Save(NewTransferForm(a, b, "500", "", "")).Messages.Single());
            Assert.Equal(".شماره فیش وارد شده تکراری می باشد", Save(NewTransferForm(a, b, "500", "1403/01/15", "F-1")).Messages.Single());
            // Only the two seeded lines remain, so none of the five refused saves wrote anything.
            Assert.Equal(2, TestDb.Scalar("SELECT Count(*) FROM TblDetail"));
        }

        [Fact]
        public void Amount_box_keeps_save_disabled_until_an_amount_is_typed()
        {
            // The form is never shown, yet the TextChanged handling still runs and toggles the
            // button.
            var frm = new FrmTasvieh();
            Assert.False(Get<Button>(frm, "BtnSave1").Enabled);
            frm.TxtTedad.Text = "";
            Assert.False(Get<Button>(frm, "BtnSave1").Enabled);
            frm.TxtTedad.Text = "1250";
            Assert.Equal("1,250.00", frm.TxtTedad.Text);
            Assert.True(Get<Button>(frm, "BtnSave1").Enabled);
        }

        [Fact]
        public void Amounts_are_spelled_in_persian_words()
        {
            // GetFigures accepts grouped or ungrouped digits and a ".00" suffix. Text that is not
            // a number gives an empty string.
            var d = new DigitToAlfabet();
            Assert.Equal("یک هزار و دویست و پنجاه", d.GetFigures("1,250"));
            Assert.Equal("یک هزار و دویست و پنجاه", d.GetFigures("1,250.00"));
            Assert.Equal("دو میلیون و پانزده", d.GetFigures("2,000,015"));
            Assert.Equal("سیصد و بیست و یک هزار و هفت", d.GetFigures("321007"));
            Assert.Equal("صفر", d.GetFigures("0.00"));
            Assert.Equal("", d.GetFigures("abc"));
        }

        FrmEnteghal Voucher(int id)
        {
            // The voucher is opened directly, with its header fields set, rather than through the
            // document list.
            var frm = new FrmEnteghal { PostID = id, FactorNo = id.ToString(), facDate = "1403/01/15", FacDesc = "ارسال", RateTime = "9:5" };
            frm.Show();
            return frm;
        }

        [Fact]
        public void Editing_a_transfer_pair_changes_the_amount_and_destination_of_both_lines()
        {
            // Two pairs share one voucher. The in-dialog checks (500.00 and destination B) show
            // that grid row 3 belongs to the second pair.
            int id = Transfer(a, c, 5m, "");
            Transfer(a, b, 500m, "F-1", id);
            var frm = Voucher(id);
            var grid = Get<DataGridView>(frm, "dataGridView1");
            grid.CurrentCell = grid.Rows[3].Cells[0];
            // OnDialog must exist before BtnEdit_Click runs, because the click blocks in
            // ShowDialog until the dialog closes.
            using (new OnDialog<FrmEnteghalEditRecord>(edit =>
            {
                Assert.Equal("500.00", edit.TxtTedad.Text);
                Assert.Equal("B", Get<ComboBox>(edit, "CmbName2").Text);
                Get<ComboBox>(edit, "CmbName2").SelectedValue = c;
                edit.TxtTedad.Text = "750";
                TestDb.Call(edit, "BtnSave_Click", null, null);
            }))
                TestDb.Call(frm, "BtnEdit_Click", null, null);
            frm.Close();
            var lines = TestDb.Query("SELECT FkHesabID, BedArz, BesArz, FishCode FROM TblDetail WHERE FKFactorID = ? ORDER BY DetailID", id).Rows.Cast<DataRow>()
                .Select(r => string.Join("|", r.ItemArray)).ToArray();
            // The first pair is untouched. Both lines of the edited pair move to c and 750 and
            // keep F-1.
            Assert.Equal(new[] { a + "|0|5|", c + "|5|0|", a + "|0|750|F-1", c + "|750|0|F-1" }, lines);
        }

        [Fact]
        public void Edit_form_marks_only_the_keys_it_handles()
        {
            var frm = new FrmEnteghalEditRecord();
            var delete = new KeyEventArgs(Keys.Delete);
            // The KeyDown handler is called directly: Delete stays unhandled while Escape is
            // marked handled.
            TestDb.Call(frm, "FrmEnteghalEditRecord_KeyDown", null, delete);
            Assert.False(delete.Handled);
            var escape = new KeyEventArgs(Keys.Escape);
            TestDb.Call(frm, "FrmEnteghalEditRecord_KeyDown", null, escape);
            Assert.True(escape.Handled);
        }

        [Theory]
        [InlineData("BtnPrint_Click", "Arz.Main.FrmEnteghal.rdlc")]
        [InlineData("BtnPrintFish_Click", "Arz.Main.FrmEnteghalFish.rdlc")]
        public void Transfer_prints_show_the_voucher_lines_and_parameters(string button, string report)
        {
            Transfer(a, c, 5m, "");
            int id = Transfer(a, b, 500m, "F-1");
            var frm = Voucher(id);
            string parameters = null;
            int rows = 0;
            // The print form's type is not needed, because it is found through controls named
            // Parameters and DataSet1. The first line of the Parameters text is the report's
            // resource name.
            using (new OnDialog<Form>(print =>
            {
                parameters = print.Controls.Find("Parameters", true).Single().Text;
                rows = ((DataGridView)print.Controls.Find("DataSet1", true).Single()).Rows.Count;
            }))
                TestDb.Call(frm, button, null, null);
            frm.Close();

            // Two rows means the print holds only the lines of voucher id, not those of the
            // earlier voucher.
            Assert.Equal(2, rows);
            Assert.Equal(report, parameters.Split('\n')[0]);
            Assert.Contains("FactorNo = " + id, parameters);
            Assert.Contains("EDate = 1403/01/15", parameters);
            Assert.Contains("FacDesc = ارسال", parameters);
        }

        [Fact]
        public void Fish_code_search_filters_counts_and_returns_the_picked_code_to_the_edit_form()
        {
            // Fish codes F-10 and G-20 sit on separate vouchers, so filtering on "G" leaves one
            // row and LblTedad shows "1".
            Transfer(a, b, 5m, "F-10");
            int id = Transfer(a, b, 7m, "G-20");
            var edit = new FrmEnteghalEditRecord();
            string count = null;
            DialogResult header = DialogResult.OK;
            using (new OnDialog<FrmSearchFishCode>(search =>
            {
                search.TxtNameFltr.Text = "G";
                count = Get<Label>(search, "LblTedad").Text;
                // A click with row index -1 is a header click. It must pick nothing, so
                // DialogResult stays None.
                TestDb.Call(search, "dataGridView1_CellMouseClick", null, new DataGridViewCellMouseEventArgs(0, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
                header = search.DialogResult;
                // Return pressed in the filter box reaches the form's KeyDown only through KeyPreview.
                var key = Message.Create(search.TxtNameFltr.Handle, 0x100, (IntPtr)Keys.Return, IntPtr.Zero);
                // 0x100 is the Win32 WM_KEYDOWN message. It goes through the text box's own key
                // processing, which is where the form's KeyDown gets to see it.
                typeof(Control).GetMethod("ProcessKeyMessage", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(search.TxtNameFltr, new object[] { key });
            }))
                TestDb.Call(edit, "BtnFishSearch_Click", null, null);

            Assert.Equal("1", count);
            Assert.Equal(DialogResult.None, header);
            // The filtered row's code, G-20, ends up in the edit form.
            Assert.Equal("G-20", edit.TxtFishCode.Text);
        }
    }
}
