/*
 * Shows the rows of the Detail-Factor-Hesab table in a read-only grid and lets the user narrow
 * them by typing into a row of text boxes placed above the columns. A double-click on a row opens
 * an editing form for it. Load fills the dataset through the table adapter, and every filter box's
 * TextChanged runs actfilter, which rewrites the binding source's Filter. Load and SizeChanged
 * both call setfilterwidth so each box keeps the width of the column it sits over. The
 * double-click handler picks the form to open from the row's FacType value and copies the current
 * row's cells into it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Arz.Classes;

namespace Arz.Main
{
    public partial class FrmSelFactors : Form
    {
        private Need need;
        public int CustomerID = 0;
        public string Fname, Lname, Tel1;
        public int FactorID = 0;
        public int FKArzIDKarid;
        public int FKArzIDForush;
        public int Kharid = 0;
        public int Forush = 0;
        public string FactorNo, facDate, FacDesc, CustName;
        public FrmSelFactors()
        {
            // InitializeComponent runs first so that need.init receives a form whose controls
            // already exist.
            this.InitializeComponent();
            this.need = new Need();
            need.init(this);
        }

        /// <summary>
        /// Pairs filter box i with grid column i by position, so the boxes in flp_f must stay in
        /// the same order as the grid's first columns. The 11 boxes match the first 11 of the 14
        /// columns, and a box with no column at its index would make Columns[i] throw. Odd-indexed
        /// boxes get one pixel less: a 100-pixel column at index 1 gives a 99-pixel box. A box over
        /// a hidden column keeps its width.
        /// </summary>
        private void setfilterwidth()
        {
            for (int i = 0; i < this.flp_f.Controls.Count; i++)
            {
                bool even;
                if (i % 2 == 0)
                    even = true;
                else
                    even = false;
                if (this.dataGridView1.Columns[i].Visible)
                {
                    this.flp_f.Controls[i].Width = this.dataGridView1.Columns[i].Width - (even ? 0 : 1);
                }
            }
        }
        private void FrmSelFactors_SizeChanged(object sender, EventArgs e)
        {
            setfilterwidth();
        }

        private void FrmSelFactors_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is set on this adapter, so a fill replaces the rows already in the
            // table instead of adding to them.
            this.detail_Factor_HesabTableAdapter.Fill(this.arzDataDataSet._Detail_Factor_Hesab);
            this.TxtFKFactorID.Focus();
            setfilterwidth();

        }

        private void detailFactorHesabBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
        }

        /// <summary>
        /// button1 is also the form's CancelButton and has DialogResult Cancel, so pressing Escape
        /// runs this handler the same way a click does.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// A Focus call made in Load can have no effect because the form is not yet visible, so the
        /// first filter box is focused again once the form is shown.
        /// </summary>
        private void FrmSelFactors_Shown(object sender, EventArgs e)
        {
            this.TxtFKFactorID.Focus();
        }

        /// <summary>
        /// Rebuilds the grid's row filter from every non-empty filter box and is wired to all of
        /// their TextChanged events. oldLen holds filter's length after the last join, so " and "
        /// goes only before the second and later terms. Example: FKFactorID "5" and ArzName "usd"
        /// give " FKFactorID =5 and  ArzName like '%usd%'".
        /// </summary>
        private void actfilter(object sender, EventArgs e)
        {
            String filter = "";
            int oldLen = 0;
            if (this.TxtFKFactorID.Text != "")
            {
                if (oldLen != filter.Length) { filter += " and "; oldLen = filter.Length; }
                // The value is inserted without quotes, so it is compared as a number. Text that
                // is not a valid number makes the whole expression invalid, and the catch below
                // then leaves the previous filter in place.
                filter += " FKFactorID =" + this.TxtFKFactorID.Text;
            }
            if (this.TxtFacDate.Text != "")
            {
                if (oldLen != filter.Length) { filter += " and "; oldLen = filter.Length; }
                // Single quotes are doubled so that the text stays inside the literal: O'Hara
                // becomes '%O''Hara%'. The % on both sides matches the text anywhere in the column
                // value.
                filter += " FacDate like '%" + this.TxtFacDate.Text.Replace("'", "''") + "%'";
            }
            if (this.TxtHesabName.Text != "")
            {
                if (oldLen != filter.Length) { filter += " and "; oldLen = filter.Length; }
                filter += " HesabName like '%" + this.TxtHesabName.Text.Replace("'", "''") + "%'";
            }
            if (this.TxtArzName.Text != "")
            {
                if (oldLen != filter.Length) { filter += " and "; oldLen = filter.Length; }
                filter += " ArzName like '%" + this.TxtArzName.Text.Replace("'", "''") + "%'";
            }
            if (this.TxtFee.Text != "")
            {
                if (oldLen != filter.Length) { filter += " and "; oldLen = filter.Length; }
                // Fee, BedArz and BesArz are matched exactly and unquoted, like FKFactorID. Typing
                // 12.5 matches only a stored value equal to 12.5, and the comparison does not use
                // the N-formatted text shown in the grid.
                filter += " Fee =" + this.TxtFee.Text;
            }
            if (this.TxtBedArz.Text != "")
            {
                if (oldLen != filter.Length) { filter += " and "; oldLen = filter.Length; }
                filter += " BedArz =" + this.TxtBedArz.Text;
            }
            if (this.TxtBesArz.Text != "")
            {
                if (oldLen != filter.Length) { filter += " and "; oldLen = filter.Length; }
                filter += " BesArz=" + this.TxtBesArz.Text;
            }
            if (this.TxtTozihat.Text != "")
            {
                if (oldLen != filter.Length) { filter += " and "; oldLen = filter.Length; }
                filter += " Tozihat like '%" + this.TxtTozihat.Text.Replace("'", "''") + "%'";
            }
            if (this.TxtFishCode.Text != "")
            {
                if (oldLen != filter.Length) { filter += " and "; oldLen = filter.Length; }
                filter += " FishCode like '%" + this.TxtFishCode.Text.Replace("'", "''") + "%'";
            }
            if (this.TxtFacDesc.Text != "")
            {
                if (oldLen != filter.Length) { filter += " and "; oldLen = filter.Length; }
                filter += " FacDesc like '%" + this.TxtFacDesc.Text.Replace("'", "''") + "%'";
            }
            if (this.TxtSanaCode.Text != "")
            {
                if (oldLen != filter.Length) { filter += " and "; oldLen = filter.Length; }
                filter += " SanaCode like '%" + this.TxtSanaCode.Text.Replace("'", "''") + "%'";
            }

            // An invalid expression throws here and is swallowed, so the grid keeps the previous
            // filter. An empty filter removes filtering.
            try
            {
                this.detailFactorHesabBindingSource.Filter = filter;
            }
            catch { }
        }

        /// <summary>
        /// Opens an editor for the current row, chosen by an exact, case-sensitive match on the
        /// FacType string; any other value opens nothing. Cells are read by column Name, so
        /// renaming a grid column in the designer breaks these lookups at run time. The FKFactorID
        /// cell is passed twice: as the int PostID, which needs the cell to hold a boxed int, and
        /// as the FactorNo string.
        /// </summary>
        private void dataGridView1_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dataGridView1.CurrentRow.Cells["FacType"].Value.ToString() == "TPQ")
            {
                FrmEnteghal frm = new FrmEnteghal();
                frm.PostID = (int)dataGridView1.CurrentRow.Cells["fKFactorIDDataGridViewTextBoxColumn"].Value;
                frm.FactorNo = dataGridView1.CurrentRow.Cells["fKFactorIDDataGridViewTextBoxColumn"].Value.ToString();
                frm.facDate = (dataGridView1.CurrentRow.Cells["facDateDataGridViewTextBoxColumn"].Value.ToString());
                frm.FacDesc = (dataGridView1.CurrentRow.Cells["facDescDataGridViewTextBoxColumn"].Value.ToString());
                frm.RateTime = (dataGridView1.CurrentRow.Cells["RateTime"].Value.ToString());
                // A DBNull or non-bool IsGhati cell makes the cast throw, and the form gets false
                // instead.
                try { frm.IsGhati = (bool)(dataGridView1.CurrentRow.Cells["IsGhati"].Value); }
                catch { frm.IsGhati = false; }
                // Shown modally, with this form as its owner.
                frm.ShowDialog(this);
            }
            else if (dataGridView1.CurrentRow.Cells["FacType"].Value.ToString() == "CBS")
            {
                this.EditMoameleh();
            }
            else if (dataGridView1.CurrentRow.Cells["FacType"].Value.ToString() == "TBN" || dataGridView1.CurrentRow.Cells["FacType"].Value.ToString()=="TSN")
            {
                FrmMoameleMost frm = new FrmMoameleMost();
                frm.PostID = (int)dataGridView1.CurrentRow.Cells["fKFactorIDDataGridViewTextBoxColumn"].Value;
                frm.FactorNo = dataGridView1.CurrentRow.Cells["fKFactorIDDataGridViewTextBoxColumn"].Value.ToString();
                frm.FacDate = (dataGridView1.CurrentRow.Cells["facDateDataGridViewTextBoxColumn"].Value.ToString());
                frm.FacDesc = (dataGridView1.CurrentRow.Cells["facDescDataGridViewTextBoxColumn"].Value.ToString());
                frm.FacType = (dataGridView1.CurrentRow.Cells["FacType"].Value.ToString());
                frm.RateTime = (dataGridView1.CurrentRow.Cells["RateTime"].Value.ToString());
                frm.SanaCode = (dataGridView1.CurrentRow.Cells["SanaCode"].Value.ToString());
                try { frm.IsGhati = (bool)(dataGridView1.CurrentRow.Cells["IsGhati"].Value); }
                catch { frm.IsGhati = false; }
                // Unlike the other branches, this form is shown modeless, so the list stays usable
                // while it is open.
                frm.Show(this);
            }
            else if (dataGridView1.CurrentRow.Cells["FacType"].Value.ToString() == "Rt" || dataGridView1.CurrentRow.Cells["FacType"].Value.ToString() == "Py")
            {
                FrmDaryaftPardakht frm = new FrmDaryaftPardakht();
                frm.PostID = (int)dataGridView1.CurrentRow.Cells["fKFactorIDDataGridViewTextBoxColumn"].Value;
                frm.FactorNo = dataGridView1.CurrentRow.Cells["fKFactorIDDataGridViewTextBoxColumn"].Value.ToString();
                frm.FacDate = (dataGridView1.CurrentRow.Cells["facDateDataGridViewTextBoxColumn"].Value.ToString());
                frm.FacDesc = dataGridView1.CurrentRow.Cells["facDescDataGridViewTextBoxColumn"].Value.ToString();
                frm.RateTime = dataGridView1.CurrentRow.Cells["RateTime"].Value.ToString();
                frm.FacType = (dataGridView1.CurrentRow.Cells["FacType"].Value.ToString());
                try { frm.IsGhati = (bool)(dataGridView1.CurrentRow.Cells["IsGhati"].Value); }
                catch { frm.IsGhati = false; }
                // Modal, but unlike the TPQ branch no owner is passed.
                frm.ShowDialog();
            }
            else if (dataGridView1.CurrentRow.Cells["FacType"].Value.ToString() == "CBS")
            {
                EditMoameleh();
            }
        }
        /// <summary>
        /// Copies the same current-row cells as the other branches into FrmMoameleh and shows it
        /// modally; the CBS branch calls it.
        /// </summary>
        private void EditMoameleh()
        {
            FrmMoameleh frm = new FrmMoameleh();
            frm.PostID = (int)dataGridView1.CurrentRow.Cells["fKFactorIDDataGridViewTextBoxColumn"].Value;
            frm.FactorNo = (dataGridView1.CurrentRow.Cells["fKFactorIDDataGridViewTextBoxColumn"].Value.ToString());
            frm.facDate = (dataGridView1.CurrentRow.Cells["facDateDataGridViewTextBoxColumn"].Value.ToString());
            frm.FacDesc = (dataGridView1.CurrentRow.Cells["facDescDataGridViewTextBoxColumn"].Value.ToString());
            frm.RateTime = (dataGridView1.CurrentRow.Cells["RateTime"].Value.ToString());
            frm.FacType = (dataGridView1.CurrentRow.Cells["FacType"].Value.ToString());
            try { frm.IsGhati = (bool)(dataGridView1.CurrentRow.Cells["IsGhati"].Value); }
            catch { frm.IsGhati = false; }
            frm.ShowDialog();
        }
    }
}
