namespace Arz.SMSForms
{
    partial class FrmEmailSetting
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEmailSetting));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.BtnSave = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.TxtSenderPass = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtSendAddress = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tblEmailSetingTableAdapter1 = new Arz.DataSetReportsTableAdapters.TblEmailSetingTableAdapter();
            this.dataSetReports = new Arz.DataSetReports();
            this.tblEmailSetingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TxtID = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblEmailSetingBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.BtnSave);
            this.groupBox1.Controls.Add(this.BtnCancel);
            this.groupBox1.Controls.Add(this.TxtSenderPass);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.TxtID);
            this.groupBox1.Controls.Add(this.TxtSendAddress);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(255, 261);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "فرستنده ایمیل";
            // 
            // BtnSave
            // 
            this.BtnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnSave.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BtnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSave.FlatAppearance.BorderSize = 0;
            this.BtnSave.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.BtnSave.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.BtnSave.Location = new System.Drawing.Point(31, 209);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(115, 33);
            this.BtnSave.TabIndex = 10;
            this.BtnSave.Text = "تاییـد و ثبـت";
            this.BtnSave.UseVisualStyleBackColor = false;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnCancel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BtnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.FlatAppearance.BorderSize = 0;
            this.BtnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.BtnCancel.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.BtnCancel.Location = new System.Drawing.Point(152, 209);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(90, 33);
            this.BtnCancel.TabIndex = 9;
            this.BtnCancel.Text = "انصـراف";
            this.BtnCancel.UseVisualStyleBackColor = false;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // TxtSenderPass
            // 
            this.TxtSenderPass.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblEmailSetingBindingSource, "SenderPass", true));
            this.TxtSenderPass.ForeColor = System.Drawing.Color.Blue;
            this.TxtSenderPass.Location = new System.Drawing.Point(12, 124);
            this.TxtSenderPass.Name = "TxtSenderPass";
            this.TxtSenderPass.PasswordChar = '*';
            this.TxtSenderPass.Size = new System.Drawing.Size(230, 24);
            this.TxtSenderPass.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(183, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 18);
            this.label2.TabIndex = 2;
            this.label2.Text = "کلمه عبور:";
            // 
            // TxtSendAddress
            // 
            this.TxtSendAddress.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblEmailSetingBindingSource, "SenderAddress", true));
            this.TxtSendAddress.ForeColor = System.Drawing.Color.Blue;
            this.TxtSendAddress.Location = new System.Drawing.Point(12, 55);
            this.TxtSendAddress.Name = "TxtSendAddress";
            this.TxtSendAddress.Size = new System.Drawing.Size(230, 24);
            this.TxtSendAddress.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(124, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "آدرس ایمیل فرستنده:";
            // 
            // tblEmailSetingTableAdapter1
            // 
            this.tblEmailSetingTableAdapter1.ClearBeforeFill = true;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblEmailSetingBindingSource
            // 
            this.tblEmailSetingBindingSource.DataMember = "TblEmailSeting";
            this.tblEmailSetingBindingSource.DataSource = this.dataSetReports;
            // 
            // TxtID
            // 
            this.TxtID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblEmailSetingBindingSource, "EmailSenderID", true));
            this.TxtID.ForeColor = System.Drawing.Color.Blue;
            this.TxtID.Location = new System.Drawing.Point(124, 166);
            this.TxtID.Name = "TxtID";
            this.TxtID.Size = new System.Drawing.Size(112, 24);
            this.TxtID.TabIndex = 1;
            this.TxtID.Visible = false;
            // 
            // FrmEmailSetting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CancelButton = this.BtnCancel;
            this.ClientSize = new System.Drawing.Size(280, 294);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Shabnam", 9.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEmailSetting";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "تنظیمات ارسال ایمیل";
            this.Load += new System.EventHandler(this.FrmEmailSetting_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblEmailSetingBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button BtnSave;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.TextBox TxtSenderPass;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TxtSendAddress;
        private System.Windows.Forms.Label label1;
        private Arz.DataSetReportsTableAdapters.TblEmailSetingTableAdapter tblEmailSetingTableAdapter1;
        private Arz.DataSetReports dataSetReports;
        private System.Windows.Forms.BindingSource tblEmailSetingBindingSource;
        private System.Windows.Forms.TextBox TxtID;
    }
}
