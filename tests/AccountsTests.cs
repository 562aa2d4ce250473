using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Arz.Base;
using Arz.Classes;
using Arz.Main;
using Xunit;

namespace Arz.Tests
{
    public class AccountsTests : IDisposable
    {
        /// <summary>
        /// The tests compare these type names and message texts with the program's strings exactly,
        /// so they must match character for character.
        /// </summary>
        const string Persons = "اشخاص";
        const string Own = "حساب های خودمانی";
        const string Recipient = "تحویل گیرنده";
        const string Ask = "Do you want to delete record?";
        const string Refused = ".این حساب سابقه دارد و نمیتوانید حذف کنید";
        readonly string dir;

        public AccountsTests()
        {
            dir = TestDb.Fresh();
        }

        /// <summary>
        /// Forms left open would stay in Application.OpenForms, where the next test's Dialogs timer
        /// and asserts would see them.
        /// </summary>
        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        /// <summary>A customer with one account, as FrmCustomerNew leaves them; returns the account id.</summary>
        static long Account(string name, string type, string tel2 = "", string nation = "", bool active = true, string picPath = null)
        {
            // TestDb.Exec's result is used as the new row's id, first for the customer and then
            // for its account.
            long cust = TestDb.Exec("INSERT INTO TblCustomer (CustName, CustType, Tel2, NationCode, CustPicPath) VALUES (?, ?, ?, ?, ?)", name, type, tel2, nation, picPath);
            return TestDb.Exec("INSERT INTO TblHesab (FKCustomerID, HesabName, HesabIDNo, IsActive, SortValue) VALUES (?, ?, '1', ?, 0)", cust, name, active);
        }

        static void Line(long hesab)
        {
            // Any TblDetail row naming the account counts as history, so deleting that account is
            // refused. The factor and currency ids do not need to exist.
            TestDb.Exec("INSERT INTO TblDetail (FKFactorID, FKCustomerID, FkHesabID, FKArzID, BedArz, BesArz) VALUES (1, 0, ?, 1, 100, 0)", hesab);
        }

        /// <summary>Handles each modal form once, as it opens (forms the test fills in itself).</summary>
        sealed class Dialogs : IDisposable
        {
            /// <summary>
            /// This is a WinForms timer, so its ticks run on the UI thread and keep firing inside
            /// the message loop of a modal dialog.
            /// </summary>
            readonly Timer timer = new Timer { Interval = 30 };

            public Dialogs(Action<Form> onModal)
            {
                timer.Tick += (s, e) =>
                {
                    // Only modal forms with a null Tag are handled, so a form opened with a Tag
                    // already set is never seen.
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Tag == null).ToList())
                    {
                        // The mark makes each form handled once, even though it stays open across
                        // several ticks.
                        form.Tag = "seen";
                        if (form is MyMessageBox)
                            form.Close();
                        else
                            onModal(form);
                    }
                };
                timer.Start();
            }

