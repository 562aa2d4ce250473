/*
 * Edits the single stored email sender. The text boxes are bound to TblEmailSeting through
 * tblEmailSetingBindingSource, so filling the table on load shows the stored address and password.
 * PostID holds the id of the row that a save updates. BtnSave_Click inserts when the table is
 * empty and updates that row otherwise.
 */
using System;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.SMSForms
{
    public partial class FrmEmailSetting : Form
    {
        Need need;
        public int PostID;
        public string SenderAddress;
        public string SenderPass;

        public FrmEmailSetting()
        {
            InitializeComponent();
            need = new Need();
            need.init(this);
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();

        }

        private void FrmEmailSetting_Load(object sender, EventArgs e)
        {
            UpdateDBClass updatedb = new UpdateDBClass();
            // Called before the first Fill so the table exists by the time it is queried.
            updatedb.ChekForTblSendEmail();

            this.tblEmailSetingTableAdapter1.Fill(dataSetReports.TblEmailSeting);
            if (this.tblEmailSetingTableAdapter1.CountOfEmailSender() > 0)
            {
                PostID = (int)tblEmailSetingTableAdapter1.MaxID();
                this.tblEmailSetingTableAdapter1.Fill(dataSetReports.TblEmailSeting);
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            SenderAddress = TxtSendAddress.Text;
            SenderPass = TxtSenderPass.Text;

            if (this.tblEmailSetingTableAdapter1.CountOfEmailSender() == 0)
            {
                this.tblEmailSetingTableAdapter1.Insert(SenderAddress, SenderPass);
                // Reading MaxID right after the insert keeps PostID current, so a second save on
                // the same form updates the new row instead of inserting another.
                PostID = (int)tblEmailSetingTableAdapter1.MaxID();
            }
            else
            {
                this.tblEmailSetingTableAdapter1.Update(SenderAddress, SenderPass, PostID);
            }
            new MyMessageBox("It saved.", null);
        }
    }
}
