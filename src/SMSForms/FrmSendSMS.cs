/*
 * Sends one text message to a list of numbers through the SMS web service. It uses the panel user,
 * password and number read on load from the first row of TblSMSPanel. If no panel is stored, load
 * first opens FrmSMSPanel so one can be entered. The first value the service returns becomes a
 * coloured status message in LblMessage.
 */
using System;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.SMSForms
{
    public partial class FrmSendSMS : Form
    {
        Need need;
        public string PanelUser;
        public string PanelPass;
        public string PanelNumber;

        public FrmSendSMS()
        {
            InitializeComponent();
            need = new Need();
            need.init(this);
            need.only_number(TxtReciptionNumbers);
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtMessageBody_TextChanged(object sender, EventArgs e)
        {
            // LblChar shows the running character count of the body and is hidden while the body
            // is empty.
            if (TxtMessageBody.Text.Length > 0) LblChar.Visible = true;
            else LblChar.Visible = false;
            LblChar.Text = TxtMessageBody.Text.Length.ToString();
        }

        private void BtnSend_Click(object sender, EventArgs e)
        {
            try
            {
                ServiceReference1.TrezSmsServiceSoapClient c = new ServiceReference1.TrezSmsServiceSoapClient();
                // Each line is one recipient. Splitting on both CR and LF with RemoveEmptyEntries
                // means a CRLF pair or a blank line yields no empty number.
                string[] mobiles = TxtReciptionNumbers.Text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                ServiceReference1.ArrayOfString mobiless = new ServiceReference1.ArrayOfString();

                for (int i = 0; i < mobiles.Length; i++)
                {
                    mobiless.Add(mobiles[i]);
                }

                ServiceReference1.ArrayOfLong listing1 = new ServiceReference1.ArrayOfLong();
                // The body is sent as typed, and of the returned list only listing[0] is examined.
                ServiceReference1.ArrayOfLong listing = c.SendMessage(PanelUser, PanelPass, PanelNumber, TxtMessageBody.Text, mobiless, 1, listing1);

                long yy = listing[0];

                // Values below 1000 are read as status codes. 2 is success, 4 to 8 are specific
                // failures, and any other value there gets the generic error. A value of 1000 or
                // more is taken as success.
                if (yy < 1000)
                {
                    if (yy == 8) { LblMessage.Text = "اطلاعات كاربري نادرست مي باشد."; LblMessage.ForeColor = System.Drawing.Color.Red; }
                    else if (yy == 7) { LblMessage.Text = "تعداد پيام (گيرندگان) بيش از حد مجاز مي باشد."; LblMessage.ForeColor = System.Drawing.Color.Red; }
                    else if (yy == 6) { LblMessage.Text = "اطلاعات كاربري شما دستكاري شده است."; LblMessage.ForeColor = System.Drawing.Color.Red; }
                    else if (yy == 5) { LblMessage.Text = "بيش از 4 پيام (طول پيام از مجاز بيشتر است)."; LblMessage.ForeColor = System.Drawing.Color.Red; }
                    else if (yy == 4) { LblMessage.Text = "اعتبار شما برای ارسال پیامک کافی نمی باشد."; LblMessage.ForeColor = System.Drawing.Color.Red; }

                    else if (yy == 2) { LblMessage.Text = "پیام با موفقیت ارسال شد."; LblMessage.ForeColor = System.Drawing.Color.Green; }
                    else { LblMessage.Text = "خطایی رخ داده است."; LblMessage.ForeColor = System.Drawing.Color.Red; }

                }
                else
                {
                    LblMessage.Text = "پیام با موفقیت ارسال شد";
                    LblMessage.ForeColor = System.Drawing.Color.Green;
                }

            }
            catch
            {
                // Any exception, including a failed service call or an empty result at listing[0],
                // ends up here with this one generic message.
                LblMessage.Text = "خطایی رخ داده است. اطلاعات ورودی خود و همچنین اتصال اینترنت خود را بررسی نمایید";
                LblMessage.ForeColor = System.Drawing.Color.Red;

            }
        }

        private void FrmSendSMS_Load(object sender, EventArgs e)
        {
            if (this.tblSMSPanelTableAdapter1.CountOfRow() > 0)
            {
                System.Data.DataTable dtbl = this.tblSMSPanelTableAdapter1.GetData();
                PanelUser = dtbl.Rows[0]["PanelUser"].ToString();
                PanelPass = dtbl.Rows[0]["PanelPass"].ToString();
                PanelNumber = dtbl.Rows[0]["PanelNumber"].ToString();
            }
            else
            {
                new MyMessageBox(".مشخصات پنل پیامک ثبت نشده است", "پیام");
                FrmSMSPanel frm = new FrmSMSPanel();
                // ShowDialog blocks until the panel form closes, so the recount below sees
                // whatever it saved. The re-run load then finds a row and takes the first branch,
                // so it recurses at most once. If nothing was saved, the three panel fields stay
                // null.
                frm.ShowDialog();
                // A panel saved in the dialog is read as on a load that finds it.
                if (this.tblSMSPanelTableAdapter1.CountOfRow() > 0) FrmSendSMS_Load(sender, e);
            }
        }
    }
}
