/*
 * Shows balance rows from the BedehiRiali table in the upper grid, and per-currency totals of
 * those rows in the lower grid. The caller sets the public fields before the form loads. Load then
 * runs FillData, which picks one table-adapter query from RptType, BedBesType and CustType and
 * fills both dataset tables. Each fill raises the binding source's ListChanged, whose handler
 * numbers the rows and splits MandeBedehi into the Bed and Bes columns. CalcTotal runs after that
 * and groups those two columns by currency name in dataGridView3, so it depends on the handler
 * having run first.
 */
using Arz.Classes;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Odbc;
using System.Data.SqlClient;


namespace Arz.Reports
{
    public partial class FrmBedehiRiali : Form
    {
        /// <summary>
        /// Query inputs that the caller sets before showing the form. RptType picks the report: "0"
        /// all, "1" by Bed/Bes, "2" by currency, "3" by currency and Bed/Bes. BedBesType is "Bed"
        /// or "Bes", and CustType is a match pattern or "Not".
        /// </summary>
        public string RptType, BedBesType, CustType, CustType1, CustType2, CustType3, CustType4, CustType5, SDate, EDate, HesabName;
        /// <summary>
        /// ArzID is the currency filter for report types "2" and "3". A row double-click overwrites
        /// it, so a later FillData filters by the clicked row's currency.
        /// </summary>
        public int HesabID, ArzID, CustID;
        public FrmBedehiRiali()
        {
            InitializeComponent();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Lets the user sort the grid by the Bed column by clicking its header.
            dataGridView1.Columns["Bed"].SortMode = DataGridViewColumnSortMode.Automatic;
        }

        private void bPersianCalenderTextBox1_TextChanged(object sender, EventArgs e)
        {
            // Reruns the query with the current field values. CalcTotal is not called here, so
            // dataGridView3 is not rebuilt.
            FillData();
        }


