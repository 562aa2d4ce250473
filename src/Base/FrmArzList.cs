/*
 * Edits the currency table in a bound grid and writes it back one row at a time. Load fills
 * TblArz. New and Delete only change the binding source, so edits stay in the DataTable until
 * Save. Save picks an adapter query for each row by its RowState, then refills the table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.Base
{
    /// <summary>
    /// The currency list: the user adds, edits and deletes currencies with their buy and sell
    /// rates and sort value, then saves.
    /// </summary>
    public partial class FrmArzList : Form
    {
        public FrmArzList()
        {
            InitializeComponent();
        }

        private void FrmArzList_Load(object sender, EventArgs e)
        {
            this.tblArzTableAdapter.Fill(this.arzDataDataSet.TblArz);
        }

        private void BtnNew_Click(object sender, EventArgs e)
        {
            this.tblArzBindingSource.AddNew();
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // RemoveCurrent throws when there is no current row, which is why the button checks
            // first.
            if (this.tblArzBindingSource.Current != null)
                this.tblArzBindingSource.RemoveCurrent();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Validate pushes the focused cell's value into its row, and EndEdit commits the row,
            // so RowState below reflects every edit.
            this.Validate();
            this.tblArzBindingSource.EndEdit();
            try
            {
                foreach (DataRow row in this.arzDataDataSet.TblArz.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                    {
                        // A deleted row's current values cannot be read, so the id comes from the
                        // Original version. A row added and removed before saving is no longer in
                        // Rows.
                        this.tblArzTableAdapter.Delete((int)row["ArzID", DataRowVersion.Original]);
                        continue;
                    }
                    if (row.RowState == DataRowState.Unchanged)
                        continue;
                    string arzName = row["ArzName"] as string;
                    string arzDesc = row["ArzDesc"] as string;
                    // For DBNull, as gives null, so empty cells are sent as null.
                    decimal? rateKhr = row["RateKhr"] as decimal?;
                    decimal? rateFr = row["RateFr"] as decimal?;
                    int arzID;
                    if (row.RowState == DataRowState.Added)
                    {
                        this.tblArzTableAdapter.Insert(arzName, arzDesc, rateKhr, rateFr);
                        // The highest ArzID is taken as the new row's id; only UpdateSortValue
                        // below uses it.
                        arzID = this.tblArzTableAdapter.MaxArzID().Value;
                    }
                    else
                    {
                        arzID = (int)row["ArzID"];
                        this.tblArzTableAdapter.UpdateQuery(arzName, arzDesc, rateKhr, rateFr, arzID);
                    }
                    if (row["SortValue"] != DBNull.Value)
                        this.tblArzTableAdapter.UpdateSortValue((int)row["SortValue"], arzID);
                }
                this.tblArzTableAdapter.Fill(this.arzDataDataSet.TblArz);
                new MyMessageBox(new PublicVar().MsgSuccessFa, "پیام");
            }
            catch (Exception ex)
            {
                new MyMessageBox(ex.Message, "پیام");
            }
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
