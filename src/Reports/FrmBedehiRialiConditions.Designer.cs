namespace Arz.Reports
{
    partial class FrmBedehiRialiConditions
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBedehiRialiConditions));
            this.BtnCancel = new System.Windows.Forms.Button();
            this.BtnOK = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.RdoBes = new System.Windows.Forms.RadioButton();
            this.RdoBed = new System.Windows.Forms.RadioButton();
            this.check1 = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.PnlArz = new System.Windows.Forms.Panel();
            this.CmbArz = new System.Windows.Forms.ComboBox();
            this.tblArzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.label4 = new System.Windows.Forms.Label();
            this.check2 = new System.Windows.Forms.CheckBox();
            this.FrmPreview = new System.Windows.Forms.Button();
            this.tblArzTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.PnlArz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnCancel
            // 
            resources.ApplyResources(this.BtnCancel, "BtnCancel");
            this.BtnCancel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.FlatAppearance.BorderSize = 0;
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.UseVisualStyleBackColor = false;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BtnOK
            // 
            resources.ApplyResources(this.BtnOK, "BtnOK");
            this.BtnOK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnOK.FlatAppearance.BorderSize = 0;
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.UseVisualStyleBackColor = false;
            this.BtnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.check1);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.RdoBes);
            this.panel1.Controls.Add(this.RdoBed);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // RdoBes
            // 
            resources.ApplyResources(this.RdoBes, "RdoBes");
            this.RdoBes.Name = "RdoBes";
            this.RdoBes.UseVisualStyleBackColor = false;
            // 
            // RdoBed
            // 
            this.RdoBed.Checked = true;
            resources.ApplyResources(this.RdoBed, "RdoBed");
            this.RdoBed.Name = "RdoBed";
            this.RdoBed.TabStop = true;
            this.RdoBed.UseVisualStyleBackColor = false;
            // 
            // check1
            // 
            resources.ApplyResources(this.check1, "check1");
            this.check1.Checked = true;
            this.check1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.check1.Name = "check1";
            this.check1.UseVisualStyleBackColor = true;
            this.check1.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.PnlArz);
            this.groupBox3.Controls.Add(this.check2);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // PnlArz
            // 
            this.PnlArz.Controls.Add(this.CmbArz);
            this.PnlArz.Controls.Add(this.label4);
            resources.ApplyResources(this.PnlArz, "PnlArz");
            this.PnlArz.Name = "PnlArz";
            // 
            // CmbArz
            // 
            this.CmbArz.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CmbArz.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbArz.DataSource = this.tblArzBindingSource;
            this.CmbArz.DisplayMember = "ArzName";
            this.CmbArz.ForeColor = System.Drawing.Color.MediumBlue;
            this.CmbArz.FormattingEnabled = true;
            resources.ApplyResources(this.CmbArz, "CmbArz");
            this.CmbArz.Name = "CmbArz";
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
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Name = "label4";
            // 
            // check2
            // 
            resources.ApplyResources(this.check2, "check2");
            this.check2.Checked = true;
            this.check2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.check2.Name = "check2";
            this.check2.UseVisualStyleBackColor = true;
            this.check2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // FrmPreview
            // 
            resources.ApplyResources(this.FrmPreview, "FrmPreview");
            this.FrmPreview.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.FrmPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FrmPreview.FlatAppearance.BorderSize = 0;
            this.FrmPreview.Name = "FrmPreview";
            this.FrmPreview.UseVisualStyleBackColor = false;
            this.FrmPreview.Click += new System.EventHandler(this.FrmPreview_Click);
            // 
            // tblArzTableAdapter
            // 
            this.tblArzTableAdapter.ClearBeforeFill = true;
            // 
            // FrmBedehiRialiConditions
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.FrmPreview);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.BtnOK);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmBedehiRialiConditions";
            this.ShowIcon = false;
            this.Load += new System.EventHandler(this.FrmBedehiRialiConditions_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.PnlArz.ResumeLayout(false);
            this.PnlArz.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.Button BtnOK;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox check1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel PnlArz;
        private System.Windows.Forms.ComboBox CmbArz;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox check2;
        private System.Windows.Forms.RadioButton RdoBes;
        private System.Windows.Forms.RadioButton RdoBed;
        private System.Windows.Forms.Button FrmPreview;
        private ArzDataDataSet arzDataDataSet;
        private System.Windows.Forms.BindingSource tblArzBindingSource;
        private Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter tblArzTableAdapter;
    }
}
