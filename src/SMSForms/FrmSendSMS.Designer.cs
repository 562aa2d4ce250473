namespace Arz.SMSForms
{
    partial class FrmSendSMS
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSendSMS));
            this.LblChar = new System.Windows.Forms.Label();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.LblMessage = new System.Windows.Forms.Label();
            this.TxtMessageBody = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtReciptionNumbers = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tblSMSPanelTableAdapter1 = new Arz.DataSetReportsTableAdapters.TblSMSPanelTableAdapter();
            this.BtnSend = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LblChar
            // 
            resources.ApplyResources(this.LblChar, "LblChar");
            this.LblChar.ForeColor = System.Drawing.Color.Blue;
            this.LblChar.Name = "LblChar";
            // 
            // BtnCancel
            // 
            resources.ApplyResources(this.BtnCancel, "BtnCancel");
            this.BtnCancel.BackColor = System.Drawing.SystemColors.Menu;
            this.BtnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.UseVisualStyleBackColor = false;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // LblMessage
            // 
            resources.ApplyResources(this.LblMessage, "LblMessage");
            this.LblMessage.ForeColor = System.Drawing.Color.Red;
            this.LblMessage.Name = "LblMessage";
            // 
            // TxtMessageBody
            // 
            resources.ApplyResources(this.TxtMessageBody, "TxtMessageBody");
            this.TxtMessageBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtMessageBody.ForeColor = System.Drawing.Color.Blue;
            this.TxtMessageBody.Name = "TxtMessageBody";
            this.TxtMessageBody.TextChanged += new System.EventHandler(this.TxtMessageBody_TextChanged);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // TxtReciptionNumbers
            // 
            resources.ApplyResources(this.TxtReciptionNumbers, "TxtReciptionNumbers");
            this.TxtReciptionNumbers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtReciptionNumbers.ForeColor = System.Drawing.Color.Blue;
            this.TxtReciptionNumbers.Name = "TxtReciptionNumbers";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // tblSMSPanelTableAdapter1
            // 
            this.tblSMSPanelTableAdapter1.ClearBeforeFill = true;
            // 
            // BtnSend
            // 
            resources.ApplyResources(this.BtnSend, "BtnSend");
            this.BtnSend.BackColor = System.Drawing.Color.Transparent;
            this.BtnSend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSend.FlatAppearance.BorderSize = 0;
            this.BtnSend.Name = "BtnSend";
            this.BtnSend.UseVisualStyleBackColor = false;
            this.BtnSend.Click += new System.EventHandler(this.BtnSend_Click);
            // 
            // FrmSendSMS
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.LblChar);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.BtnSend);
            this.Controls.Add(this.LblMessage);
            this.Controls.Add(this.TxtMessageBody);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.TxtReciptionNumbers);
            this.Controls.Add(this.label3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "FrmSendSMS";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FrmSendSMS_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label LblChar;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.Button BtnSend;
        private System.Windows.Forms.Label LblMessage;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private Arz.DataSetReportsTableAdapters.TblSMSPanelTableAdapter tblSMSPanelTableAdapter1;
        public System.Windows.Forms.TextBox TxtMessageBody;
        public System.Windows.Forms.TextBox TxtReciptionNumbers;
    }
}
