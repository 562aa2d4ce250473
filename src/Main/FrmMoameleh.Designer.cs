namespace Arz.Main
{
    partial class FrmMoameleh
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
            System.Windows.Forms.DataGridViewCellStyle amountStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.label1 = new System.Windows.Forms.Label();
            this.LblFactorNo = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.LblFacDate = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.LblFacDesc = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.hesabNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arzNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bedArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.besArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozihatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moamelehBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.moamelehTableAdapter = new Arz.ArzDataDataSetTableAdapters.MoamelehTableAdapter();
            this.BtnAdd = new System.Windows.Forms.Button();
            this.BtnEdit = new System.Windows.Forms.Button();
            this.BtnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moamelehBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(660, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 24);
            this.label1.Text = "شماره سند:";
            // 
            // LblFactorNo
            // 
            this.LblFactorNo.ForeColor = System.Drawing.Color.Blue;
            this.LblFactorNo.Location = new System.Drawing.Point(540, 15);
            this.LblFactorNo.Name = "LblFactorNo";
            this.LblFactorNo.Size = new System.Drawing.Size(115, 24);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(460, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 24);
            this.label2.Text = "تاریخ:";
            // 
            // LblFacDate
            // 
            this.LblFacDate.ForeColor = System.Drawing.Color.Blue;
            this.LblFacDate.Location = new System.Drawing.Point(340, 15);
            this.LblFacDate.Name = "LblFacDate";
            this.LblFacDate.Size = new System.Drawing.Size(115, 24);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(660, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 24);
            this.label3.Text = "شرح:";
            // 
            // LblFacDesc
            // 
            this.LblFacDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblFacDesc.ForeColor = System.Drawing.Color.Blue;
            this.LblFacDesc.Location = new System.Drawing.Point(12, 45);
            this.LblFacDesc.Name = "LblFacDesc";
            this.LblFacDesc.Size = new System.Drawing.Size(640, 24);
            // 
            // dataGridView1
            // 
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.hesabNameDataGridViewTextBoxColumn,
            this.arzNameDataGridViewTextBoxColumn,
            this.feeDataGridViewTextBoxColumn,
            this.bedArzDataGridViewTextBoxColumn,
            this.besArzDataGridViewTextBoxColumn,
            this.tozihatDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.moamelehBindingSource;
            this.dataGridView1.Location = new System.Drawing.Point(12, 78);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(736, 320);
            this.dataGridView1.TabIndex = 0;
            // 
            // hesabNameDataGridViewTextBoxColumn
            // 
            this.hesabNameDataGridViewTextBoxColumn.DataPropertyName = "HesabName";
            this.hesabNameDataGridViewTextBoxColumn.HeaderText = "حساب";
            this.hesabNameDataGridViewTextBoxColumn.Name = "hesabNameDataGridViewTextBoxColumn";
            this.hesabNameDataGridViewTextBoxColumn.Width = 150;
            // 
            // arzNameDataGridViewTextBoxColumn
            // 
            this.arzNameDataGridViewTextBoxColumn.DataPropertyName = "ArzName";
            this.arzNameDataGridViewTextBoxColumn.HeaderText = "ارز";
            this.arzNameDataGridViewTextBoxColumn.Name = "arzNameDataGridViewTextBoxColumn";
            this.arzNameDataGridViewTextBoxColumn.Width = 90;
            // 
            // feeDataGridViewTextBoxColumn
            // 
            this.feeDataGridViewTextBoxColumn.DataPropertyName = "Fee";
            amountStyle.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            this.feeDataGridViewTextBoxColumn.DefaultCellStyle = amountStyle;
            this.feeDataGridViewTextBoxColumn.HeaderText = "نرخ";
            this.feeDataGridViewTextBoxColumn.Name = "feeDataGridViewTextBoxColumn";
            this.feeDataGridViewTextBoxColumn.Width = 90;
            // 
            // bedArzDataGridViewTextBoxColumn
            // 
            this.bedArzDataGridViewTextBoxColumn.DataPropertyName = "BedArz";
            this.bedArzDataGridViewTextBoxColumn.DefaultCellStyle = amountStyle;
            this.bedArzDataGridViewTextBoxColumn.HeaderText = "بدهکار";
            this.bedArzDataGridViewTextBoxColumn.Name = "bedArzDataGridViewTextBoxColumn";
            this.bedArzDataGridViewTextBoxColumn.Width = 110;
            // 
            // besArzDataGridViewTextBoxColumn
            // 
            this.besArzDataGridViewTextBoxColumn.DataPropertyName = "BesArz";
            this.besArzDataGridViewTextBoxColumn.DefaultCellStyle = amountStyle;
            this.besArzDataGridViewTextBoxColumn.HeaderText = "بستانکار";
            this.besArzDataGridViewTextBoxColumn.Name = "besArzDataGridViewTextBoxColumn";
            this.besArzDataGridViewTextBoxColumn.Width = 110;
            // 
            // tozihatDataGridViewTextBoxColumn
            // 
            this.tozihatDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tozihatDataGridViewTextBoxColumn.DataPropertyName = "Tozihat";
            this.tozihatDataGridViewTextBoxColumn.HeaderText = "توضیحات";
            this.tozihatDataGridViewTextBoxColumn.Name = "tozihatDataGridViewTextBoxColumn";
            // 
            // moamelehBindingSource
            // 
            this.moamelehBindingSource.DataMember = "Moameleh";
            this.moamelehBindingSource.DataSource = this.arzDataDataSet;
            // 
            // arzDataDataSet
            // 
            this.arzDataDataSet.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // moamelehTableAdapter
            // 
            this.moamelehTableAdapter.ClearBeforeFill = true;
            // 
            // BtnAdd
            // 
            this.BtnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnAdd.Location = new System.Drawing.Point(628, 410);
            this.BtnAdd.Name = "BtnAdd";
            this.BtnAdd.Size = new System.Drawing.Size(120, 36);
            this.BtnAdd.TabIndex = 1;
            this.BtnAdd.Text = "ردیف جدید";
            this.BtnAdd.UseVisualStyleBackColor = true;
            this.BtnAdd.Click += new System.EventHandler(this.BtnAdd_Click);
            // 
            // BtnEdit
            // 
            this.BtnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnEdit.Location = new System.Drawing.Point(502, 410);
            this.BtnEdit.Name = "BtnEdit";
            this.BtnEdit.Size = new System.Drawing.Size(120, 36);
            this.BtnEdit.TabIndex = 2;
            this.BtnEdit.Text = "ویرایش ردیف";
            this.BtnEdit.UseVisualStyleBackColor = true;
            this.BtnEdit.Click += new System.EventHandler(this.BtnEdit_Click);
            // 
            // BtnClose
            // 
            this.BtnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BtnClose.Location = new System.Drawing.Point(12, 410);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(100, 36);
            this.BtnClose.TabIndex = 3;
            this.BtnClose.Text = "بستن";
            this.BtnClose.UseVisualStyleBackColor = true;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // FrmMoameleh
            // 
            this.ClientSize = new System.Drawing.Size(760, 458);
            this.Controls.Add(this.BtnClose);
            this.Controls.Add(this.BtnEdit);
            this.Controls.Add(this.BtnAdd);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.LblFacDesc);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.LblFacDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.LblFactorNo);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.Name = "FrmMoameleh";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "سند سه منظوره";
            this.Load += new System.EventHandler(this.FrmMoameleh_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moamelehBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label LblFactorNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label LblFacDate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label LblFacDesc;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn hesabNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn arzNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn feeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bedArzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn besArzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tozihatDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource moamelehBindingSource;
        private Arz.ArzDataDataSet arzDataDataSet;
        private Arz.ArzDataDataSetTableAdapters.MoamelehTableAdapter moamelehTableAdapter;
        private System.Windows.Forms.Button BtnAdd;
        private System.Windows.Forms.Button BtnEdit;
        private System.Windows.Forms.Button BtnClose;
    }
}
