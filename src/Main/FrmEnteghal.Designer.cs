namespace Arz.Main
{
    partial class FrmEnteghal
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.hesabNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arzNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bedArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.besArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozihatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fishCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moamelehBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.moamelehTableAdapter = new Arz.ArzDataDataSetTableAdapters.MoamelehTableAdapter();
            this.BtnEdit = new System.Windows.Forms.Button();
            this.BtnPrint = new System.Windows.Forms.Button();
            this.BtnPrintFish = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moamelehBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.hesabNameDataGridViewTextBoxColumn,
            this.arzNameDataGridViewTextBoxColumn,
            this.bedArzDataGridViewTextBoxColumn,
            this.besArzDataGridViewTextBoxColumn,
            this.tozihatDataGridViewTextBoxColumn,
            this.fishCodeDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.moamelehBindingSource;
            this.dataGridView1.Location = new System.Drawing.Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(660, 300);
            this.dataGridView1.TabIndex = 0;
            // 
            // hesabNameDataGridViewTextBoxColumn
            // 
            this.hesabNameDataGridViewTextBoxColumn.DataPropertyName = "HesabName";
            this.hesabNameDataGridViewTextBoxColumn.HeaderText = "حساب";
            this.hesabNameDataGridViewTextBoxColumn.Name = "hesabNameDataGridViewTextBoxColumn";
            this.hesabNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // arzNameDataGridViewTextBoxColumn
            // 
            this.arzNameDataGridViewTextBoxColumn.DataPropertyName = "ArzName";
            this.arzNameDataGridViewTextBoxColumn.HeaderText = "ارز";
            this.arzNameDataGridViewTextBoxColumn.Name = "arzNameDataGridViewTextBoxColumn";
            this.arzNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bedArzDataGridViewTextBoxColumn
            // 
            this.bedArzDataGridViewTextBoxColumn.DataPropertyName = "BedArz";
            this.bedArzDataGridViewTextBoxColumn.DefaultCellStyle.Format = "N2";
            this.bedArzDataGridViewTextBoxColumn.HeaderText = "بدهکار";
            this.bedArzDataGridViewTextBoxColumn.Name = "bedArzDataGridViewTextBoxColumn";
            this.bedArzDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // besArzDataGridViewTextBoxColumn
            // 
            this.besArzDataGridViewTextBoxColumn.DataPropertyName = "BesArz";
            this.besArzDataGridViewTextBoxColumn.DefaultCellStyle.Format = "N2";
            this.besArzDataGridViewTextBoxColumn.HeaderText = "بستانکار";
            this.besArzDataGridViewTextBoxColumn.Name = "besArzDataGridViewTextBoxColumn";
            this.besArzDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tozihatDataGridViewTextBoxColumn
            // 
            this.tozihatDataGridViewTextBoxColumn.DataPropertyName = "Tozihat";
            this.tozihatDataGridViewTextBoxColumn.HeaderText = "توضیحات";
            this.tozihatDataGridViewTextBoxColumn.Name = "tozihatDataGridViewTextBoxColumn";
            this.tozihatDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fishCodeDataGridViewTextBoxColumn
            // 
            this.fishCodeDataGridViewTextBoxColumn.DataPropertyName = "FishCode";
            this.fishCodeDataGridViewTextBoxColumn.HeaderText = "شماره فیش";
            this.fishCodeDataGridViewTextBoxColumn.Name = "fishCodeDataGridViewTextBoxColumn";
            this.fishCodeDataGridViewTextBoxColumn.ReadOnly = true;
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
            // BtnEdit
            // 
            this.BtnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnEdit.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.BtnEdit.Location = new System.Drawing.Point(557, 320);
            this.BtnEdit.Name = "BtnEdit";
            this.BtnEdit.Size = new System.Drawing.Size(115, 33);
            this.BtnEdit.TabIndex = 1;
            this.BtnEdit.Text = "ویرایش";
            this.BtnEdit.UseVisualStyleBackColor = true;
            this.BtnEdit.Click += new System.EventHandler(this.BtnEdit_Click);
            // 
            // BtnPrint
            // 
            this.BtnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BtnPrint.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.BtnPrint.Location = new System.Drawing.Point(133, 320);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.Size = new System.Drawing.Size(115, 33);
            this.BtnPrint.TabIndex = 2;
            this.BtnPrint.Text = "چاپ";
            this.BtnPrint.UseVisualStyleBackColor = true;
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // BtnPrintFish
            // 
            this.BtnPrintFish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BtnPrintFish.Font = new System.Drawing.Font("Shabnam", 9.75F);
            this.BtnPrintFish.Location = new System.Drawing.Point(12, 320);
            this.BtnPrintFish.Name = "BtnPrintFish";
            this.BtnPrintFish.Size = new System.Drawing.Size(115, 33);
            this.BtnPrintFish.TabIndex = 3;
            this.BtnPrintFish.Text = "چاپ فیش";
            this.BtnPrintFish.UseVisualStyleBackColor = true;
            this.BtnPrintFish.Click += new System.EventHandler(this.BtnPrintFish_Click);
            // 
            // FrmEnteghal
            // 
            this.ClientSize = new System.Drawing.Size(684, 361);
            this.Controls.Add(this.BtnPrintFish);
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.BtnEdit);
            this.Controls.Add(this.dataGridView1);
            this.Name = "FrmEnteghal";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "سند انتقال";
            this.Load += new System.EventHandler(this.FrmEnteghal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moamelehBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn hesabNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn arzNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bedArzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn besArzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tozihatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fishCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource moamelehBindingSource;
        private Arz.ArzDataDataSet arzDataDataSet;
        private Arz.ArzDataDataSetTableAdapters.MoamelehTableAdapter moamelehTableAdapter;
        private System.Windows.Forms.Button BtnEdit;
        private System.Windows.Forms.Button BtnPrint;
        private System.Windows.Forms.Button BtnPrintFish;
    }
}
