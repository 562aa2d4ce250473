namespace Arz
{
    partial class FrmSplash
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
            this.LblTitle = new System.Windows.Forms.Label();
            this.LblWait = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // LblTitle
            // 
            this.LblTitle.Font = new System.Drawing.Font("Shabnam", 18F, System.Drawing.FontStyle.Bold);
            this.LblTitle.Location = new System.Drawing.Point(12, 30);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(376, 50);
            this.LblTitle.TabIndex = 0;
            this.LblTitle.Text = "حسابداری صرافی ارز";
            this.LblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblWait
            // 
            this.LblWait.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.LblWait.Location = new System.Drawing.Point(12, 100);
            this.LblWait.Name = "LblWait";
            this.LblWait.Size = new System.Drawing.Size(376, 30);
            this.LblWait.TabIndex = 1;
            this.LblWait.Text = "...لطفا صبر کنید";
            this.LblWait.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FrmSplash
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 160);
            this.Controls.Add(this.LblWait);
            this.Controls.Add(this.LblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmSplash";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ارز";
            this.Shown += new System.EventHandler(this.FrmSplash_Shown);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label LblTitle;
        private System.Windows.Forms.Label LblWait;
    }
}