        /// <summary>
        /// Fills BedehiRiali and BedehiRiali2 through the adapter method that matches the report
        /// type. If RptType or BedBesType matches no branch, no fill runs and both tables keep
        /// whatever they held. The BedehiRiali2 fills are wrapped so that their errors are
        /// swallowed, while a failing BedehiRiali fill reaches the caller.
        /// </summary>
        private void FillData()
        {
            // The "Not" branches below replace "Not" by a single pattern in this copy only, so the
            // field keeps "Not" and a later FillData call takes the same branch.
            string CustType = this.CustType;
            // Mande bedehi
            if (RptType == "0")
            {
                if (CustType == "Not")
                {
                    CustType = "%اشخاص%";
                    bedehiRialiTableAdapter.FillNot(arzDataDataSet.BedehiRiali, SDate, EDate,CustType);

                    try { bedehiRiali2TableAdapter.FillNot(arzDataDataSet.BedehiRiali2, SDate, EDate, CustType); }
                    catch { }
                }
                else
                {
                    // Only this fill takes five customer-type patterns; all five get CustType, the
                    // one pattern every other fill takes.
                    bedehiRialiTableAdapter.Fill(arzDataDataSet.BedehiRiali, SDate, EDate, CustType, CustType, CustType, CustType, CustType);

                    try { bedehiRiali2TableAdapter.Fill(arzDataDataSet.BedehiRiali2, SDate, EDate, CustType); }
                    catch { }
                }
            }
            else if (RptType == "1")
            {
                // Bed type
                if (BedBesType == "Bed")
                {
                    if (CustType == "Not")
                    {
                        CustType = "%اشخاص%";
                        bedehiRialiTableAdapter.FillByBedSNot(arzDataDataSet.BedehiRiali,SDate,EDate, CustType);

                        try { bedehiRiali2TableAdapter.FillByBedSNot(arzDataDataSet.BedehiRiali2, SDate, EDate, CustType); }
                        catch { }
                    }
                    else
                    {
                        bedehiRialiTableAdapter.FillByBedS(arzDataDataSet.BedehiRiali, SDate, EDate, CustType);

                        try { bedehiRiali2TableAdapter.FillByBeds(arzDataDataSet.BedehiRiali2, SDate, EDate, CustType); }
                        catch { }
                    }
                }

                // Bes type
                else if (BedBesType == "Bes")
                {
                    if (CustType == "Not")
                    {
                        CustType = "%اشخاص%";
                        bedehiRialiTableAdapter.FillByBesSNot(arzDataDataSet.BedehiRiali, SDate, EDate,CustType);

                        try { bedehiRiali2TableAdapter.FillByBesSNot(arzDataDataSet.BedehiRiali2, SDate, EDate, CustType); }
                        catch { }
                    }
                    else
                    {
                        bedehiRialiTableAdapter.FillByBesS(arzDataDataSet.BedehiRiali, SDate, EDate, CustType);

                        try { bedehiRiali2TableAdapter.FillByBesS(arzDataDataSet.BedehiRiali2, SDate, EDate, CustType); }
                        catch { }
                    }
                }
            }
            // Group base Arz
            else if (RptType == "2")
            {
                if (CustType == "Not")
                {
                    CustType = "%اشخاص%";
                    bedehiRialiTableAdapter.FillByArzNot(arzDataDataSet.BedehiRiali, SDate, EDate, ArzID, CustType);

                    try { bedehiRiali2TableAdapter.FillByArzNot(arzDataDataSet.BedehiRiali2, SDate, EDate, ArzID, CustType); }
                    catch { }
                }
                else
                {
                    bedehiRialiTableAdapter.FillByArz(arzDataDataSet.BedehiRiali, SDate, EDate, ArzID, CustType);

                    try { bedehiRiali2TableAdapter.FillByArz(arzDataDataSet.BedehiRiali2, SDate, EDate, ArzID, CustType); }
                    catch { }
                }
            }

            // Group base Arz and BedBes
            else if (RptType == "3")
            {
                if (BedBesType == "Bed")
                {
                    if (CustType == "Not")
                    {
                        CustType = "%اشخاص%";
                        bedehiRialiTableAdapter.FillByBedArzNot(arzDataDataSet.BedehiRiali, SDate, EDate, ArzID, CustType);

                        try { bedehiRiali2TableAdapter.FillByBedArzNot(arzDataDataSet.BedehiRiali2, SDate, EDate, ArzID, CustType); }
                        catch { }
                    }
                    else
                    {
                        bedehiRialiTableAdapter.FillByBedArz(arzDataDataSet.BedehiRiali, SDate, EDate, ArzID, CustType);

                        try { bedehiRiali2TableAdapter.FillByBedArz(arzDataDataSet.BedehiRiali2, SDate, EDate, ArzID, CustType); }
                        catch { }
                    }
                    
                }
                else if (BedBesType == "Bes")
                {
                    if (CustType == "Not")
                    {
                        CustType = "%اشخاص%";
                        bedehiRialiTableAdapter.FillByBesArzNot(arzDataDataSet.BedehiRiali, SDate, EDate, ArzID, CustType);

                        try { bedehiRiali2TableAdapter.FillByBesArzNot(arzDataDataSet.BedehiRiali2, SDate, EDate, ArzID, CustType); }
                        catch { }
                    }
                    else
                    {
                        bedehiRialiTableAdapter.FillByBesArz(arzDataDataSet.BedehiRiali, SDate, EDate, ArzID, CustType);

                        try { bedehiRiali2TableAdapter.FillByBesArz(arzDataDataSet.BedehiRiali2, SDate, EDate, ArzID, CustType); }
                        catch { }
                    }
                    
                }
            }
            
        }
        

        private void FrmBedehiRiali_Load(object sender, EventArgs e)
        {

            // Order matters: FillData's fill raises ListChanged, which writes the Bed and Bes
            // cells that CalcTotal then adds up.
            FillData();
            CalcTotal();
        }

