/*
 * Clears accounting documents and can post a fresh opening-balance document that carries each
 * account's remaining balance forward. The Bedehkaran query is filled into a hidden grid, and
 * AddSingleRecordAvval reads the balances back from that grid's rows, so the fill must come before
 * posting. The button showing BtnSave2 posts through BtnSave1_Click, while BtnSave1 only deletes
 * through BtnSave1_Click_1. Both act on every account when chkAll is checked, or on the account
 * picked in CmbHesab. The public fields hold the values of the row being posted, and FactorID
 * keeps the id of the last opening document.
 */
using Arz.Main;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace Arz.Manage
{
    public partial class FrmRestartDB : Form
    {
        string GroupSeparator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator.ToString();
        string DecimalSeparator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToString();
        Classes.Need need = new Classes.Need();
        
        public FrmRestartDB()
        {
            InitializeComponent();
        }
        /// <summary>
        /// FactorID stays 0 until AddSingleRecordAvval runs on this form instance.
        /// </summary>
        public int HesabID = 0, FKArzID = 0, FactorID = 0, HesabFilter = 0, PostDetailsID = 0, CustID=0, Fee = 0; 
        public decimal MablaghArzBed = 0, MablaghArzBes = 0, MablaghRialBed = 0, MablaghRialBes = 0;
        public string CustName, Tel1, FactorNo, RateTime;
        Classes.PublicVar publicVar = new Classes.PublicVar();

        private void FrmRestartDB_Load(object sender, EventArgs e)
        {
            // chkAll already starts checked, so this raises no CheckedChanged and the account
            // picker stays hidden.
            chkAll.Checked = true;
            custHesabTableAdapter.Fill(arzDataDataSet.CustHesab);
        }

        private void BtnSave1_Click(object sender, EventArgs e)
        {
            BtnSave1.Enabled = false;
            BtnSave2.Enabled = false;
            label1.Visible = true;

            if (chkAll.Checked)
            {
                // Balances are read here, before any deletion, so they reflect the documents that
                // existed.
                bedehkaranTableAdapter.Fill(arzDataDataSet1.Bedehkaran, "%", "%", "%", "%", "%");

                // Runs after AddSingleRecordAvval so that FactorID already holds the new opening
                // document, which is kept. If a line of it failed, nothing is deleted and the
                // lines it did get are taken back, so the balances stay as they were.
                if (AddSingleRecordAvval())
                    tblFactorTableAdapter1.DeleteAllExcept(this.FactorID);
                else
                    tblDetailTableAdapter1.DeleteByFactorID(this.FactorID);
            }
            else
            {
                // This is the HesabID of the chosen account, taken from the combo's ValueMember.
                int HID = (int)CmbHesab.SelectedValue;
                bedehkaranTableAdapter.FillByHesabID(arzDataDataSet1.Bedehkaran, HID);
                // The fill on the line above has already captured this account's balance, so
                // removing its detail lines now does not lose the amount that gets reposted.
                tblDetailDeleteTableAdapter1.DeleteByHesabID(HID);

                AddSingleRecordAvval();
            }
        }

        /// <summary>
        /// False when a line's insert failed; the error has then been shown and no later row is
        /// posted.
        /// </summary>
        private bool AddSingleRecordAvval()
        {
            // Neither part is zero-padded, so 9:05 becomes "9:5".
            RateTime = DateTime.Now.Hour.ToString() + ":" + DateTime.Now.Minute.ToString();

            tblFactorTableAdapter1.Insert("0", Classes.PublicVar.TodayDate, "ثبت موجودی اولیه حساب ", RateTime
                                    , true, "CBS", "", publicVar.ToMiladi(Classes.PublicVar.TodayDate), Classes.PublicVar.UserID);

            // The id the insert above received.
            FactorID = tblFactorTableAdapter1.InsertedFactorID;
            // The header is inserted with number "0" and then numbered with its own id, so id 57
            // gets "57".
            tblFactorTableAdapter1.UpdateFactorNo(FactorID.ToString(), FactorID); //ثبت شماره فاکتور

            int CountRec = 0;
            progressBar1.Value = 0;

            for (int i = 0; i < dataGridView1.RowCount; i++)
            {
                Fee = 0;
                // A row whose cells fail the casts is skipped and not counted in CountRec; a
                // failed insert stops the posting.
                try
                {
                    MablaghArzBed = (decimal)dataGridView1.Rows[i].Cells["mandeBedehiDataGridViewTextBoxColumn"].Value;
                    // Both fields get the balance so that the negative branch can negate
                    // MablaghArzBes.
                    MablaghArzBes = (decimal)dataGridView1.Rows[i].Cells["mandeBedehiDataGridViewTextBoxColumn"].Value;
                    FKArzID = (int)dataGridView1.Rows[i].Cells["arzIDDataGridViewTextBoxColumn"].Value;
                    CustID = (int)dataGridView1.Rows[i].Cells["hesabIDDataGridViewTextBoxColumn"].Value;
                    // A balance of 300 posts as Bes 300 and Bed 0. A balance of -250 posts as Bed
                    // 250 and Bes 0.
                    if (MablaghArzBed >= 0)
                    {
                        MablaghArzBes = MablaghArzBed;
                        MablaghArzBed = 0;
                    }
                    else
                    {
                        MablaghArzBed = MablaghArzBes * -1;
                        MablaghArzBes = 0;
                    }

                    tblDetailTableAdapter1.Insert(this.FactorID, this.CustID, this.CustID, this.FKArzID, this.Fee, this.MablaghArzBed, MablaghArzBes, MablaghArzBed, MablaghArzBes,
                                                  "", Classes.PublicVar.TodayDate, "ثبت موجودی اولیه حساب ",0, "");
                    CountRec++;
                }
                catch (InvalidCastException)
                { }
                catch (Exception ex)
                {
                    new Classes.MyMessageBox(ex.Message, "پیام");
                    return false;
                }

                // For 3 rows the bar reads 33, 66, then 100.
                progressBar1.Value = (((i + 1) * 100) / dataGridView1.RowCount);
            }

            label1.Text = "تعداد کل رکوردهای تولید شده: " + CountRec.ToString();
            return true;
        }

        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            // Each change flips the picker's visibility, which keeps it shown exactly when chkAll
            // is unchecked, since both start in step.
            LblHesab.Visible = !LblHesab.Visible;
            CmbHesab.Visible = !CmbHesab.Visible;
            BtnSarchPerson.Visible = !BtnSarchPerson.Visible;
        }

        private void BtnSave1_Click_1(object sender, EventArgs e)
        {
            BtnSave1.Enabled = false;
            BtnSave2.Enabled = false;
            label1.Visible = true;

            // Nothing is posted here, so the bar is set full at once.
            progressBar1.Value = 100;
            if (chkAll.Checked)
            {
                bedehkaranTableAdapter.Fill(arzDataDataSet1.Bedehkaran, "%", "%", "%", "%", "%");
                // FactorID is the document kept, and it is 0 unless AddSingleRecordAvval has run
                // on this form.
                tblFactorTableAdapter1.DeleteAllExcept(this.FactorID);
            }
            else
            {
                int HID = (int)CmbHesab.SelectedValue;
                bedehkaranTableAdapter.FillByHesabID(arzDataDataSet1.Bedehkaran, HID);
                // The per-account path removes the detail lines for HID and posts nothing.
                tblDetailDeleteTableAdapter1.DeleteByHesabID(HID);
            }
            label1.Text = "تمام اسناد مربوطه حذف شدند.";
        }

        private void BtnSarchPerson_Click(object sender, EventArgs e)
        {
            FrmSearchPerson f = new FrmSearchPerson();
            f.ShowDialog();
            if (f.DialogResult == DialogResult.OK)
            {
                // The account chosen in the search dialog becomes the combo's selection.
                CmbHesab.SelectedValue = f.HesabID;
            }
        }

    }
}
