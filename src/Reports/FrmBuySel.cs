/*
 * Shows document rows from the MoeinBuySel table between two dates, optionally narrowed to one
 * currency chosen in CmbArz. Load fills the currency list, seeds the dates, clears the combo and
 * calls FillData. After that, any text change in either date box or the combo, and any combo
 * selection change, calls FillData again, which refills the table through the adapter. Each refill
 * raises ListChanged on the binding source, where rows are colored, the type label is filled and
 * the debit and credit totals are written. The Excel button copies grid columns 1 to 7 into a new
 * workbook.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.Reports
{
    public partial class FrmBuySel : Form
    {
        /// <summary>
        /// Copied from the two masked boxes by FillData just before each query.
        /// </summary>
        public string SDate, EDate;
        /// <summary>
        /// Keeps its earlier value whenever the combo's SelectedValue cannot be cast to int; it is
        /// 0 before any successful cast.
        /// </summary>
        public int ArzID;
        /// <summary>
        /// Reset to zero and recomputed from the grid on every list change.
        /// </summary>
        public decimal SumBed, SumBes;
        public FrmBuySel()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Looks up the FacType cell by column name, so that hidden column must stay in the grid.
        /// Only TBN rows turn green and only TSN rows dark blue; other codes keep the default
        /// color.
        /// </summary>
        private void moeinBuySelBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            for (int i = 0; i < dataGridView1.RowCount; i++)
            {
                string state = dataGridView1.Rows[i].Cells["facTypeDataGridViewTextBoxColumn"].Value.ToString();
                if (state == "TBN")
                {
                    dataGridView1.Rows[i].DefaultCellStyle.ForeColor = System.Drawing.Color.Green;
                }
                else if (state == "TSN")
                {
                    dataGridView1.Rows[i].DefaultCellStyle.ForeColor = System.Drawing.Color.DarkBlue;
                }

                // FacTypeMe has no DataPropertyName, so this switch is the only thing that fills
                // it; a code outside these six leaves it empty.
                switch (dataGridView1.Rows[i].Cells["facTypeDataGridViewTextBoxColumn"].Value.ToString())
                {
                    case "TPQ":
                        dataGridView1.Rows[i].Cells["FacTypeMe"].Value = "انتقالی";
                        break;
                    case "Rt":
                        dataGridView1.Rows[i].Cells["FacTypeMe"].Value = "دریافت";
                        break;
                    case "Py":
                        dataGridView1.Rows[i].Cells["FacTypeMe"].Value = "پرداخت";
                        break;
                    case "TBN":
                        dataGridView1.Rows[i].Cells["FacTypeMe"].Value = "خرید";
                        break;
                    case "TSN":
                        dataGridView1.Rows[i].Cells["FacTypeMe"].Value = "فروش";
                        break;
                    case "CBS":
                        dataGridView1.Rows[i].Cells["FacTypeMe"].Value = "اول دوره";
                        break;
                }

            }
            // For example, BedArz values 100.5 and 0 with BesArz values 0 and 40 give "100.50" and
            // "40.00". The casts need each cell to hold a decimal, and the totals always use two
            // decimals whatever the grid format is.
            SumBed = 0;
            SumBes = 0;
            for (int i = 0; i < dataGridView1.RowCount; i++)
            {
                decimal Bed = ((decimal)dataGridView1.Rows[i].Cells["bedArzDataGridViewTextBoxColumn"].Value);
                decimal Bes = ((decimal)dataGridView1.Rows[i].Cells["besArzDataGridViewTextBoxColumn"].Value);
                SumBed += Bed;
                SumBes += Bes;
                Bed = 0;
                Bes = 0;
            }
            TxtBed.Text = SumBed.ToString("N2");
            TxtBes.Text = SumBes.ToString("N2");
        }

        private void FrmBuySel_Load(object sender, EventArgs e)
        {
            // The currency list is filled first so the combo has items before its text is cleared.
            this.tblArzTableAdapter.Fill(this.arzDataDataSet.TblArz);
            // Setting these texts raises TextChanged, so FillData may run before the final call
            // below.
            LblSDate.Text = PublicVar.FirstDateOfMonth;
            LblEDate.Text = PublicVar.TodayDate;
            CmbArz.Text = "";
            FillData();
        }
        private void FillData()
        {
            SDate = LblSDate.Text;
            EDate = LblEDate.Text;
            // Empty combo text means all currencies through FillByDate.
            if (CmbArz.Text == "")
            {
                moeinBuySelTableAdapter.FillByDate(arzDataDataSet.MoeinBuySel, SDate, EDate);
            }
            else
            {
                try
                {
                    // A null or non-int SelectedValue throws here and is ignored, so the query
                    // below uses the previous ArzID.
                    ArzID = (int)CmbArz.SelectedValue;
                }
                catch
                {
                }
                moeinBuySelTableAdapter.FillByDateArz(arzDataDataSet.MoeinBuySel, SDate, EDate, ArzID);
            }
        }
        private void BtnExcel_Click(object sender, EventArgs e)
        {
            try
            {
                Microsoft.Office.Interop.Excel._Application ExcelApp = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel._Workbook ExcelBook = ExcelApp.Workbooks.Add(Type.Missing);
                Microsoft.Office.Interop.Excel._Worksheet ExcelSheet = null;
                ExcelSheet = ExcelBook.ActiveSheet;

                {
                    // Starts at grid column 1, skipping the hidden FactorID column; grid column n
                    // goes to sheet column n.
                    ExcelSheet.Cells[1, 1] = dataGridView1.Columns[1].HeaderText;
                    ExcelSheet.Cells[1, 2] = dataGridView1.Columns[2].HeaderText;
                    ExcelSheet.Cells[1, 3] = dataGridView1.Columns[3].HeaderText;
                    ExcelSheet.Cells[1, 4] = dataGridView1.Columns[4].HeaderText;
                    ExcelSheet.Cells[1, 5] = dataGridView1.Columns[5].HeaderText;
                    ExcelSheet.Cells[1, 6] = dataGridView1.Columns[6].HeaderText;
                    ExcelSheet.Cells[1, 7] = dataGridView1.Columns[7].HeaderText;

                    // Grid row j goes to sheet row j + 2, below the header row, and each value is
                    // written as text.
                    for (int j = 0; j < dataGridView1.Rows.Count; j++)
                    {
                        ExcelSheet.Cells[j + 2, 1] = dataGridView1.Rows[j].Cells[1].Value.ToString();
                        ExcelSheet.Cells[j + 2, 2] = dataGridView1.Rows[j].Cells[2].Value.ToString();
                        ExcelSheet.Cells[j + 2, 3] = dataGridView1.Rows[j].Cells[3].Value.ToString();
                        ExcelSheet.Cells[j + 2, 4] = dataGridView1.Rows[j].Cells[4].Value.ToString();
                        ExcelSheet.Cells[j + 2, 5] = dataGridView1.Rows[j].Cells[5].Value.ToString();
                        ExcelSheet.Cells[j + 2, 6] = dataGridView1.Rows[j].Cells[6].Value.ToString();
                        ExcelSheet.Cells[j + 2, 7] = dataGridView1.Rows[j].Cells[7].Value.ToString();
                    }

                }
                ExcelApp.Visible = true;

            }
            catch
            {
                // Any failure while building the workbook shows this message box instead of Excel.
                new MyMessageBox("رویداد خطا", null);
            }

        }

        private void CmbArz_TextChanged(object sender, EventArgs e)
        {
            FillData();
        }

        private void LblSDate_TextChanged(object sender, EventArgs e)
        {
            FillData();
        }
    }
}