        public void CalcTotal()
        {
            // Seeds the totals grid with the first row's currency name. When the upper grid is
            // empty, Rows[0] throws, the catch skips this step, and the loops below add nothing.
            try { dataGridView3.Rows.Add(new object[] { dataGridView1.Rows[0].Cells["arzNameDataGridViewTextBoxColumn"].Value.ToString(), 0, 0 , 0 , "" }); }
            catch { }


            bool NotAdd;

            // Adds one totals row per distinct currency name, in first-seen order. Each upper-grid
            // row is compared against every totals row, so the seeded first name is never added
            // twice.
            for (int i = 0; i < dataGridView1.RowCount; i++)
            {
                NotAdd = false;

                for (int j = 0; j < dataGridView3.RowCount; j++)
                {
                    if (dataGridView3.Rows[j].Cells["ArzNameCol"].Value.ToString() == dataGridView1.Rows[i].Cells["arzNameDataGridViewTextBoxColumn"].Value.ToString())
                        NotAdd = true;
                }

                if (NotAdd == false)
                {
                    dataGridView3.Rows.Add(new object[] { dataGridView1.Rows[i].Cells["arzNameDataGridViewTextBoxColumn"].Value.ToString(), 0, 0, 0, ""});
                }
            }

            // Sums Bed and Bes per currency. Each totals row came from some upper-grid row, so at
            // least one match always stores a decimal in BedSCol and BesSCol.
            for (int i = 0; i < dataGridView3.RowCount; i++)
            {

                decimal x = 0, y = 0;
                for (int j = 0; j < dataGridView1.RowCount; j++)
                {
                    if (dataGridView3.Rows[i].Cells["ArzNameCol"].Value.ToString() == dataGridView1.Rows[j].Cells["arzNameDataGridViewTextBoxColumn"].Value.ToString())
                    {
                        // A cell holding the int 0 written by the list handler does not unbox as
                        // decimal. The catch then skips it, which leaves the sum as it would be
                        // after adding zero.
                        try { x = x + (decimal)dataGridView1.Rows[j].Cells["Bed"].Value; }
                        catch { }

                        dataGridView3.Rows[i].Cells["BedSCol"].Value = x;
                        try { y = y + (decimal)dataGridView1.Rows[j].Cells["Bes"].Value; }
                        catch { }
                        
                        dataGridView3.Rows[i].Cells["BesSCol"].Value = y;
                    }
                }
            }

            for (int i = 0; i < dataGridView3.RowCount; i++)
            {
                // The balance is total Bed minus total Bes. For example, rows with MandeBedehi 150
                // and -40 give Bed 150 and Bes 40, so the balance is 110, which is positive and
                // marked red.
                decimal x = (decimal)dataGridView3.Rows[i].Cells["BedSCol"].Value - (decimal)dataGridView3.Rows[i].Cells["BesSCol"].Value;
                dataGridView3.Rows[i].Cells["MandehCol"].Value = x;
                // A negative balance is green, a positive one red, and zero gets the third label
                // with the default color. The upper-grid handler uses the same three labels.
                if (x < 0)
                {
                    dataGridView3.Rows[i].DefaultCellStyle.ForeColor = Color.Green;
                    dataGridView3.Rows[i].Cells["VaziatCol"].Value = "بستانکار";
                }
                else if (x > 0)
                {
                    dataGridView3.Rows[i].DefaultCellStyle.ForeColor = Color.Red;
                    dataGridView3.Rows[i].Cells["VaziatCol"].Value = "بدهکار";
                }
                else
                {
                    dataGridView3.Rows[i].Cells["VaziatCol"].Value = "تسویه";
                }
            }
        }

        /// <summary>
        /// Runs on every change to the bound BedehiRiali list, including each fill. It rewrites the
        /// row numbers and the derived Bed, Bes and Vaziat cells, then shows the row count in
        /// LblTedad.
        /// </summary>
        private void bedehiRialiBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            try
            {
                for (int i = 0; i <= dataGridView1.RowCount + 1 ; ++i)
                {
                    // Row numbers start at 1, so row 0 shows 1.
                    this.dataGridView1.Rows[i].Cells["Radif"].Value = i + 1;
                }
            }
            catch { }

