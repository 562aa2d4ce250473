/*
 * On load, the first TblSMSPanel row, if any, fills IDPanel and the three text boxes. On save the
 * table is counted again: an empty table gets a new row, otherwise the row keyed by IDPanel is
 * overwritten, and then the form closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.SMSForms
{
    /// <summary>
    /// The SMS panel account (user, password and sender number) that FrmSendSMS sends with,
    /// kept as one row of TblSMSPanel.
    /// </summary>
    public partial class FrmSMSPanel : Form
    {
        Need need;
        public int IDPanel;

        public FrmSMSPanel()
        {
            InitializeComponent();
            need = new Need();
            need.init(this);
        }

        private void FrmSMSPanel_Load(object sender, EventArgs e)
        {
            if (this.tblSMSPanelTableAdapter1.CountOfRow() > 0)
            {
                DataTable dtbl = this.tblSMSPanelTableAdapter1.GetData();
                // Only row 0 is read, so if the table holds more than one row the others are never
                // shown or saved.
                IDPanel = (int)dtbl.Rows[0]["IDPanel"];
                TxtPanelUser.Text = dtbl.Rows[0]["PanelUser"].ToString();
                TxtPanelPass.Text = dtbl.Rows[0]["PanelPass"].ToString();
                TxtPanelNumber.Text = dtbl.Rows[0]["PanelNumber"].ToString();
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (this.tblSMSPanelTableAdapter1.CountOfRow() == 0)
            {
                this.tblSMSPanelTableAdapter1.Insert(TxtPanelUser.Text, TxtPanelPass.Text, TxtPanelNumber.Text);
            }
            else
            {
                // IDPanel comes from load. It stays 0 only when load found no row, and then this
                // branch is reached only if rows were added since.
                this.tblSMSPanelTableAdapter1.Update(TxtPanelUser.Text, TxtPanelPass.Text, TxtPanelNumber.Text, IDPanel);
            }
            new MyMessageBox(new PublicVar().MsgSuccessFa, "پیام");
            this.Close();
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