            public void Dispose()
            {
                timer.Stop();
                timer.Dispose();
            }
        }

        static void Save(Form frm, string name)
        {
            ((FrmCustomerNew)frm).TxtCustName.Text = name;
            // The save is posted rather than called, so it runs from the dialog's own message loop
            // after this tick has returned.
            frm.BeginInvoke(new Action(() => TestDb.Call(frm, "BtnSave_Click", null, null)));
        }

        static FrmHesabha Hesabha()
        {
            var frm = new FrmHesabha();
            frm.Show();
            // Pending messages are pumped so that Load and the grid bindings have filled the lists
            // before anything is asserted.
            Application.DoEvents();
            return frm;
        }

        static DataGridView Grid(Form frm, string name)
        {
            return (DataGridView)TestDb.Field(frm, name);
        }

        static int Shown(Form frm, string source)
        {
            // This counts the rows the binding source exposes after its filter, not the rows in
            // the table.
            return ((BindingSource)TestDb.Field(frm, source)).Count;
        }

        /// <summary>
        /// The column picks the action, as the tests below use it: 17 toggles IsActive, 18 deletes
        /// and 19 opens the edit form.
        /// </summary>
        static void ClickAccount(FrmHesabha frm, long hesab, int column)
        {
            DataGridView grid = Grid(frm, "dataGridView2");
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt64(r.Cells["HesabID"].Value) == hesab);
            // CurrentCell and the event's row index both point at the account, so the handler
            // finds it whichever one it reads.
            grid.CurrentCell = row.Cells["custNameDataGridViewTextBoxColumn"];
            TestDb.Call(frm, "dataGridView2_CellMouseClick", null,
                new DataGridViewCellMouseEventArgs(column, row.Index, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
        }

        static void PickType(FrmHesabha frm, int index)
        {
            DataGridView types = Grid(frm, "dataGridView1");
            types.CurrentCell = types.Rows[index].Cells["tarafNameDataGridViewTextBoxColumn"];
            // Pumping lets the selection change refill the account list before the caller asserts.
            Application.DoEvents();
        }

        [Fact]
        public void Account_list_shows_the_accounts_of_the_picked_type()
        {
            Account("علی", Persons);
            Account("صندوق", Own);
            Account("بانک", Own);
            var frm = Hesabha();
            Assert.Equal(Persons, frm.CustType);
            Assert.Equal(1, Shown(frm, "custHesabBindingSource"));
            PickType(frm, 1);
            Assert.Equal(Own, frm.CustType);
            // The second row of the type grid carries type id 2.
            Assert.Equal(2, frm.IDTarafHesab);
            Assert.Equal(2, Shown(frm, "custHesabBindingSource"));
        }

        [Fact]
        public void Plus_adds_a_customer_with_an_account_numbered_after_its_type()
        {
            var frm = Hesabha();
            PickType(frm, 1);
            // Column 2 of the type grid opens FrmCustomerNew as a modal dialog. Dialogs fills in
            // the name and saves it.
            using (new Dialogs(f => Save(f, "صندوق")))
                TestDb.Call(frm, "dataGridView1_CellMouseClick", null,
                    new DataGridViewCellMouseEventArgs(2, 1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
            DataRow row = TestDb.Query("SELECT CustomerID, CustName, CustType, FKCustomerID, HesabID, HesabName, HesabIDNo, IsActive FROM TblCustomer JOIN TblHesab ON FKCustomerID = CustomerID").Rows.Cast<DataRow>().Single();
            Assert.Equal(Own, row["CustType"]);
            Assert.Equal("صندوق", row["HesabName"]);
            // The account number is "2000" followed by HesabID, for an account of type 2.
            Assert.Equal("2000" + row["HesabID"], row["HesabIDNo"]);
            Assert.Equal(true, row["IsActive"]);
            Assert.Equal(1, Shown(frm, "custHesabBindingSource"));
        }

        [Fact]
        public void Customer_name_must_be_given_and_not_taken()
        {
            Account("علی", Persons);
            var frm = new FrmCustomerNew { PostID = -1, CustType = Persons, IDTarafHesab = 1 };
            frm.Show();
            var closer = new FormCloser();
            using (closer)
            {
                // The first save has an empty name and the second uses a name already taken. Both
                // are refused, so the count below stays 1.
                TestDb.Call(frm, "BtnSave_Click", null, null);
                frm.TxtCustName.Text = "علی";
                TestDb.Call(frm, "BtnSave_Click", null, null);
            }
            Assert.Equal(new[] { ".نوشتن نام مشتری الزامی است", ".طرف حساب با این نام وجود دارد، لطفا نام را تغییر دهید" }, closer.Messages);
            Assert.Equal(1, TestDb.Scalar("SELECT Count(*) FROM TblHesab"));
        }

        [Fact]
        public void Account_list_filters_by_name_and_by_phone()
        {
            Account("علی رضایی", Persons, "09121111111");
            Account("علی احمدی", Persons, "09352222222");
            Account("سارا", Persons, "09123333333");
            var frm = Hesabha();
            ((TextBox)TestDb.Field(frm, "TxtNameFltr")).Text = "علی";
            Assert.Equal(2, Shown(frm, "custHesabBindingSource"));
            // The phone filter narrows the name filter's result, so the two filters combine.
            frm.TxtPhoneFltr.Text = "0912";
            Assert.Equal(1, Shown(frm, "custHesabBindingSource"));
            TestDb.Call(frm, "BtnClearFilter_Click", null, null);
            // This gives 2, not all 3, because the name filter is still applied after
            // BtnClearFilter.
            Assert.Equal(2, Shown(frm, "custHesabBindingSource"));
        }

        [Fact]
        public void Account_is_deactivated_shown_orange_red_and_reactivated()
        {
            long hesab = Account("علی", Persons);
            Account("سارا", Persons);
            var frm = Hesabha();
            using (new FormCloser())
                ClickAccount(frm, hesab, 17);
            Assert.Equal(0, TestDb.Scalar("SELECT IsActive FROM TblHesab WHERE HesabID = ?", hesab));
            DataGridView grid = Grid(frm, "dataGridView2");
            // An inactive account's row is drawn OrangeRed in the account grid.
            Assert.Equal(Color.OrangeRed, grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt64(r.Cells["HesabID"].Value) == hesab).DefaultCellStyle.ForeColor);
            using (new FormCloser())
                ClickAccount(frm, hesab, 17);
            Assert.Equal(1, TestDb.Scalar("SELECT IsActive FROM TblHesab WHERE HesabID = ?", hesab));
        }

        [Fact]
        public void Sort_values_are_reset_for_every_account()
        {
            Account("علی", Persons);
            Account("صندوق", Own);
            TestDb.Exec("UPDATE TblHesab SET SortValue = 5");
            var frm = Hesabha();
            var closer = new FormCloser();
            using (closer)
                TestDb.Call(frm, "BtnDelSortValue_Click", null, null);
            // This message text is compared exactly.
            Assert.Equal("All Sort Value = 0", closer.Messages.Single());
            Assert.Equal(0, TestDb.Scalar("SELECT Sum(SortValue) FROM TblHesab"));
        }

        [Fact]
        public void Activate_all_activates_every_account()
        {
            Account("علی", Persons, active: false);
            Account("صندوق", Own, active: false);
            var frm = Hesabha();
            TestDb.Call(frm, "button3_Click", null, null);
            Assert.Equal(2, TestDb.Scalar("SELECT Count(*) FROM TblHesab WHERE IsActive = 1"));
        }

        [Fact]
        public void Edit_changes_customer_and_account_and_keeps_the_photo_path()
        {
            // The photo path is set directly, so the edit below saves without a new photo being
            // chosen.
            long hesab = Account("علی", Persons, picPath: "/photos/Photos/1.jpg");
            var frm = Hesabha();
            using (new Dialogs(f => Save(f, "علی رضایی")))
                ClickAccount(frm, hesab, 19);
            DataRow row = TestDb.Query("SELECT CustName, CustType, CustPicPath, HesabName FROM TblCustomer JOIN TblHesab ON FKCustomerID = CustomerID").Rows[0];
            Assert.Equal("علی رضایی", row["CustName"]);
            Assert.Equal("علی رضایی", row["HesabName"]);
            Assert.Equal(Persons, row["CustType"]);
            Assert.Equal("/photos/Photos/1.jpg", row["CustPicPath"]);
        }

        [Fact]
        public void Delete_is_refused_for_an_account_with_lines_and_removes_one_without()
        {
            long used = Account("علی", Persons);
            long unused = Account("سارا", Persons);
            Line(used);
            var frm = Hesabha();
            var closer = new FormCloser();
            using (closer)
            {
                // Each delete first asks for confirmation. The refusal comes after the
                // confirmation, so the used account produces two messages.
                ClickAccount(frm, used, 18);
                ClickAccount(frm, unused, 18);
            }
            Assert.Equal(new[] { Ask, Refused, Ask }, closer.Messages);
            // Deleting the unused account removes its customer as well, so only the used account's
            // customer is left.
            Assert.Equal(new[] { "علی" }, TestDb.Query("SELECT CustName FROM TblCustomer").Rows.Cast<DataRow>().Select(r => r[0]));
            Assert.Equal(1, TestDb.Scalar("SELECT Count(*) FROM TblHesab"));
            Assert.Equal(1, Shown(frm, "custHesabBindingSource"));
        }

        [Fact]
        public void Photo_button_asks_for_the_picture_folder_when_none_is_set()
        {
            // The form is never shown. In a fresh database no picture folder is set, so the photo
            // button opens FrmSavePicturePath instead of a file dialog.
            var frm = new FrmCustomerNew { PostID = -1, CustType = Persons };
            Form opened = null;
            using (new Dialogs(f => { opened = f; f.Close(); }))
                TestDb.Call(frm, "BtnEdit_Click", null, null);
            Assert.IsType<Manage.FrmSavePicturePath>(opened);
        }

        [Fact]
        public void Picture_folder_is_kept_as_backup_path_row_2_and_may_not_be_empty()
        {
            var frm = new Manage.FrmSavePicturePath();
            var closer = new FormCloser();
            using (closer)
            {
                // Saving with the path box empty is refused with the first message; the second
                // save stores the path.
                TestDb.Call(frm, "BtnSave_Click", null, null);
                ((TextBox)TestDb.Field(frm, "TxtPath")).Text = dir;
                TestDb.Call(frm, "BtnSave_Click", null, null);
            }
            Assert.Equal(new[] { ".لطفا مسیر ذخیره سازی عکس را مشخص کنید", ".عملیات با موفقیت انجام شد" }, closer.Messages);
            // The folder is kept in row 2 of TblBackupPath and also copied into
            // PublicVar.SavePicturePath.
            Assert.Equal(dir, TestDb.Query("SELECT BackupPath FROM TblBackupPath WHERE ID = 2").Rows[0][0]);
            Assert.Equal(dir, PublicVar.SavePicturePath);
        }

        [Fact]
        public void Chosen_photo_is_saved_under_the_picture_folder_named_after_the_customer()
        {
            // The state BtnEdit_Click leaves once a photo is chosen in its file dialog.
            var frm = new FrmCustomerNew { PostID = -1, CustType = Persons, IDTarafHesab = 1 };
            frm.Show();
            frm.TxtCustName.Text = "علی";
            frm.PicPhoto.Image = new Bitmap(20, 20);
            string photos = Path.Combine(dir, "Photos");
            Directory.CreateDirectory(photos);
            // PhotoFolderPath is public, while IsPicSelected needs non-public binding flags.
            frm.GetType().GetField("PhotoFolderPath").SetValue(frm, photos);
            frm.GetType().GetField("IsPicSelected", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(frm, true);
            using (new FormCloser())
                TestDb.Call(frm, "BtnSave_Click", null, null);
            long id = TestDb.Scalar("SELECT CustomerID FROM TblCustomer");
            // The file is named after the new CustomerID, for example "1.jpg" for customer 1, and
            // the full path is stored in CustPicPath.
            string path = Path.Combine(photos, id + ".jpg");
            Assert.True(File.Exists(path));
            Assert.Equal(path, TestDb.Query("SELECT CustPicPath FROM TblCustomer").Rows[0][0]);
        }

        [Fact]
        public void Double_click_on_the_photo_shows_it_in_the_photo_window()
        {
            var frm = new FrmCustomerNew { PostID = -1 };
            frm.PicPhoto.Image = new Bitmap(20, 20);
            object shown = null;
            using (new Dialogs(f => { shown = TestDb.Field(f, "img"); f.Close(); }))
                TestDb.Call(frm, "PicPhoto_DoubleClick", null, EventArgs.Empty);
            Assert.Same(frm.PicPhoto.Image, shown);
        }

        [Fact]
        public void Person_search_lists_active_non_recipient_accounts_filters_and_hands_back_the_click()
        {
            Account("علی رضایی", Persons, "09121111111", "111");
            long sara = Account("سارا", Own, "09352222222", "222");
            Account("کریم", Recipient);
            Account("رضا", Persons, active: false);
            var frm = new FrmSearchPerson();
            frm.Show();
            Application.DoEvents();
            // Of four accounts only two are listed: the recipient-type account and the inactive
            // one are left out.
            Assert.Equal(2, Shown(frm, "custHesabBindingSource"));
            frm.TxtNameFltr.Text = "علی";
            Assert.Equal(1, Shown(frm, "custHesabBindingSource"));
            frm.TxtNameFltr.Text = "";
            frm.TxtNationIDFltr.Text = "22";
            Assert.Equal(1, Shown(frm, "custHesabBindingSource"));
            frm.TxtNationIDFltr.Text = "";
            frm.TxtPhoneFltr.Text = "0935";
            Assert.Equal(1, Shown(frm, "custHesabBindingSource"));
            // A click on the header row (row -1) hands nothing back and leaves DialogResult as
            // None.
            TestDb.Call(frm, "dataGridView1_CellMouseClick", null, new DataGridViewCellMouseEventArgs(0, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
            Assert.Equal(DialogResult.None, frm.DialogResult);
            // With null args the handler takes the grid's current row, which after the phone
            // filter is Sara's.
            TestDb.Call(frm, "dataGridView1_CellMouseClick", null, null);
            Assert.Equal(sara, frm.HesabID);
            Assert.Equal(DialogResult.OK, frm.DialogResult);
        }

        [Fact]
        public void Recipient_list_shows_recipients_and_deletes_only_one_without_lines()
        {
            // A recipient is made in FrmCustomerNew by typing the type into its combo box.
            var cust = new FrmCustomerNew { PostID = -1, CustType = Persons };
            cust.Show();
            cust.TxtCustName.Text = "کریم";
            cust.CmbCustType.Text = Recipient;
            using (new FormCloser())
                TestDb.Call(cust, "BtnSave_Click", null, null);
            long used = Account("رضا", Recipient);
            Line(used);
            Account("علی", Persons);
            var frm = new FrmPayPersonList();
            frm.Show();
            Application.DoEvents();
            DataGridView grid = Grid(frm, "dataGridView1");
            Assert.Equal(new[] { "رضا", "کریم" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["hesabNameDataGridViewTextBoxColumn"].Value).OrderBy(n => n));
            var closer = new FormCloser();
            // Rows are visited from last to first, so deleting row 1 does not shift row 0.
            using (closer)
                for (int i = 1; i >= 0; i--)
                {
                    grid.CurrentCell = grid.Rows[i].Cells["hesabNameDataGridViewTextBoxColumn"];
                    TestDb.Call(frm, "dataGridView1_CellMouseClick", null,
                        new DataGridViewCellMouseEventArgs(13, i, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
                }
            // Row 1 has no lines and is deleted after one confirmation. Row 0 has a line, so it is
            // confirmed and then refused.
            Assert.Equal(new[] { Ask, Ask, Refused }, closer.Messages);
            Assert.Equal(new[] { "رضا" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["hesabNameDataGridViewTextBoxColumn"].Value));
            Assert.Equal(0, TestDb.Scalar("SELECT Count(*) FROM TblCustomer WHERE CustName = 'کریم'"));
        }

        [Fact]
        public void Main_menu_and_side_button_open_the_account_screens()
        {
            var main = new FrmMain();
            main.Show();
            foreach (string item in new[] { "MnuHesabha_Click", "MnuPayPersonList_Click", "MnuSavePicturePath_Click" })
                TestDb.Call(main, item, null, EventArgs.Empty);
            ((Button)TestDb.Field(main, "BtnSideHesabha")).PerformClick();
            // The list of accounts opens twice, once from the menu and once from the side button,
            // so each call opens a new child. Ordinal sorting makes the expected order fixed.
            Assert.Equal(new[] { "FrmHesabha", "FrmHesabha", "FrmPayPersonList", "FrmSavePicturePath" },
                main.MdiChildren.Select(f => f.GetType().Name).OrderBy(n => n, StringComparer.Ordinal));
        }
    }
}
