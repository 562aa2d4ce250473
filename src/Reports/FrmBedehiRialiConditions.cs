/*
 * Collects report options in this dialog and opens one of two report forms with them. Two check
 * boxes combine into one of four report types. check1 turns off the Bed/Bes radio choice, and
 * check2 turns off the currency list, with each CheckedChanged handler enabling or disabling the
 * matching panel. OK and preview both copy CustType, the list's value and fixed date bounds into
 * the target form, so CustType must be set before either button is clicked.
 */
using System;
using System.Windows.Forms;

namespace Arz.Reports
{
    public partial class FrmBedehiRialiConditions : Form
    {
        /// <summary>
        /// Passed on unchanged; FrmBedehiRialiReport treats the value "Not" as a switch to its *Not
        /// queries.
        /// </summary>
        public string CustType;
        public FrmBedehiRialiConditions()
        {
            InitializeComponent();
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void BtnOK_Click(object sender, EventArgs e)
        {
            var Frm = new FrmBedehiRiali();
            Frm.SDate = "0000/00/00";
            Frm.EDate = "9999/99/99";
            // This runs even when all currencies are chosen. Load clears the list's text, so
            // SelectedValue stays null until a currency is picked, which gives 0.
            Frm.ArzID = Convert.ToInt32(CmbArz.SelectedValue);
            Frm.CustType = CustType;
            // Both boxes checked gives type 0, check2 alone gives 1, check1 alone gives 2 and
            // neither gives 3. Types 1 and 3 also carry Bed or Bes from the radio pair, where
            // RdoBed starts checked.
            if ((check1.Checked) && (check2.Checked)) Frm.RptType = "0";
            if ((!check1.Checked) && (check2.Checked))
            {
                Frm.RptType = "1";
                if (RdoBed.Checked) Frm.BedBesType = "Bed";
                if (RdoBes.Checked) Frm.BedBesType = "Bes";
            }
            else if ((check1.Checked) && (!check2.Checked)) Frm.RptType = "2";
            else if ((!check1.Checked) && (!check2.Checked))
            {
                Frm.RptType = "3";
                if (RdoBed.Checked) Frm.BedBesType = "Bed";
                if (RdoBes.Checked) Frm.BedBesType = "Bes";
            }
            // Shown modelessly and not disposed here, unlike the preview path below.
            Frm.Show();
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            // Flips the panel instead of reading check1.Checked, so each change of the box inverts
            // the panel once.
            panel1.Enabled = !panel1.Enabled;
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            PnlArz.Enabled = !PnlArz.Enabled;
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void FrmBedehiRialiConditions_Load(object sender, EventArgs e)
        {
            // Fills TblArz so CmbArz, bound through tblArzBindingSource, lists rows by ArzName
            // with ArzID as the value.
            tblArzTableAdapter.Fill(this.arzDataDataSet.TblArz);
            CmbArz.Text = "";
        }

        private void FrmPreview_Click(object sender, EventArgs e)
        {
            var Frm = new FrmBedehiRialiReport();
            // No period is asked for here; these fixed bounds go into the report's queries and are
            // printed through its SDate and EDate parameters.
            Frm.SDate = "0000/00/00";
            Frm.EDate = "9999/99/99";
            Frm.ArzID = Convert.ToInt32(CmbArz.SelectedValue);
            Frm.CustType = CustType;
            if ((check1.Checked) && (check2.Checked)) Frm.RptType = "0";
            if ((!check1.Checked) && (check2.Checked))
            {
                Frm.RptType = "1";
                if (RdoBed.Checked) Frm.BedBesType = "Bed";
                if (RdoBes.Checked) Frm.BedBesType = "Bes";
            }
            else if ((check1.Checked) && (!check2.Checked)) Frm.RptType = "2";
            else if ((!check1.Checked) && (!check2.Checked))
            {
                Frm.RptType = "3";
                if (RdoBed.Checked) Frm.BedBesType = "Bed";
                if (RdoBes.Checked) Frm.BedBesType = "Bes";
            }
            // The call is modal, so Dispose runs only after the report window closes.
            Frm.ShowDialog(this);
            Frm.Dispose();
        }
    }
}
