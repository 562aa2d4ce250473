namespace Arz.Main
{
    partial class FrmAddSingleRecordAvval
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
            this.label1 = new System.Windows.Forms.Label();
            this.LblCustName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.CmbArzID = new System.Windows.Forms.ComboBox();
            this.tblArzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.label3 = new System.Windows.Forms.Label();
            this.TxtMablagh = new System.Windows.Forms.TextBox();
            this.RdoBes = new System.Windows.Forms.RadioButton();
            this.RdoBed = new System.Windows.Forms.RadioButton();
            this.BtnSave = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.tblArzTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter();
            this.tblFactorTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.tblFactorTableAdapter();
            this.tblDetailTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.TblDetailTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(300, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 24);
            this.label1.Text = "حساب:";
            // 
            // LblCustName
            // 
            this.LblCustName.ForeColor = System.Drawing.Color.Blue;
            this.LblCustName.Location = new System.Drawing.Point(12, 20);
            this.LblCustName.Name = "LblCustName";
            this.LblCustName.Size = new System.Drawing.Size(280, 24);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(300, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 24);
            this.label2.Text = "ارز:";
            // 
            // CmbArzID
            // 
            this.CmbArzID.DataSource = this.tblArzBindingSource;
            this.CmbArzID.DisplayMember = "ArzName";
            this.CmbArzID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbArzID.ForeColor = System.Drawing.Color.Blue;
            this.CmbArzID.Location = new System.Drawing.Point(112, 55);
            this.CmbArzID.Name = "CmbArzID";
            this.CmbArzID.Size = new System.Drawing.Size(180, 28);
            this.CmbArzID.TabIndex = 0;
            this.CmbArzID.ValueMember = "ArzID";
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
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(300, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 24);
            this.label3.Text = "مبلغ:";
            // 
            // TxtMablagh
            // 
            this.TxtMablagh.ForeColor = System.Drawing.Color.Blue;
            this.TxtMablagh.Location = new System.Drawing.Point(112, 93);
            this.TxtMablagh.Name = "TxtMablagh";
            this.TxtMablagh.Size = new System.Drawing.Size(180, 27);
            this.TxtMablagh.TabIndex = 1;
            // 
            // RdoBes
            // 
            this.RdoBes.Checked = true;
            this.RdoBes.Location = new System.Drawing.Point(192, 130);
            this.RdoBes.Name = "RdoBes";
            this.RdoBes.Size = new System.Drawing.Size(100, 26);
            this.RdoBes.TabIndex = 2;
            this.RdoBes.TabStop = true;
            this.RdoBes.Text = "بستانکار";
            // 
            // RdoBed
            // 
            this.RdoBed.Location = new System.Drawing.Point(82, 130);
            this.RdoBed.Name = "RdoBed";
            this.RdoBed.Size = new System.Drawing.Size(100, 26);
            this.RdoBed.TabIndex = 3;
            this.RdoBed.Text = "بدهکار";
            // 
            // BtnSave
            // 
            this.BtnSave.Location = new System.Drawing.Point(270, 172);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(110, 34);
            this.BtnSave.TabIndex = 4;
            this.BtnSave.Text = "ثبت";
            this.BtnSave.UseVisualStyleBackColor = true;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.Location = new System.Drawing.Point(12, 172);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(110, 34);
            this.BtnCancel.TabIndex = 5;
            this.BtnCancel.Text = "انصراف";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // tblArzTableAdapter
            // 
            this.tblArzTableAdapter.ClearBeforeFill = true;
            // 
            // tblFactorTableAdapter1
            // 
            this.tblFactorTableAdapter1.ClearBeforeFill = true;
            // 
            // tblDetailTableAdapter1
            // 
            this.tblDetailTableAdapter1.ClearBeforeFill = true;
            // 
            // FrmAddSingleRecordAvval
            // 
            this.AcceptButton = this.BtnSave;
            this.CancelButton = this.BtnCancel;
            this.ClientSize = new System.Drawing.Size(392, 218);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.RdoBed);
            this.Controls.Add(this.RdoBes);
            this.Controls.Add(this.TxtMablagh);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.CmbArzID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.LblCustName);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddSingleRecordAvval";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ثبت موجودی اولیه حساب";
            this.Load += new System.EventHandler(this.FrmAddSingleRecordAvval_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label LblCustName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CmbArzID;
        private System.Windows.Forms.BindingSource tblArzBindingSource;
        private Arz.ArzDataDataSet arzDataDataSet;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TxtMablagh;
        private System.Windows.Forms.RadioButton RdoBes;
        private System.Windows.Forms.RadioButton RdoBed;
        private System.Windows.Forms.Button BtnSave;
        private System.Windows.Forms.Button BtnCancel;
        private Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter tblArzTableAdapter;
        private Arz.ArzDataDataSetTableAdapters.tblFactorTableAdapter tblFactorTableAdapter1;
        private Arz.ArzDataDataSetTableAdapters.TblDetailTableAdapter tblDetailTableAdapter1;
    }
}
