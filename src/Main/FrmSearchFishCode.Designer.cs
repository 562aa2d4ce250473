namespace Arz.Main
{
    using Arz.DataSetReportsTableAdapters;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FrmSearchFishCode
    {
        private Label label3;
        private Panel panel1;
        private Label LblTedad;
        public TextBox TxtNameFltr;
        private DataGridView dataGridView1;
        private Label label4;
        private DataSetReports dataSetReports;
        private BindingSource searchFishCodeBindingSource;
        private SearchFishCodeTableAdapter searchFishCodeTableAdapter;
        private DataGridViewTextBoxColumn fishCodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn factorIDDataGridViewTextBoxColumn;


        private void dataGridView1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A click on the column headers (row -1) picks nothing; Enter passes null.
            if (this.dataGridView1.CurrentRow == null || (e != null && e.RowIndex < 0))
            {
                return;
            }
            this.FactorID = (int) this.dataGridView1.CurrentRow.Cells["factorIDDataGridViewTextBoxColumn"].Value;
            this.FishCode = this.dataGridView1.CurrentRow.Cells["fishCodeDataGridViewTextBoxColumn"].Value.ToString();
            this.DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmSearchFishCode));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.label3 = new Label();
            this.panel1 = new Panel();
            this.LblTedad = new Label();
            this.TxtNameFltr = new TextBox();
            this.dataGridView1 = new DataGridView();
            this.searchFishCodeBindingSource = new BindingSource(this.components);
            this.dataSetReports = new DataSetReports();
            this.label4 = new Label();
            this.searchFishCodeTableAdapter = new SearchFishCodeTableAdapter();
            this.fishCodeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.factorIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((ISupportInitialize) this.dataGridView1).BeginInit();
            ((ISupportInitialize) this.searchFishCodeBindingSource).BeginInit();
            ((ISupportInitialize) this.dataSetReports).BeginInit();
            this.SuspendLayout();
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = Color.Transparent;
            this.label3.ForeColor = Color.Black;
            this.label3.Name = "label3";
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BorderStyle = BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.LblTedad);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Name = "panel1";
            resources.ApplyResources(this.LblTedad, "LblTedad");
            this.LblTedad.BackColor = Color.Transparent;
            this.LblTedad.ForeColor = Color.MediumBlue;
            this.LblTedad.Name = "LblTedad";
            resources.ApplyResources(this.TxtNameFltr, "TxtNameFltr");
            this.TxtNameFltr.BackColor = Color.White;
            this.TxtNameFltr.ForeColor = Color.Blue;
            this.TxtNameFltr.Name = "TxtNameFltr";
            this.TxtNameFltr.TextChanged += new EventHandler(this.TxtNameFltr_TextChanged);
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.WhiteSmoke;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = Color.SeaShell;
            this.dataGridView1.BorderStyle = BorderStyle.Fixed3D;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.fishCodeDataGridViewTextBoxColumn, this.factorIDDataGridViewTextBoxColumn });
            this.dataGridView1.DataSource = this.searchFishCodeBindingSource;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Shabnam", 9.75f);
            dataGridViewCellStyle2.ForeColor = Color.MidnightBlue;
            dataGridViewCellStyle2.SelectionBackColor = Color.Yellow;
            dataGridViewCellStyle2.SelectionForeColor = Color.Maroon;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.CellMouseClick += new DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseClick);
            this.searchFishCodeBindingSource.DataMember = "SearchFishCode";
            this.searchFishCodeBindingSource.DataSource = this.dataSetReports;
            this.searchFishCodeBindingSource.ListChanged += new ListChangedEventHandler(this.searchFishCodeBindingSource_ListChanged);
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = Color.Transparent;
            this.label4.ForeColor = Color.Black;
            this.label4.Name = "label4";
            this.searchFishCodeTableAdapter.ClearBeforeFill = true;
            this.fishCodeDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.fishCodeDataGridViewTextBoxColumn.DataPropertyName = "FishCode";
            resources.ApplyResources(this.fishCodeDataGridViewTextBoxColumn, "fishCodeDataGridViewTextBoxColumn");
            this.fishCodeDataGridViewTextBoxColumn.Name = "fishCodeDataGridViewTextBoxColumn";
            this.fishCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.factorIDDataGridViewTextBoxColumn.DataPropertyName = "FactorID";
            resources.ApplyResources(this.factorIDDataGridViewTextBoxColumn, "factorIDDataGridViewTextBoxColumn");
            this.factorIDDataGridViewTextBoxColumn.Name = "factorIDDataGridViewTextBoxColumn";
            this.factorIDDataGridViewTextBoxColumn.ReadOnly = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.TxtNameFltr);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSearchFishCode";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new EventHandler(this.FrmSearchFishCode_Load);
            this.KeyDown += new KeyEventHandler(this.FrmSearchFishCode_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize) this.dataGridView1).EndInit();
            ((ISupportInitialize) this.searchFishCodeBindingSource).EndInit();
            ((ISupportInitialize) this.dataSetReports).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
