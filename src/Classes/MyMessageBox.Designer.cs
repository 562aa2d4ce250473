namespace Arz.Classes
{
    partial class MyMessageBox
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
            this.LblMessage = new System.Windows.Forms.Label();
            this.BtnOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LblMessage
            // 
            this.LblMessage.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.LblMessage.Location = new System.Drawing.Point(12, 12);
            this.LblMessage.Name = "LblMessage";
            this.LblMessage.Size = new System.Drawing.Size(360, 70);
            this.LblMessage.TabIndex = 0;
            this.LblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnOk
            // 
            this.BtnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BtnOk.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.BtnOk.Location = new System.Drawing.Point(147, 90);
            this.BtnOk.Name = "BtnOk";
            this.BtnOk.Size = new System.Drawing.Size(90, 33);
            this.BtnOk.TabIndex = 1;
            this.BtnOk.Text = "تایید";
            this.BtnOk.UseVisualStyleBackColor = true;
            // 
            // MyMessageBox
            // 
            this.AcceptButton = this.BtnOk;
            this.ClientSize = new System.Drawing.Size(384, 135);
            this.Controls.Add(this.BtnOk);
            this.Controls.Add(this.LblMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MyMessageBox";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "پیام";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label LblMessage;
        private System.Windows.Forms.Button BtnOk;
    }
}
