using System;
using System.Windows.Forms;
using System.Drawing;
using Arz.Classes;
namespace Arz.Main
{
    partial class FrmSelFactors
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelFactors));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TxtFKFactorID = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.fKFactorIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.facDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArzName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bedArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.besArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozihatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fishCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.facDescDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SanaCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FacType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsGhati = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.detailFactorHesabBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.label1 = new System.Windows.Forms.Label();
            this.detail_Factor_HesabTableAdapter = new Arz.ArzDataDataSetTableAdapters.Detail_Factor_HesabTableAdapter();
            this.flp_f = new System.Windows.Forms.FlowLayoutPanel();
            this.TxtFacDate = new System.Windows.Forms.TextBox();
            this.TxtHesabName = new System.Windows.Forms.TextBox();
            this.TxtArzName = new System.Windows.Forms.TextBox();
            this.TxtFee = new System.Windows.Forms.TextBox();
            this.TxtBedArz = new System.Windows.Forms.TextBox();
            this.TxtBesArz = new System.Windows.Forms.TextBox();
            this.TxtTozihat = new System.Windows.Forms.TextBox();
            this.TxtFishCode = new System.Windows.Forms.TextBox();
            this.TxtFacDesc = new System.Windows.Forms.TextBox();
            this.TxtSanaCode = new System.Windows.Forms.TextBox();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailFactorHesabBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            this.flp_f.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TxtFKFactorID
            // 
            this.TxtFKFactorID.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.TxtFKFactorID, "TxtFKFactorID");
            this.TxtFKFactorID.Name = "TxtFKFactorID";
            this.TxtFKFactorID.TextChanged += new System.EventHandler(this.actfilter);
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Shabnam", 9.75F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fKFactorIDDataGridViewTextBoxColumn,
            this.facDateDataGridViewTextBoxColumn,
            this.hesabNameDataGridViewTextBoxColumn,
            this.ArzName,
            this.feeDataGridViewTextBoxColumn,
            this.bedArzDataGridViewTextBoxColumn,
            this.besArzDataGridViewTextBoxColumn,
            this.tozihatDataGridViewTextBoxColumn,
            this.fishCodeDataGridViewTextBoxColumn,
            this.facDescDataGridViewTextBoxColumn,
            this.SanaCode,
            this.FacType,
            this.RateTime,
            this.IsGhati});
            this.dataGridView1.DataSource = this.detailFactorHesabBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Shabnam", 9.75F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseDoubleClick);
            // 
            // fKFactorIDDataGridViewTextBoxColumn
            // 
            this.fKFactorIDDataGridViewTextBoxColumn.DataPropertyName = "FKFactorID";
            resources.ApplyResources(this.fKFactorIDDataGridViewTextBoxColumn, "fKFactorIDDataGridViewTextBoxColumn");
            this.fKFactorIDDataGridViewTextBoxColumn.Name = "fKFactorIDDataGridViewTextBoxColumn";
            this.fKFactorIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // facDateDataGridViewTextBoxColumn
            // 
            this.facDateDataGridViewTextBoxColumn.DataPropertyName = "FacDate";
            resources.ApplyResources(this.facDateDataGridViewTextBoxColumn, "facDateDataGridViewTextBoxColumn");
            this.facDateDataGridViewTextBoxColumn.Name = "facDateDataGridViewTextBoxColumn";
            this.facDateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hesabNameDataGridViewTextBoxColumn
            // 
            this.hesabNameDataGridViewTextBoxColumn.DataPropertyName = "HesabName";
            resources.ApplyResources(this.hesabNameDataGridViewTextBoxColumn, "hesabNameDataGridViewTextBoxColumn");
            this.hesabNameDataGridViewTextBoxColumn.Name = "hesabNameDataGridViewTextBoxColumn";
            this.hesabNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ArzName
            // 
            this.ArzName.DataPropertyName = "ArzName";
            resources.ApplyResources(this.ArzName, "ArzName");
            this.ArzName.Name = "ArzName";
            this.ArzName.ReadOnly = true;
            // 
            // feeDataGridViewTextBoxColumn
            // 
            this.feeDataGridViewTextBoxColumn.DataPropertyName = "Fee";
            dataGridViewCellStyle3.Format = "N" + PublicVar.DecimalDigit;
            this.feeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.feeDataGridViewTextBoxColumn, "feeDataGridViewTextBoxColumn");
            this.feeDataGridViewTextBoxColumn.Name = "feeDataGridViewTextBoxColumn";
            this.feeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bedArzDataGridViewTextBoxColumn
            // 
            this.bedArzDataGridViewTextBoxColumn.DataPropertyName = "BedArz";
            dataGridViewCellStyle4.Format = "N" + PublicVar.DecimalDigit;
            dataGridViewCellStyle4.NullValue = null;
            this.bedArzDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.bedArzDataGridViewTextBoxColumn, "bedArzDataGridViewTextBoxColumn");
            this.bedArzDataGridViewTextBoxColumn.Name = "bedArzDataGridViewTextBoxColumn";
            this.bedArzDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // besArzDataGridViewTextBoxColumn
            // 
            this.besArzDataGridViewTextBoxColumn.DataPropertyName = "BesArz";
            dataGridViewCellStyle5.Format = "N" + PublicVar.DecimalDigit;
            this.besArzDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.besArzDataGridViewTextBoxColumn, "besArzDataGridViewTextBoxColumn");
            this.besArzDataGridViewTextBoxColumn.Name = "besArzDataGridViewTextBoxColumn";
            this.besArzDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tozihatDataGridViewTextBoxColumn
            // 
            this.tozihatDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tozihatDataGridViewTextBoxColumn.DataPropertyName = "Tozihat";
            resources.ApplyResources(this.tozihatDataGridViewTextBoxColumn, "tozihatDataGridViewTextBoxColumn");
            this.tozihatDataGridViewTextBoxColumn.Name = "tozihatDataGridViewTextBoxColumn";
            this.tozihatDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fishCodeDataGridViewTextBoxColumn
            // 
            this.fishCodeDataGridViewTextBoxColumn.DataPropertyName = "FishCode";
            resources.ApplyResources(this.fishCodeDataGridViewTextBoxColumn, "fishCodeDataGridViewTextBoxColumn");
            this.fishCodeDataGridViewTextBoxColumn.Name = "fishCodeDataGridViewTextBoxColumn";
            this.fishCodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // facDescDataGridViewTextBoxColumn
            // 
            this.facDescDataGridViewTextBoxColumn.DataPropertyName = "FacDesc";
            resources.ApplyResources(this.facDescDataGridViewTextBoxColumn, "facDescDataGridViewTextBoxColumn");
            this.facDescDataGridViewTextBoxColumn.Name = "facDescDataGridViewTextBoxColumn";
            this.facDescDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // SanaCode
            // 
            this.SanaCode.DataPropertyName = "SanaCode";
            resources.ApplyResources(this.SanaCode, "SanaCode");
            this.SanaCode.Name = "SanaCode";
            this.SanaCode.ReadOnly = true;
            // 
            // FacType
            // 
            this.FacType.DataPropertyName = "FacType";
            resources.ApplyResources(this.FacType, "FacType");
            this.FacType.Name = "FacType";
            this.FacType.ReadOnly = true;
            // 
            // RateTime
            // 
            this.RateTime.DataPropertyName = "RateTime";
            resources.ApplyResources(this.RateTime, "RateTime");
            this.RateTime.Name = "RateTime";
            this.RateTime.ReadOnly = true;
            // 
            // IsGhati
            // 
            this.IsGhati.DataPropertyName = "IsGhati";
            resources.ApplyResources(this.IsGhati, "IsGhati");
            this.IsGhati.Name = "IsGhati";
            this.IsGhati.ReadOnly = true;
            // 
            // detailFactorHesabBindingSource
            // 
            this.detailFactorHesabBindingSource.DataMember = "Detail-Factor-Hesab";
            this.detailFactorHesabBindingSource.DataSource = this.arzDataDataSet;
            this.detailFactorHesabBindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.detailFactorHesabBindingSource_ListChanged);
            // 
            // arzDataDataSet
            // 
            this.arzDataDataSet.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Name = "label1";
            // 
            // detail_Factor_HesabTableAdapter
            // 
            this.detail_Factor_HesabTableAdapter.ClearBeforeFill = true;
            // 
            // flp_f
            // 
            resources.ApplyResources(this.flp_f, "flp_f");
            this.flp_f.Controls.Add(this.TxtFKFactorID);
            this.flp_f.Controls.Add(this.TxtFacDate);
            this.flp_f.Controls.Add(this.TxtHesabName);
            this.flp_f.Controls.Add(this.TxtArzName);
            this.flp_f.Controls.Add(this.TxtFee);
            this.flp_f.Controls.Add(this.TxtBedArz);
            this.flp_f.Controls.Add(this.TxtBesArz);
            this.flp_f.Controls.Add(this.TxtTozihat);
            this.flp_f.Controls.Add(this.TxtFishCode);
            this.flp_f.Controls.Add(this.TxtFacDesc);
            this.flp_f.Controls.Add(this.TxtSanaCode);
            this.flp_f.Name = "flp_f";
            // 
            // TxtFacDate
            // 
            this.TxtFacDate.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.TxtFacDate, "TxtFacDate");
            this.TxtFacDate.Name = "TxtFacDate";
            this.TxtFacDate.TextChanged += new System.EventHandler(this.actfilter);
            // 
            // TxtHesabName
            // 
            this.TxtHesabName.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.TxtHesabName, "TxtHesabName");
            this.TxtHesabName.Name = "TxtHesabName";
            this.TxtHesabName.TextChanged += new System.EventHandler(this.actfilter);
            // 
            // TxtArzName
            // 
            this.TxtArzName.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.TxtArzName, "TxtArzName");
            this.TxtArzName.Name = "TxtArzName";
            this.TxtArzName.TextChanged += new System.EventHandler(this.actfilter);
            // 
            // TxtFee
            // 
            this.TxtFee.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.TxtFee, "TxtFee");
            this.TxtFee.Name = "TxtFee";
            this.TxtFee.TextChanged += new System.EventHandler(this.actfilter);
            // 
            // TxtBedArz
            // 
            this.TxtBedArz.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.TxtBedArz, "TxtBedArz");
            this.TxtBedArz.Name = "TxtBedArz";
            this.TxtBedArz.TextChanged += new System.EventHandler(this.actfilter);
            // 
            // TxtBesArz
            // 
            this.TxtBesArz.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.TxtBesArz, "TxtBesArz");
            this.TxtBesArz.Name = "TxtBesArz";
            this.TxtBesArz.TextChanged += new System.EventHandler(this.actfilter);
            // 
            // TxtTozihat
            // 
            this.TxtTozihat.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.TxtTozihat, "TxtTozihat");
            this.TxtTozihat.Name = "TxtTozihat";
            this.TxtTozihat.TextChanged += new System.EventHandler(this.actfilter);
            // 
            // TxtFishCode
            // 
            this.TxtFishCode.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.TxtFishCode, "TxtFishCode");
            this.TxtFishCode.Name = "TxtFishCode";
            this.TxtFishCode.TextChanged += new System.EventHandler(this.actfilter);
            // 
            // TxtFacDesc
            // 
            this.TxtFacDesc.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.TxtFacDesc, "TxtFacDesc");
            this.TxtFacDesc.Name = "TxtFacDesc";
            this.TxtFacDesc.TextChanged += new System.EventHandler(this.actfilter);
            // 
            // TxtSanaCode
            // 
            this.TxtSanaCode.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.TxtSanaCode, "TxtSanaCode");
            this.TxtSanaCode.Name = "TxtSanaCode";
            this.TxtSanaCode.TextChanged += new System.EventHandler(this.actfilter);
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.BindingSource = this.detailFactorHesabBindingSource;
            this.bindingNavigator1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator1.DeleteItem = null;
            resources.ApplyResources(this.bindingNavigator1, "bindingNavigator1");
            this.bindingNavigator1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2});
            this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = this.bindingNavigatorPositionItem;
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveFirstItem, "bindingNavigatorMoveFirstItem");
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMovePreviousItem, "bindingNavigatorMovePreviousItem");
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            resources.ApplyResources(this.bindingNavigatorSeparator, "bindingNavigatorSeparator");
            // 
            // bindingNavigatorPositionItem
            // 
            resources.ApplyResources(this.bindingNavigatorPositionItem, "bindingNavigatorPositionItem");
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            resources.ApplyResources(this.bindingNavigatorCountItem, "bindingNavigatorCountItem");
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator";
            resources.ApplyResources(this.bindingNavigatorSeparator1, "bindingNavigatorSeparator1");
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveNextItem, "bindingNavigatorMoveNextItem");
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveLastItem, "bindingNavigatorMoveLastItem");
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator";
            resources.ApplyResources(this.bindingNavigatorSeparator2, "bindingNavigatorSeparator2");
            // 
            // FrmSelFactors
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.button1;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.bindingNavigator1);
            this.Controls.Add(this.flp_f);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button1);
            this.Name = "FrmSelFactors";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmSelFactors_Load);
            this.Shown += new System.EventHandler(this.FrmSelFactors_Shown);
            this.SizeChanged += new System.EventHandler(this.FrmSelFactors_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailFactorHesabBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            this.flp_f.ResumeLayout(false);
            this.flp_f.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public TextBox TxtFKFactorID;
        private Button button1;
        private DataGridView dataGridView1;
        private Label label1;
        private ArzDataDataSet arzDataDataSet;
        private BindingSource detailFactorHesabBindingSource;
        private ArzDataDataSetTableAdapters.Detail_Factor_HesabTableAdapter detail_Factor_HesabTableAdapter;
        private FlowLayoutPanel flp_f;
        public TextBox TxtFacDate;
        public TextBox TxtHesabName;
        public TextBox TxtFee;
        public TextBox TxtBedArz;
        public TextBox TxtBesArz;
        public TextBox TxtTozihat;
        public TextBox TxtFishCode;
        public TextBox TxtFacDesc;
        public TextBox TxtSanaCode;
        private DataGridViewTextBoxColumn fKFactorIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn facDateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hesabNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ArzName;
        private DataGridViewTextBoxColumn feeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bedArzDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn besArzDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tozihatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fishCodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn facDescDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn SanaCode;
        private DataGridViewTextBoxColumn FacType;
        private DataGridViewTextBoxColumn RateTime;
        private DataGridViewCheckBoxColumn IsGhati;
        public TextBox TxtArzName;
        private BindingNavigator bindingNavigator1;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator bindingNavigatorSeparator;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripSeparator bindingNavigatorSeparator1;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator bindingNavigatorSeparator2;
    }
}
