/*
 * Shows the GozareshEntekhabi report table in a read-only, full-row-select grid that has no
 * parameters. The Load handler fills the table once, and the grid reads it through
 * gozareshEntekhabiBindingSource.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.Reports
{
    public class FrmGozareshEntekhabi : Form
    {
        private Label LblFactorName;
        private DataGridView dataGridView5;
        private DataSetReports dataSetReports;
        private BindingSource gozareshEntekhabiBindingSource;
        private Arz.DataSetReportsTableAdapters.GozareshEntekhabiTableAdapter gozareshEntekhabiTableAdapter;
        private DataGridViewTextBoxColumn arzNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hesabNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn facDateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn facDescDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn isGhatiDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn feeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bedArzDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn besArzDataGridViewTextBoxColumn;
        private IContainer components = null;
        public FrmGozareshEntekhabi()
        {
            InitializeComponent();
        }


        /// <summary>
        /// ClearBeforeFill is true, so each Fill replaces the table's rows. Nothing refreshes them
        /// after Load, so the grid shows the data as it was when the form opened.
        /// </summary>
        private void FrmGozareshEntekhabi_Load(object sender, EventArgs e)
        {
            this.gozareshEntekhabiTableAdapter.Fill(this.dataSetReports.GozareshEntekhabi);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoGenerateColumns is false, so the grid shows only the eight columns listed here, each
        /// bound by DataPropertyName to a table column of that name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.LblFactorName = new Label();
            this.dataGridView5 = new DataGridView();
            this.dataSetReports = new DataSetReports();
            this.gozareshEntekhabiBindingSource = new BindingSource(this.components);
            this.gozareshEntekhabiTableAdapter = new Arz.DataSetReportsTableAdapters.GozareshEntekhabiTableAdapter();
            this.arzNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.hesabNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.facDateDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.facDescDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.isGhatiDataGridViewCheckBoxColumn = new DataGridViewCheckBoxColumn();
            this.feeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.bedArzDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.besArzDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.dataGridView5)).BeginInit();
            ((ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((ISupportInitialize)(this.gozareshEntekhabiBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // LblFactorName
            // 
            this.LblFactorName.BackColor = Color.Gray;
            this.LblFactorName.Dock = DockStyle.Top;
            this.LblFactorName.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.LblFactorName.ForeColor = Color.Black;
            this.LblFactorName.Location = new Point(0, 0);
            this.LblFactorName.Margin = new Padding(2, 0, 2, 0);
            this.LblFactorName.Name = "LblFactorName";
            this.LblFactorName.Size = new Size(863, 34);
            this.LblFactorName.TabIndex = 152;
            this.LblFactorName.Text = "گزارش انتخابی";
            this.LblFactorName.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.OldLace;
            this.dataGridView5.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView5.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGridView5.AutoGenerateColumns = false;
            this.dataGridView5.BackgroundColor = Color.WhiteSmoke;
            this.dataGridView5.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView5.Columns.AddRange(new DataGridViewColumn[] {
            this.arzNameDataGridViewTextBoxColumn,
            this.hesabNameDataGridViewTextBoxColumn,
            this.facDateDataGridViewTextBoxColumn,
            this.facDescDataGridViewTextBoxColumn,
            this.isGhatiDataGridViewCheckBoxColumn,
            this.feeDataGridViewTextBoxColumn,
            this.bedArzDataGridViewTextBoxColumn,
            this.besArzDataGridViewTextBoxColumn});
            this.dataGridView5.DataSource = this.gozareshEntekhabiBindingSource;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Shabnam", 9.75F);
            dataGridViewCellStyle2.ForeColor = Color.Maroon;
            dataGridViewCellStyle2.SelectionBackColor = Color.DarkOrange;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dataGridView5.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView5.Location = new Point(11, 209);
            this.dataGridView5.Margin = new Padding(2);
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.ReadOnly = true;
            this.dataGridView5.RowHeadersVisible = false;
            this.dataGridView5.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView5.Size = new Size(841, 264);
            this.dataGridView5.TabIndex = 166;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // gozareshEntekhabiBindingSource
            // 
            this.gozareshEntekhabiBindingSource.DataMember = "GozareshEntekhabi";
            this.gozareshEntekhabiBindingSource.DataSource = this.dataSetReports;
            // 
            // gozareshEntekhabiTableAdapter
            // 
            this.gozareshEntekhabiTableAdapter.ClearBeforeFill = true;
            // 
            // arzNameDataGridViewTextBoxColumn
            // 
            this.arzNameDataGridViewTextBoxColumn.DataPropertyName = "ArzName";
            this.arzNameDataGridViewTextBoxColumn.HeaderText = "ArzName";
            this.arzNameDataGridViewTextBoxColumn.Name = "arzNameDataGridViewTextBoxColumn";
            this.arzNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hesabNameDataGridViewTextBoxColumn
            // 
            this.hesabNameDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.hesabNameDataGridViewTextBoxColumn.DataPropertyName = "HesabName";
            this.hesabNameDataGridViewTextBoxColumn.HeaderText = "HesabName";
            this.hesabNameDataGridViewTextBoxColumn.Name = "hesabNameDataGridViewTextBoxColumn";
            this.hesabNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // facDateDataGridViewTextBoxColumn
            // 
            this.facDateDataGridViewTextBoxColumn.DataPropertyName = "FacDate";
            this.facDateDataGridViewTextBoxColumn.HeaderText = "FacDate";
            this.facDateDataGridViewTextBoxColumn.Name = "facDateDataGridViewTextBoxColumn";
            this.facDateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // facDescDataGridViewTextBoxColumn
            // 
            this.facDescDataGridViewTextBoxColumn.DataPropertyName = "FacDesc";
            this.facDescDataGridViewTextBoxColumn.HeaderText = "FacDesc";
            this.facDescDataGridViewTextBoxColumn.Name = "facDescDataGridViewTextBoxColumn";
            this.facDescDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // isGhatiDataGridViewCheckBoxColumn
            // 
            this.isGhatiDataGridViewCheckBoxColumn.DataPropertyName = "IsGhati";
            this.isGhatiDataGridViewCheckBoxColumn.HeaderText = "IsGhati";
            this.isGhatiDataGridViewCheckBoxColumn.Name = "isGhatiDataGridViewCheckBoxColumn";
            this.isGhatiDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // feeDataGridViewTextBoxColumn
            // 
            this.feeDataGridViewTextBoxColumn.DataPropertyName = "Fee";
            this.feeDataGridViewTextBoxColumn.HeaderText = "Fee";
            this.feeDataGridViewTextBoxColumn.Name = "feeDataGridViewTextBoxColumn";
            this.feeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bedArzDataGridViewTextBoxColumn
            // 
            this.bedArzDataGridViewTextBoxColumn.DataPropertyName = "BedArz";
            this.bedArzDataGridViewTextBoxColumn.HeaderText = "BedArz";
            this.bedArzDataGridViewTextBoxColumn.Name = "bedArzDataGridViewTextBoxColumn";
            this.bedArzDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // besArzDataGridViewTextBoxColumn
            // 
            this.besArzDataGridViewTextBoxColumn.DataPropertyName = "BesArz";
            this.besArzDataGridViewTextBoxColumn.HeaderText = "BesArz";
            this.besArzDataGridViewTextBoxColumn.Name = "besArzDataGridViewTextBoxColumn";
            this.besArzDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // FrmGozareshEntekhabi
            // 
            this.AutoScaleDimensions = new SizeF(7F, 18F);
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(863, 548);
            this.Controls.Add(this.dataGridView5);
            this.Controls.Add(this.LblFactorName);
            this.Font = new Font("Shabnam", 9.75F);
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "FrmGozareshEntekhabi";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.FrmGozareshEntekhabi_Load);
            ((ISupportInitialize)(this.dataGridView5)).EndInit();
            ((ISupportInitialize)(this.dataSetReports)).EndInit();
            ((ISupportInitialize)(this.gozareshEntekhabiBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
