namespace Arz.Main
{
    partial class FrmSelCustomer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelCustomer));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.selectHesabBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.button1 = new System.Windows.Forms.Button();
            this.selectHesabTableAdapter = new Arz.ArzDataDataSetTableAdapters.SelectHesabTableAdapter();
            this.TxtHesabName = new System.Windows.Forms.TextBox();
            this.TxtHesabNo = new System.Windows.Forms.TextBox();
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
            this.custNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tel1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SortValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectHesabBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Shabnam", 9.75F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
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
            this.custNameDataGridViewTextBoxColumn,
            this.tel1DataGridViewTextBoxColumn,
            this.SortValue});
            this.dataGridView1.DataSource = this.selectHesabBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Shabnam", 9.75F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseDoubleClick);
            this.dataGridView1.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseDoubleClick);
            // 
            // selectHesabBindingSource
            // 
            this.selectHesabBindingSource.DataMember = "SelectHesab";
            this.selectHesabBindingSource.DataSource = this.arzDataDataSet;
            // 
            // arzDataDataSet
            // 
            this.arzDataDataSet.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // selectHesabTableAdapter
            // 
            this.selectHesabTableAdapter.ClearBeforeFill = true;
            // 
            // TxtHesabName
            // 
            resources.ApplyResources(this.TxtHesabName, "TxtHesabName");
            this.TxtHesabName.ForeColor = System.Drawing.Color.Blue;
            this.TxtHesabName.Name = "TxtHesabName";
            this.TxtHesabName.TextChanged += new System.EventHandler(this.TxtHesabName_TextChanged);
            // 
            // TxtHesabNo
            // 
            resources.ApplyResources(this.TxtHesabNo, "TxtHesabNo");
            this.TxtHesabNo.ForeColor = System.Drawing.Color.Blue;
            this.TxtHesabNo.Name = "TxtHesabNo";
            this.TxtHesabNo.TextChanged += new System.EventHandler(this.TxtHesabNo_TextChanged);
            // 
            // hesabIDDataGridViewTextBoxColumn
            // 
            this.hesabIDDataGridViewTextBoxColumn.DataPropertyName = "HesabID";
            resources.ApplyResources(this.hesabIDDataGridViewTextBoxColumn, "hesabIDDataGridViewTextBoxColumn");
            this.hesabIDDataGridViewTextBoxColumn.Name = "hesabIDDataGridViewTextBoxColumn";
            // 
            // fKCustomerIDDataGridViewTextBoxColumn
            // 
            this.fKCustomerIDDataGridViewTextBoxColumn.DataPropertyName = "FKCustomerID";
            resources.ApplyResources(this.fKCustomerIDDataGridViewTextBoxColumn, "fKCustomerIDDataGridViewTextBoxColumn");
            this.fKCustomerIDDataGridViewTextBoxColumn.Name = "fKCustomerIDDataGridViewTextBoxColumn";
            // 
            // hesabNameDataGridViewTextBoxColumn
            // 
            this.hesabNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.hesabNameDataGridViewTextBoxColumn.DataPropertyName = "HesabName";
            resources.ApplyResources(this.hesabNameDataGridViewTextBoxColumn, "hesabNameDataGridViewTextBoxColumn");
            this.hesabNameDataGridViewTextBoxColumn.Name = "hesabNameDataGridViewTextBoxColumn";
            // 
            // hesabNoDataGridViewTextBoxColumn
            // 
            this.hesabNoDataGridViewTextBoxColumn.DataPropertyName = "HesabNo";
            resources.ApplyResources(this.hesabNoDataGridViewTextBoxColumn, "hesabNoDataGridViewTextBoxColumn");
            this.hesabNoDataGridViewTextBoxColumn.Name = "hesabNoDataGridViewTextBoxColumn";
            // 
            // hesabBankDataGridViewTextBoxColumn
            // 
            this.hesabBankDataGridViewTextBoxColumn.DataPropertyName = "HesabBank";
            resources.ApplyResources(this.hesabBankDataGridViewTextBoxColumn, "hesabBankDataGridViewTextBoxColumn");
            this.hesabBankDataGridViewTextBoxColumn.Name = "hesabBankDataGridViewTextBoxColumn";
            // 
            // hesabShobeDataGridViewTextBoxColumn
            // 
            this.hesabShobeDataGridViewTextBoxColumn.DataPropertyName = "HesabShobe";
            resources.ApplyResources(this.hesabShobeDataGridViewTextBoxColumn, "hesabShobeDataGridViewTextBoxColumn");
            this.hesabShobeDataGridViewTextBoxColumn.Name = "hesabShobeDataGridViewTextBoxColumn";
            // 
            // posIDDataGridViewTextBoxColumn
            // 
            this.posIDDataGridViewTextBoxColumn.DataPropertyName = "PosID";
            resources.ApplyResources(this.posIDDataGridViewTextBoxColumn, "posIDDataGridViewTextBoxColumn");
            this.posIDDataGridViewTextBoxColumn.Name = "posIDDataGridViewTextBoxColumn";
            // 
            // hesabTypeDataGridViewTextBoxColumn
            // 
            this.hesabTypeDataGridViewTextBoxColumn.DataPropertyName = "HesabType";
            resources.ApplyResources(this.hesabTypeDataGridViewTextBoxColumn, "hesabTypeDataGridViewTextBoxColumn");
            this.hesabTypeDataGridViewTextBoxColumn.Name = "hesabTypeDataGridViewTextBoxColumn";
            // 
            // hesabMojoudiDataGridViewTextBoxColumn
            // 
            this.hesabMojoudiDataGridViewTextBoxColumn.DataPropertyName = "HesabMojoudi";
            resources.ApplyResources(this.hesabMojoudiDataGridViewTextBoxColumn, "hesabMojoudiDataGridViewTextBoxColumn");
            this.hesabMojoudiDataGridViewTextBoxColumn.Name = "hesabMojoudiDataGridViewTextBoxColumn";
            // 
            // shebaDataGridViewTextBoxColumn
            // 
            this.shebaDataGridViewTextBoxColumn.DataPropertyName = "Sheba";
            resources.ApplyResources(this.shebaDataGridViewTextBoxColumn, "shebaDataGridViewTextBoxColumn");
            this.shebaDataGridViewTextBoxColumn.Name = "shebaDataGridViewTextBoxColumn";
            // 
            // kartDataGridViewTextBoxColumn
            // 
            this.kartDataGridViewTextBoxColumn.DataPropertyName = "Kart";
            resources.ApplyResources(this.kartDataGridViewTextBoxColumn, "kartDataGridViewTextBoxColumn");
            this.kartDataGridViewTextBoxColumn.Name = "kartDataGridViewTextBoxColumn";
            // 
            // custNameDataGridViewTextBoxColumn
            // 
            this.custNameDataGridViewTextBoxColumn.DataPropertyName = "CustName";
            resources.ApplyResources(this.custNameDataGridViewTextBoxColumn, "custNameDataGridViewTextBoxColumn");
            this.custNameDataGridViewTextBoxColumn.Name = "custNameDataGridViewTextBoxColumn";
            // 
            // tel1DataGridViewTextBoxColumn
            // 
            this.tel1DataGridViewTextBoxColumn.DataPropertyName = "Tel1";
            resources.ApplyResources(this.tel1DataGridViewTextBoxColumn, "tel1DataGridViewTextBoxColumn");
            this.tel1DataGridViewTextBoxColumn.Name = "tel1DataGridViewTextBoxColumn";
            // 
            // SortValue
            // 
            this.SortValue.DataPropertyName = "SortValue";
            resources.ApplyResources(this.SortValue, "SortValue");
            this.SortValue.Name = "SortValue";
            // 
            // FrmSelCustomer
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.button1;
            this.Controls.Add(this.TxtHesabName);
            this.Controls.Add(this.TxtHesabNo);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSelCustomer";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FrmSelCustomer_Load);
            this.Shown += new System.EventHandler(this.FrmSelCustomer_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectHesabBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            // After EndInit: Mono's BindingSource refuses a sort before its list is made.
            this.selectHesabBindingSource.Sort = "SortValue";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button button1;
        private ArzDataDataSet arzDataDataSet;
        private System.Windows.Forms.BindingSource selectHesabBindingSource;
        private ArzDataDataSetTableAdapters.SelectHesabTableAdapter selectHesabTableAdapter;
        public System.Windows.Forms.TextBox TxtHesabName;
        public System.Windows.Forms.TextBox TxtHesabNo;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn custNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tel1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SortValue;
    }
}
