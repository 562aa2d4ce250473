namespace Arz
{
    partial class FrmVam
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVam));
            this.BtnNew = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.TxtActiveCode = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TxtCPUid = new System.Windows.Forms.TextBox();
            this.TxtMobile = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.BtnPishCode = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPishkod = new System.Windows.Forms.TextBox();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // BtnNew
            // 
            this.BtnNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BtnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.BtnNew, "BtnNew");
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.UseVisualStyleBackColor = false;
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // TxtActiveCode
            // 
            this.TxtActiveCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.TxtActiveCode, "TxtActiveCode");
            this.TxtActiveCode.ForeColor = System.Drawing.Color.Blue;
            this.TxtActiveCode.Name = "TxtActiveCode";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // TxtCPUid
            // 
            this.TxtCPUid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.TxtCPUid, "TxtCPUid");
            this.TxtCPUid.ForeColor = System.Drawing.Color.Blue;
            this.TxtCPUid.Name = "TxtCPUid";
            this.TxtCPUid.ReadOnly = true;
            // 
            // TxtMobile
            // 
            this.TxtMobile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.TxtMobile, "TxtMobile");
            this.TxtMobile.ForeColor = System.Drawing.Color.Blue;
            this.TxtMobile.Name = "TxtMobile";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Name = "panel2";
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Name = "panel3";
            // 
            // BtnPishCode
            // 
            this.BtnPishCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BtnPishCode.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.BtnPishCode, "BtnPishCode");
            this.BtnPishCode.Name = "BtnPishCode";
            this.BtnPishCode.UseVisualStyleBackColor = false;
            this.BtnPishCode.Click += new System.EventHandler(this.BtnPishCode_Click);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // txtPishkod
            // 
            this.txtPishkod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtPishkod, "txtPishkod");
            this.txtPishkod.ForeColor = System.Drawing.Color.Blue;
            this.txtPishkod.Name = "txtPishkod";
            // 
            // FrmVam
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtPishkod);
            this.Controls.Add(this.BtnPishCode);
            this.Controls.Add(this.BtnNew);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.TxtActiveCode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TxtCPUid);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.TxtMobile);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmVam";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FrmVam_Load);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button BtnNew;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TxtActiveCode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TxtCPUid;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox TxtMobile;
        private System.Windows.Forms.Button BtnPishCode;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtPishkod;
    }
}
