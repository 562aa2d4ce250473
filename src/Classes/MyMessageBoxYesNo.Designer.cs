namespace Arz.Classes
{
    partial class MyMessageBoxYesNo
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
            this.BtnYes = new System.Windows.Forms.Button();
            this.BtnNo = new System.Windows.Forms.Button();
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
            // BtnYes
            // 
            this.BtnYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.BtnYes.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.BtnYes.Location = new System.Drawing.Point(200, 90);
            this.BtnYes.Name = "BtnYes";
            this.BtnYes.Size = new System.Drawing.Size(90, 33);
            this.BtnYes.TabIndex = 1;
            this.BtnYes.Text = "بله";
            this.BtnYes.UseVisualStyleBackColor = true;
            // 
            // BtnNo
            // 
            this.BtnNo.DialogResult = System.Windows.Forms.DialogResult.No;
            this.BtnNo.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.BtnNo.Location = new System.Drawing.Point(94, 90);
            this.BtnNo.Name = "BtnNo";
            this.BtnNo.Size = new System.Drawing.Size(90, 33);
            this.BtnNo.TabIndex = 2;
            this.BtnNo.Text = "خیر";
            this.BtnNo.UseVisualStyleBackColor = true;
            // 
            // MyMessageBoxYesNo
            // 
            this.AcceptButton = this.BtnYes;
            this.CancelButton = this.BtnNo;
            this.ClientSize = new System.Drawing.Size(384, 135);
            this.Controls.Add(this.BtnNo);
            this.Controls.Add(this.BtnYes);
            this.Controls.Add(this.LblMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MyMessageBoxYesNo";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "پیام";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label LblMessage;
        private System.Windows.Forms.Button BtnYes;
        private System.Windows.Forms.Button BtnNo;
    }
}
