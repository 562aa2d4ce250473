namespace Arz.Reports
{
    partial class FrmBedehiRiali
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBedehiRiali));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.BtnList = new System.Windows.Forms.DataGridViewLinkColumn();
            this.arzIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HesabID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Radif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HesabIDNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKCustomerIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.custNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arzNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumBedArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumBesArzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandeBedehiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vaziat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bedehiRialiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arzDataDataSet = new Arz.ArzDataDataSet();
            this.LblFactorName = new System.Windows.Forms.Label();
            this.bedehiRiali2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bedehiRialiTableAdapter = new Arz.ArzDataDataSetTableAdapters.BedehiRialiTableAdapter();
            this.bedehiRiali2TableAdapter = new Arz.ArzDataDataSetTableAdapters.BedehiRiali2TableAdapter();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.ArzNameCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BedSCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BesSCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MandehCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VaziatCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LblTedad = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedehiRialiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedehiRiali2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Shabnam", 9.75F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BtnList,
            this.arzIDDataGridViewTextBoxColumn,
            this.HesabID2,
            this.Radif,
            this.HesabIDNo,
            this.fKCustomerIDDataGridViewTextBoxColumn,
            this.custNameDataGridViewTextBoxColumn,
            this.arzNameDataGridViewTextBoxColumn,
            this.sumBedArzDataGridViewTextBoxColumn,
            this.sumBesArzDataGridViewTextBoxColumn,
            this.Bed,
            this.Bes,
            this.mandeBedehiDataGridViewTextBoxColumn,
            this.Vaziat});
            this.dataGridView1.DataSource = this.bedehiRialiBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Shabnam", 9.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseDoubleClick);
            // 
            // BtnList
            // 
            resources.ApplyResources(this.BtnList, "BtnList");
            this.BtnList.Name = "BtnList";
            this.BtnList.ReadOnly = true;
            this.BtnList.Text = "Details";
            this.BtnList.UseColumnTextForLinkValue = true;
            // 
            // arzIDDataGridViewTextBoxColumn
            // 
            this.arzIDDataGridViewTextBoxColumn.DataPropertyName = "ArzID";
            resources.ApplyResources(this.arzIDDataGridViewTextBoxColumn, "arzIDDataGridViewTextBoxColumn");
            this.arzIDDataGridViewTextBoxColumn.Name = "arzIDDataGridViewTextBoxColumn";
            this.arzIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // HesabID2
            // 
            this.HesabID2.DataPropertyName = "HesabID";
            resources.ApplyResources(this.HesabID2, "HesabID2");
            this.HesabID2.Name = "HesabID2";
            this.HesabID2.ReadOnly = true;
            // 
            // Radif
            // 
            resources.ApplyResources(this.Radif, "Radif");
            this.Radif.Name = "Radif";
            this.Radif.ReadOnly = true;
            // 
            // HesabIDNo
            // 
            this.HesabIDNo.DataPropertyName = "HesabIDNo";
            resources.ApplyResources(this.HesabIDNo, "HesabIDNo");
            this.HesabIDNo.Name = "HesabIDNo";
            this.HesabIDNo.ReadOnly = true;
            // 
            // fKCustomerIDDataGridViewTextBoxColumn
            // 
            this.fKCustomerIDDataGridViewTextBoxColumn.DataPropertyName = "FKCustomerID";
            resources.ApplyResources(this.fKCustomerIDDataGridViewTextBoxColumn, "fKCustomerIDDataGridViewTextBoxColumn");
            this.fKCustomerIDDataGridViewTextBoxColumn.Name = "fKCustomerIDDataGridViewTextBoxColumn";
            this.fKCustomerIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // custNameDataGridViewTextBoxColumn
            // 
            this.custNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.custNameDataGridViewTextBoxColumn.DataPropertyName = "CustName";
            resources.ApplyResources(this.custNameDataGridViewTextBoxColumn, "custNameDataGridViewTextBoxColumn");
            this.custNameDataGridViewTextBoxColumn.Name = "custNameDataGridViewTextBoxColumn";
            this.custNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // arzNameDataGridViewTextBoxColumn
            // 
            this.arzNameDataGridViewTextBoxColumn.DataPropertyName = "ArzName";
            resources.ApplyResources(this.arzNameDataGridViewTextBoxColumn, "arzNameDataGridViewTextBoxColumn");
            this.arzNameDataGridViewTextBoxColumn.Name = "arzNameDataGridViewTextBoxColumn";
            this.arzNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sumBedArzDataGridViewTextBoxColumn
            // 
            this.sumBedArzDataGridViewTextBoxColumn.DataPropertyName = "SumBedArz";
            dataGridViewCellStyle4.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            dataGridViewCellStyle4.NullValue = null;
            this.sumBedArzDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.sumBedArzDataGridViewTextBoxColumn, "sumBedArzDataGridViewTextBoxColumn");
            this.sumBedArzDataGridViewTextBoxColumn.Name = "sumBedArzDataGridViewTextBoxColumn";
            this.sumBedArzDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sumBesArzDataGridViewTextBoxColumn
            // 
            this.sumBesArzDataGridViewTextBoxColumn.DataPropertyName = "SumBesArz";
            dataGridViewCellStyle5.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            dataGridViewCellStyle5.NullValue = null;
            this.sumBesArzDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.sumBesArzDataGridViewTextBoxColumn, "sumBesArzDataGridViewTextBoxColumn");
            this.sumBesArzDataGridViewTextBoxColumn.Name = "sumBesArzDataGridViewTextBoxColumn";
            this.sumBesArzDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // Bed
            // 
            dataGridViewCellStyle6.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            dataGridViewCellStyle6.NullValue = null;
            this.Bed.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.Bed, "Bed");
            this.Bed.Name = "Bed";
            this.Bed.ReadOnly = true;
            // 
            // Bes
            // 
            dataGridViewCellStyle7.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            dataGridViewCellStyle7.NullValue = null;
            this.Bes.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.Bes, "Bes");
            this.Bes.Name = "Bes";
            this.Bes.ReadOnly = true;
            // 
            // mandeBedehiDataGridViewTextBoxColumn
            // 
            this.mandeBedehiDataGridViewTextBoxColumn.DataPropertyName = "MandeBedehi";
            dataGridViewCellStyle8.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            dataGridViewCellStyle8.NullValue = null;
            this.mandeBedehiDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.mandeBedehiDataGridViewTextBoxColumn, "mandeBedehiDataGridViewTextBoxColumn");
            this.mandeBedehiDataGridViewTextBoxColumn.Name = "mandeBedehiDataGridViewTextBoxColumn";
            this.mandeBedehiDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // Vaziat
            // 
            resources.ApplyResources(this.Vaziat, "Vaziat");
            this.Vaziat.Name = "Vaziat";
            this.Vaziat.ReadOnly = true;
            // 
            // bedehiRialiBindingSource
            // 
            this.bedehiRialiBindingSource.DataMember = "BedehiRiali";
            this.bedehiRialiBindingSource.DataSource = this.arzDataDataSet;
            this.bedehiRialiBindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bedehiRialiBindingSource_ListChanged);
            // 
            // arzDataDataSet
            // 
            this.arzDataDataSet.DataSetName = "ArzDataDataSet";
            this.arzDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // LblFactorName
            // 
            resources.ApplyResources(this.LblFactorName, "LblFactorName");
            this.LblFactorName.BackColor = System.Drawing.Color.DarkCyan;
            this.LblFactorName.ForeColor = System.Drawing.Color.White;
            this.LblFactorName.Name = "LblFactorName";
            // 
            // bedehiRiali2BindingSource
            // 
            this.bedehiRiali2BindingSource.DataMember = "BedehiRiali2";
            this.bedehiRiali2BindingSource.DataSource = this.arzDataDataSet;
            this.bedehiRiali2BindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bedehiRiali2BindingSource_ListChanged);
            // 
            // bedehiRialiTableAdapter
            // 
            this.bedehiRialiTableAdapter.ClearBeforeFill = true;
            // 
            // bedehiRiali2TableAdapter
            // 
            this.bedehiRiali2TableAdapter.ClearBeforeFill = true;
            // 
            // dataGridView3
            // 
            resources.ApplyResources(this.dataGridView3, "dataGridView3");
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.AllowUserToResizeColumns = false;
            this.dataGridView3.AllowUserToResizeRows = false;
            this.dataGridView3.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ArzNameCol,
            this.BedSCol,
            this.BesSCol,
            this.MandehCol,
            this.VaziatCol});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Shabnam", 9.75F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView3.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridView3.EnableHeadersVisualStyles = false;
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.ReadOnly = true;
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // ArzNameCol
            // 
            this.ArzNameCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.ArzNameCol, "ArzNameCol");
            this.ArzNameCol.Name = "ArzNameCol";
            this.ArzNameCol.ReadOnly = true;
            // 
            // BedSCol
            // 
            dataGridViewCellStyle10.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            this.BedSCol.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(this.BedSCol, "BedSCol");
            this.BedSCol.Name = "BedSCol";
            this.BedSCol.ReadOnly = true;
            // 
            // BesSCol
            // 
            dataGridViewCellStyle11.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            this.BesSCol.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(this.BesSCol, "BesSCol");
            this.BesSCol.Name = "BesSCol";
            this.BesSCol.ReadOnly = true;
            // 
            // MandehCol
            // 
            dataGridViewCellStyle12.Format = "N" + Arz.Classes.PublicVar.DecimalDigit;
            this.MandehCol.DefaultCellStyle = dataGridViewCellStyle12;
            resources.ApplyResources(this.MandehCol, "MandehCol");
            this.MandehCol.Name = "MandehCol";
            this.MandehCol.ReadOnly = true;
            // 
            // VaziatCol
            // 
            resources.ApplyResources(this.VaziatCol, "VaziatCol");
            this.VaziatCol.Name = "VaziatCol";
            this.VaziatCol.ReadOnly = true;
            // 
            // LblTedad
            // 
            resources.ApplyResources(this.LblTedad, "LblTedad");
            this.LblTedad.BackColor = System.Drawing.Color.Transparent;
            this.LblTedad.ForeColor = System.Drawing.Color.MediumBlue;
            this.LblTedad.Name = "LblTedad";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            // 
            // FrmBedehiRiali
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.LblTedad);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dataGridView3);
            this.Controls.Add(this.LblFactorName);
            this.Controls.Add(this.dataGridView1);
            this.Name = "FrmBedehiRiali";
            this.ShowIcon = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmBedehiRiali_Load);
            this.SizeChanged += new System.EventHandler(this.FrmBedehiRiali_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedehiRialiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedehiRiali2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label LblFactorName;
        private System.Windows.Forms.BindingSource bedehiRialiBindingSource;
        private ArzDataDataSet arzDataDataSet;
        private Arz.ArzDataDataSetTableAdapters.BedehiRialiTableAdapter bedehiRialiTableAdapter;
        private System.Windows.Forms.BindingSource bedehiRiali2BindingSource;
        private Arz.ArzDataDataSetTableAdapters.BedehiRiali2TableAdapter bedehiRiali2TableAdapter;
        public System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.Label LblTedad;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridViewLinkColumn BtnList;
        private System.Windows.Forms.DataGridViewTextBoxColumn arzIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabID2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Radif;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabIDNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn fKCustomerIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn custNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn arzNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumBedArzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumBesArzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bed;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bes;
        private System.Windows.Forms.DataGridViewTextBoxColumn mandeBedehiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Vaziat;
        private System.Windows.Forms.DataGridViewTextBoxColumn ArzNameCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn BedSCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn BesSCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn MandehCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn VaziatCol;
    }
}
