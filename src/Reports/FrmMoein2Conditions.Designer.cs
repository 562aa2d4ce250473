namespace Arz.Reports
{
    partial class FrmMoein2Conditions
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
            this.LblHesab = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TxtSDate = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtEDate = new System.Windows.Forms.MaskedTextBox();
            this.ChkAllArz = new System.Windows.Forms.CheckBox();
            this.CmbArz = new System.Windows.Forms.ComboBox();
            this.tblArzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.tblArzTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter();
            this.BtnOK = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // LblHesab
            // 
            this.LblHesab.BackColor = System.Drawing.Color.DarkCyan;
            this.LblHesab.ForeColor = System.Drawing.Color.White;
            this.LblHesab.Location = new System.Drawing.Point(12, 9);
            this.LblHesab.Name = "LblHesab";
            this.LblHesab.Size = new System.Drawing.Size(320, 30);
            this.LblHesab.TabIndex = 0;
            this.LblHesab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(250, 53);
            this.label1.Name = "label1";
            this.label1.TabIndex = 1;
            this.label1.Text = "از تاریخ";
            // 
            // TxtSDate
            // 
            this.TxtSDate.ForeColor = System.Drawing.Color.Blue;
            this.TxtSDate.Location = new System.Drawing.Point(120, 50);
            this.TxtSDate.Mask = "0000/00/00";
            this.TxtSDate.Name = "TxtSDate";
            this.TxtSDate.Size = new System.Drawing.Size(110, 27);
            this.TxtSDate.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(250, 88);
            this.label2.Name = "label2";
            this.label2.TabIndex = 3;
            this.label2.Text = "تا تاریخ";
            // 
            // TxtEDate
            // 
            this.TxtEDate.ForeColor = System.Drawing.Color.Blue;
            this.TxtEDate.Location = new System.Drawing.Point(120, 85);
            this.TxtEDate.Mask = "0000/00/00";
            this.TxtEDate.Name = "TxtEDate";
            this.TxtEDate.Size = new System.Drawing.Size(110, 27);
            this.TxtEDate.TabIndex = 4;
            // 
            // ChkAllArz
            // 
            this.ChkAllArz.AutoSize = true;
            this.ChkAllArz.Checked = true;
            this.ChkAllArz.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkAllArz.Location = new System.Drawing.Point(240, 122);
            this.ChkAllArz.Name = "ChkAllArz";
            this.ChkAllArz.TabIndex = 5;
            this.ChkAllArz.Text = "همه ارزها";
            this.ChkAllArz.UseVisualStyleBackColor = true;
            this.ChkAllArz.CheckedChanged += new System.EventHandler(this.ChkAllArz_CheckedChanged);
            // 
            // CmbArz
            // 
            this.CmbArz.DataSource = this.tblArzBindingSource;
            this.CmbArz.DisplayMember = "ArzName";
            this.CmbArz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbArz.Enabled = false;
            this.CmbArz.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbArz.Location = new System.Drawing.Point(60, 120);
            this.CmbArz.Name = "CmbArz";
            this.CmbArz.Size = new System.Drawing.Size(170, 27);
            this.CmbArz.TabIndex = 6;
            this.CmbArz.ValueMember = "ArzID";
            // 
            // tblArzBindingSource
            // 
            this.tblArzBindingSource.DataMember = "TblArz";
            this.tblArzBindingSource.DataSource = this.arzDataDataSet;
            // 
            // arzDataDataSet
            // 
            this.arzDataDataSet.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblArzTableAdapter
            // 
            this.tblArzTableAdapter.ClearBeforeFill = true;
            // 
            // BtnOK
            // 
            this.BtnOK.Location = new System.Drawing.Point(177, 165);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new System.Drawing.Size(155, 33);
            this.BtnOK.TabIndex = 7;
            this.BtnOK.Text = "نمایش";
            this.BtnOK.UseVisualStyleBackColor = true;
            this.BtnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.Location = new System.Drawing.Point(12, 165);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(155, 33);
            this.BtnCancel.TabIndex = 8;
            this.BtnCancel.Text = "انصراف";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // FrmMoein2Conditions
            // 
            this.AcceptButton = this.BtnOK;
            this.CancelButton = this.BtnCancel;
            this.ClientSize = new System.Drawing.Size(344, 210);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.BtnOK);
            this.Controls.Add(this.CmbArz);
            this.Controls.Add(this.ChkAllArz);
            this.Controls.Add(this.TxtEDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TxtSDate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.LblHesab);
            this.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMoein2Conditions";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش معین حساب";
            this.Load += new System.EventHandler(this.FrmMoein2Conditions_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label LblHesab;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox TxtSDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MaskedTextBox TxtEDate;
        private System.Windows.Forms.CheckBox ChkAllArz;
        private System.Windows.Forms.ComboBox CmbArz;
        private System.Windows.Forms.BindingSource tblArzBindingSource;
        private Arz.ArzDataDataSet arzDataDataSet;
        private Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter tblArzTableAdapter;
        private System.Windows.Forms.Button BtnOK;
        private System.Windows.Forms.Button BtnCancel;
    }
}
