namespace Arz.Main
{
    partial class FrmPayPersonList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPayPersonList));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.hesabIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKCustomerIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabBankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabShobeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.posIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabMojoudiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shebaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kartDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sortValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabIDNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BtnDelRow = new System.Windows.Forms.DataGridViewButtonColumn();
            this.tblHesabBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.tblHesabTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblHesabTableAdapter();
            this.tblCustomerTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblCustomerTableAdapter();
            this.tblDetailTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.TblDetailTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.SeaShell;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.hesabIDDataGridViewTextBoxColumn,
            this.fKCustomerIDDataGridViewTextBoxColumn,
            this.hesabNameDataGridViewTextBoxColumn,
            this.hesabNoDataGridViewTextBoxColumn,
            this.hesabBankDataGridViewTextBoxColumn,
            this.hesabShobeDataGridViewTextBoxColumn,
            this.posIDDataGridViewTextBoxColumn,
            this.hesabTypeDataGridViewTextBoxColumn,
            this.hesabMojoudiDataGridViewTextBoxColumn,
            this.shebaDataGridViewTextBoxColumn,
            this.kartDataGridViewTextBoxColumn,
            this.sortValueDataGridViewTextBoxColumn,
            this.hesabIDNoDataGridViewTextBoxColumn,
            this.BtnDelRow});
            this.dataGridView1.DataSource = this.tblHesabBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(326, 347);
            this.dataGridView1.TabIndex = 1;
            this.dataGridView1.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseClick);
            // 
            // hesabIDDataGridViewTextBoxColumn
            // 
            this.hesabIDDataGridViewTextBoxColumn.DataPropertyName = "HesabID";
            this.hesabIDDataGridViewTextBoxColumn.HeaderText = "HesabID";
            this.hesabIDDataGridViewTextBoxColumn.Name = "hesabIDDataGridViewTextBoxColumn";
            this.hesabIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.hesabIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // fKCustomerIDDataGridViewTextBoxColumn
            // 
            this.fKCustomerIDDataGridViewTextBoxColumn.DataPropertyName = "FKCustomerID";
            this.fKCustomerIDDataGridViewTextBoxColumn.HeaderText = "FKCustomerID";
            this.fKCustomerIDDataGridViewTextBoxColumn.Name = "fKCustomerIDDataGridViewTextBoxColumn";
            this.fKCustomerIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.fKCustomerIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // hesabNameDataGridViewTextBoxColumn
            // 
            this.hesabNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.hesabNameDataGridViewTextBoxColumn.DataPropertyName = "HesabName";
            this.hesabNameDataGridViewTextBoxColumn.HeaderText = "نام تحویل گیرنده";
            this.hesabNameDataGridViewTextBoxColumn.Name = "hesabNameDataGridViewTextBoxColumn";
            this.hesabNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hesabNoDataGridViewTextBoxColumn
            // 
            this.hesabNoDataGridViewTextBoxColumn.DataPropertyName = "HesabNo";
            this.hesabNoDataGridViewTextBoxColumn.HeaderText = "HesabNo";
            this.hesabNoDataGridViewTextBoxColumn.Name = "hesabNoDataGridViewTextBoxColumn";
            this.hesabNoDataGridViewTextBoxColumn.ReadOnly = true;
            this.hesabNoDataGridViewTextBoxColumn.Visible = false;
            // 
            // hesabBankDataGridViewTextBoxColumn
            // 
            this.hesabBankDataGridViewTextBoxColumn.DataPropertyName = "HesabBank";
            this.hesabBankDataGridViewTextBoxColumn.HeaderText = "HesabBank";
            this.hesabBankDataGridViewTextBoxColumn.Name = "hesabBankDataGridViewTextBoxColumn";
            this.hesabBankDataGridViewTextBoxColumn.ReadOnly = true;
            this.hesabBankDataGridViewTextBoxColumn.Visible = false;
            // 
            // hesabShobeDataGridViewTextBoxColumn
            // 
            this.hesabShobeDataGridViewTextBoxColumn.DataPropertyName = "HesabShobe";
            this.hesabShobeDataGridViewTextBoxColumn.HeaderText = "HesabShobe";
            this.hesabShobeDataGridViewTextBoxColumn.Name = "hesabShobeDataGridViewTextBoxColumn";
            this.hesabShobeDataGridViewTextBoxColumn.ReadOnly = true;
            this.hesabShobeDataGridViewTextBoxColumn.Visible = false;
            // 
            // posIDDataGridViewTextBoxColumn
            // 
            this.posIDDataGridViewTextBoxColumn.DataPropertyName = "PosID";
            this.posIDDataGridViewTextBoxColumn.HeaderText = "PosID";
            this.posIDDataGridViewTextBoxColumn.Name = "posIDDataGridViewTextBoxColumn";
            this.posIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.posIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // hesabTypeDataGridViewTextBoxColumn
            // 
            this.hesabTypeDataGridViewTextBoxColumn.DataPropertyName = "HesabType";
            this.hesabTypeDataGridViewTextBoxColumn.HeaderText = "HesabType";
            this.hesabTypeDataGridViewTextBoxColumn.Name = "hesabTypeDataGridViewTextBoxColumn";
            this.hesabTypeDataGridViewTextBoxColumn.ReadOnly = true;
            this.hesabTypeDataGridViewTextBoxColumn.Visible = false;
            // 
            // hesabMojoudiDataGridViewTextBoxColumn
            // 
            this.hesabMojoudiDataGridViewTextBoxColumn.DataPropertyName = "HesabMojoudi";
            this.hesabMojoudiDataGridViewTextBoxColumn.HeaderText = "HesabMojoudi";
            this.hesabMojoudiDataGridViewTextBoxColumn.Name = "hesabMojoudiDataGridViewTextBoxColumn";
            this.hesabMojoudiDataGridViewTextBoxColumn.ReadOnly = true;
            this.hesabMojoudiDataGridViewTextBoxColumn.Visible = false;
            // 
            // shebaDataGridViewTextBoxColumn
            // 
            this.shebaDataGridViewTextBoxColumn.DataPropertyName = "Sheba";
            this.shebaDataGridViewTextBoxColumn.HeaderText = "Sheba";
            this.shebaDataGridViewTextBoxColumn.Name = "shebaDataGridViewTextBoxColumn";
            this.shebaDataGridViewTextBoxColumn.ReadOnly = true;
            this.shebaDataGridViewTextBoxColumn.Visible = false;
            // 
            // kartDataGridViewTextBoxColumn
            // 
            this.kartDataGridViewTextBoxColumn.DataPropertyName = "Kart";
            this.kartDataGridViewTextBoxColumn.HeaderText = "Kart";
            this.kartDataGridViewTextBoxColumn.Name = "kartDataGridViewTextBoxColumn";
            this.kartDataGridViewTextBoxColumn.ReadOnly = true;
            this.kartDataGridViewTextBoxColumn.Visible = false;
            // 
            // sortValueDataGridViewTextBoxColumn
            // 
            this.sortValueDataGridViewTextBoxColumn.DataPropertyName = "SortValue";
            this.sortValueDataGridViewTextBoxColumn.HeaderText = "SortValue";
            this.sortValueDataGridViewTextBoxColumn.Name = "sortValueDataGridViewTextBoxColumn";
            this.sortValueDataGridViewTextBoxColumn.ReadOnly = true;
            this.sortValueDataGridViewTextBoxColumn.Visible = false;
            // 
            // hesabIDNoDataGridViewTextBoxColumn
            // 
            this.hesabIDNoDataGridViewTextBoxColumn.DataPropertyName = "HesabIDNo";
            this.hesabIDNoDataGridViewTextBoxColumn.HeaderText = "HesabIDNo";
            this.hesabIDNoDataGridViewTextBoxColumn.Name = "hesabIDNoDataGridViewTextBoxColumn";
            this.hesabIDNoDataGridViewTextBoxColumn.ReadOnly = true;
            this.hesabIDNoDataGridViewTextBoxColumn.Visible = false;
            // 
            // BtnDelRow
            // 
            this.BtnDelRow.HeaderText = "حذف";
            this.BtnDelRow.Name = "BtnDelRow";
            this.BtnDelRow.ReadOnly = true;
            this.BtnDelRow.Text = "حذف";
            this.BtnDelRow.ToolTipText = "حذف";
            this.BtnDelRow.UseColumnTextForButtonValue = true;
            this.BtnDelRow.Width = 70;
            // 
            // tblHesabBindingSource
            // 
            this.tblHesabBindingSource.DataMember = "TblHesab";
            this.tblHesabBindingSource.DataSource = this.arzDataDataSet;
            // 
            // arzDataDataSet
            // 
            this.arzDataDataSet.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblHesabTableAdapter
            // 
            this.tblHesabTableAdapter.ClearBeforeFill = true;
            // 
            // tblCustomerTableAdapter
            // 
            this.tblCustomerTableAdapter.ClearBeforeFill = true;
            // 
            // tblDetailTableAdapter1
            // 
            this.tblDetailTableAdapter1.ClearBeforeFill = true;
            // 
            // FrmPayPersonList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(326, 347);
            this.Controls.Add(this.dataGridView1);
            this.Font = new System.Drawing.Font("Shabnam", 9.5F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FrmPayPersonList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "لیست افراد تحویل گیرنده";
            this.Load += new System.EventHandler(this.FrmPayPersonList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHesabBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private ArzDataDataSet arzDataDataSet;
        private System.Windows.Forms.BindingSource tblHesabBindingSource;
        private Arz.ArzDataDataSetTableAdapters.TblHesabTableAdapter tblHesabTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn hesabIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fKCustomerIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hesabNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hesabNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hesabBankDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hesabShobeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn posIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hesabTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hesabMojoudiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shebaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kartDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sortValueDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hesabIDNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewButtonColumn BtnDelRow;
        private Arz.ArzDataDataSetTableAdapters.TblCustomerTableAdapter tblCustomerTableAdapter;
        private Arz.ArzDataDataSetTableAdapters.TblDetailTableAdapter tblDetailTableAdapter1;
    }
}