            for (int i = 0; i < dataGridView1.RowCount; i++)
            {
                decimal x;
                // Splits the signed balance into one-sided amounts. For example, -40 gives Bes 40
                // and Bed 0, 75 gives Bed 75 and Bes 0, and 0 gives 0 in both.
                x = (decimal)dataGridView1.Rows[i].Cells["mandeBedehiDataGridViewTextBoxColumn"].Value;
                if (x < 0)
                {
                    dataGridView1.Rows[i].Cells["Vaziat"].Value = "بستانکار";
                    dataGridView1.Rows[i].DefaultCellStyle.ForeColor = Color.Green;
                    dataGridView1.Rows[i].Cells["Bes"].Value = x * -1;
                    dataGridView1.Rows[i].Cells["Bed"].Value = 0;
                } 
                else if(x == 0)
                {
                    dataGridView1.Rows[i].Cells["Vaziat"].Value = "تسویه";
                    dataGridView1.Rows[i].Cells["Bed"].Value = 0;
                    dataGridView1.Rows[i].Cells["Bes"].Value = 0;
                }
                else
                {
                    dataGridView1.Rows[i].Cells["Vaziat"].Value = "بدهکار";
                    dataGridView1.Rows[i].DefaultCellStyle.ForeColor = Color.Red;
                    dataGridView1.Rows[i].Cells["Bed"].Value = x;
                    dataGridView1.Rows[i].Cells["Bes"].Value = 0;
                }
                  
            }

            // Counts the binding source's items, not the grid's rows.
            LblTedad.Text = bedehiRialiBindingSource.Count.ToString();
        }

        private void bedehiRiali2BindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
        }

        /// <summary>
        /// Reads the IDs and names from the current row, not from the event arguments. This is why
        /// the link column can call it with null arguments. It opens FrmMoein2 as a modal dialog
        /// for that account and currency, with report type "3" and the lowest and highest date
        /// strings in the slash form.
        /// </summary>
        private void dataGridView1_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            HesabID = (int)dataGridView1.CurrentRow.Cells["HesabID2"].Value;
            CustID = (int)dataGridView1.CurrentRow.Cells["fKCustomerIDDataGridViewTextBoxColumn"].Value;
            ArzID = (int)dataGridView1.CurrentRow.Cells["arzIDDataGridViewTextBoxColumn"].Value;
            HesabName = dataGridView1.CurrentRow.Cells["custNameDataGridViewTextBoxColumn"].Value.ToString();

            FrmMoein2 oFrm = new FrmMoein2();
            oFrm.SDate = "0000/00/00";
            oFrm.EDate = "9999/99/99";
            oFrm.CustID = HesabID;
            oFrm.HesabID = HesabID;
            oFrm.CustType = "اشخاص";
            oFrm.HesabName = HesabName;
            oFrm.ArzID = ArzID;
            oFrm.ArzName = dataGridView1.CurrentRow.Cells["arzNameDataGridViewTextBoxColumn"].Value.ToString();
            // "%" is passed as a pattern that matches any value.
            oFrm.factype = "%";
            oFrm.HesabIDNo = dataGridView1.CurrentRow.Cells["HesabIDNo"].Value.ToString();
            oFrm.RptType = "3";
            oFrm.ShowDialog(this);
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only a click on the Details link column, on a data row, opens the detail dialog. A
            // header click has RowIndex -1 and is ignored.
            if (e.ColumnIndex == BtnList.Index && e.RowIndex >= 0)
                dataGridView1_CellMouseDoubleClick(null, null);
        }

        private void FrmBedehiRiali_SizeChanged(object sender, EventArgs e)
        {
            // When this form is minimized, the shared Minimizer helper is called.
            if (this.WindowState == FormWindowState.Minimized)
            {
                Classes.Minimizer.MinimizeMdiChildren();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Programmatic sort mode lets the Sort call below order the grid by Bes without the
            // header click sorting it.
            dataGridView1.Columns["Bes"].SortMode = DataGridViewColumnSortMode.Programmatic;

            dataGridView1.Sort(dataGridView1.Columns["Bes"], ListSortDirection.Ascending);
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
        }
    }
}
