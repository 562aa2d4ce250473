/*
 * Shows, for the currency picked in CmbArz, its buy and sell totals up to yesterday, today's
 * totals, and the balance of each. The Load handler fills TblArz, and the combo box lists those
 * rows through tblArzBindingSource. Each change of selection resets the four total fields, asks
 * jamTableAdapter1 for sums under the "TBN" and "TSN" codes, and writes the results into the
 * figure labels.
 */
using System;
using System.Drawing;
using Arz.Classes;
using System.Windows.Forms;

namespace Arz.Reports
{
    public class FrmDashboardBuySell : Form
    {
        /// <summary>
        /// These four totals belong to the current selection only: the handler zeroes them first,
        /// so nothing carries over from a previous currency.
        /// </summary>
        decimal SumBuyLast = 0, SumSellLast = 0, SumBuyToday = 0, SumSellToday = 0;
        private int ArzID;

        public ComboBox CmbArz;
        private Label label3;

        private ArzDataDataSet arzDataDataSet;
        private BindingSource tblArzBindingSource;
        private Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter tblArzTableAdapter;
        private Label LblSumSell;
        private Label LblSumBuy;
        private Label label5;
        private Label label4;
        private Arz.ArzDataDataSetTableAdapters.JamTableAdapter jamTableAdapter1;
        private Label LblSellToday;
        private Label LblBuyToday;
        private Label label6;
        private Label label7;
        private Label LblMandehLast;
        private Label label2;
        private Label LblMandeh;
        private Label label9;
        private System.ComponentModel.IContainer components = null;
        public FrmDashboardBuySell()
        {
            InitializeComponent();
            // Mono draws no line that is taller than its label, where Windows clips it: under Mono
            // each figure is at least as tall as its font's line.
            if (Type.GetType("Mono.Runtime") != null)
                foreach (Label figure in new[] { LblSumBuy, LblSumSell, LblMandehLast, LblBuyToday, LblSellToday, LblMandeh })
                    figure.MinimumSize = new Size(0, figure.Font.Height);
        }

        /// <summary>
        /// ClearBeforeFill is true, so this replaces any rows TblArz already holds; through the
        /// binding source these rows become the combo box items.
        /// </summary>
        private void FrmDashboardBuySell_Load(object sender, EventArgs e)
        {
            this.tblArzTableAdapter.Fill(this.arzDataDataSet.TblArz);
        }

        private void CmbArz_SelectedIndexChanged(object sender, EventArgs e)
        {
            SumSellLast = SumBuyLast = SumSellToday = SumBuyToday = 0;
            // If SelectedValue is null or not an int, the cast throws and ArzID is 0, which no
            // currency has, so the totals stay zero.
            try
            {
                ArzID = (int)this.CmbArz.SelectedValue;
            }
            catch
            {
                ArzID = 0;
            }
            var dt = new System.Data.DataTable();
            // A total stays 0 if the query throws, returns no rows (Rows[0] fails) or holds a null
            // sum (the decimal cast fails).
            try
            {
                dt = jamTableAdapter1.GetData(PublicVar.TodayDate, "TBN", ArzID);
                SumBuyLast = (decimal)dt.Rows[0]["SumBedArz"];
            }
            catch
            {
            }
            try
            {
                dt = jamTableAdapter1.GetData(PublicVar.TodayDate, "TSN", ArzID);
                SumSellLast = (decimal)dt.Rows[0]["SumBesArz"];
            }
            catch
            {
            }
            // "N0" rounds to a whole number and adds group separators for the current culture.
            LblSumBuy.Text = SumBuyLast.ToString("N0");
            LblSumSell.Text = SumSellLast.ToString("N0");
            // Yesterday's balance is buys minus sells, for example 1000 - 400 = 600.
            this.LblMandehLast.Text = (SumBuyLast - SumSellLast).ToString("N0");

            // GetDataByToday takes the same arguments as GetData above, so it gives the same two
            // figures for today alone.
            try
            {
                dt = jamTableAdapter1.GetDataByToday(PublicVar.TodayDate, "TBN", ArzID);
                SumBuyToday = (decimal)dt.Rows[0]["SumBedArz"];
            }
            catch
            {
            }
            try
            {
                dt = jamTableAdapter1.GetDataByToday(PublicVar.TodayDate, "TSN", ArzID);
                SumSellToday = (decimal)dt.Rows[0]["SumBesArz"];
            }
            catch
            {
            }
            LblBuyToday.Text = SumBuyToday.ToString("N0");
            LblSellToday.Text = SumSellToday.ToString("N0");
            // Overall balance adds both periods: with 1000 and 400 up to yesterday and 200 and 50
            // today, this shows 1200 - 450 = 750.
            this.LblMandeh.Text = (SumBuyToday + SumBuyLast - (SumSellLast + SumSellToday)).ToString("N0");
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
        /// CmbArz displays ArzDesc and uses ArzID as SelectedValue, the value the selection handler
        /// casts to int.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDashboardBuySell));
            this.CmbArz = new ComboBox();
            this.tblArzBindingSource = new BindingSource(this.components);
            this.arzDataDataSet = new ArzDataDataSet();
            this.label3 = new Label();
            this.LblSumSell = new Label();
            this.LblSumBuy = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.LblSellToday = new Label();
            this.LblBuyToday = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.tblArzTableAdapter = new Arz.ArzDataDataSetTableAdapters.TblArzTableAdapter();
            this.jamTableAdapter1 = new Arz.ArzDataDataSetTableAdapters.JamTableAdapter();
            this.LblMandehLast = new Label();
            this.label2 = new Label();
            this.LblMandeh = new Label();
            this.label9 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // CmbArz
            // 
            this.CmbArz.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.CmbArz.AutoCompleteMode = AutoCompleteMode.Append;
            this.CmbArz.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.CmbArz.DataSource = this.tblArzBindingSource;
            this.CmbArz.DisplayMember = "ArzDesc";
            this.CmbArz.Font = new Font("Shabnam", 9.75F);
            this.CmbArz.ForeColor = Color.MediumBlue;
            this.CmbArz.FormattingEnabled = true;
            this.CmbArz.Location = new Point(55, 31);
            this.CmbArz.Name = "CmbArz";
            this.CmbArz.Size = new Size(306, 30);
            this.CmbArz.TabIndex = 245;
            this.CmbArz.ValueMember = "ArzID";
            this.CmbArz.SelectedIndexChanged += new EventHandler(this.CmbArz_SelectedIndexChanged);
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
            this.label3.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Shabnam", 9.75F);
            this.label3.ForeColor = Color.Black;
            this.label3.ImeMode = ImeMode.NoControl;
            this.label3.Location = new Point(379, 34);
            this.label3.Name = "label3";
            this.label3.Size = new Size(114, 23);
            this.label3.TabIndex = 246;
            this.label3.Text = "انتخاب ارز پایه:";
            // 
            // LblSumSell
            // 
            this.LblSumSell.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.LblSumSell.BackColor = Color.FromArgb(192, 192, 255);
            this.LblSumSell.Font = new Font("Shabnam", 15F);
            this.LblSumSell.ForeColor = Color.Blue;
            this.LblSumSell.ImeMode = ImeMode.NoControl;
            this.LblSumSell.Location = new Point(55, 162);
            this.LblSumSell.Name = "LblSumSell";
            this.LblSumSell.Size = new Size(209, 26);
            this.LblSumSell.TabIndex = 251;
            this.LblSumSell.Text = "0";
            // 
            // LblSumBuy
            // 
            this.LblSumBuy.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.LblSumBuy.BackColor = Color.FromArgb(192, 192, 255);
            this.LblSumBuy.Font = new Font("Shabnam", 15F);
            this.LblSumBuy.ForeColor = Color.Blue;
            this.LblSumBuy.ImeMode = ImeMode.NoControl;
            this.LblSumBuy.Location = new Point(55, 128);
            this.LblSumBuy.Name = "LblSumBuy";
            this.LblSumBuy.Size = new Size(209, 26);
            this.LblSumBuy.TabIndex = 252;
            this.LblSumBuy.Text = "0";
            // 
            // label5
            // 
            this.label5.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label5.BackColor = Color.FromArgb(192, 192, 255);
            this.label5.Font = new Font("Shabnam", 9.75F);
            this.label5.ForeColor = Color.Black;
            this.label5.ImeMode = ImeMode.NoControl;
            this.label5.Location = new Point(269, 162);
            this.label5.Name = "label5";
            this.label5.Size = new Size(205, 26);
            this.label5.TabIndex = 250;
            this.label5.Text = "جمع فروش تا دیروز:";
            this.label5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label4.BackColor = Color.FromArgb(192, 192, 255);
            this.label4.Font = new Font("Shabnam", 9.75F);
            this.label4.ForeColor = Color.Black;
            this.label4.ImeMode = ImeMode.NoControl;
            this.label4.Location = new Point(270, 128);
            this.label4.Name = "label4";
            this.label4.Size = new Size(205, 26);
            this.label4.TabIndex = 249;
            this.label4.Text = "جمع خرید تا دیروز:";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // LblSellToday
            // 
            this.LblSellToday.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.LblSellToday.BackColor = Color.FromArgb(192, 192, 255);
            this.LblSellToday.Font = new Font("Shabnam", 15F);
            this.LblSellToday.ForeColor = Color.Blue;
            this.LblSellToday.ImeMode = ImeMode.NoControl;
            this.LblSellToday.Location = new Point(54, 320);
            this.LblSellToday.Name = "LblSellToday";
            this.LblSellToday.Size = new Size(209, 26);
            this.LblSellToday.TabIndex = 255;
            this.LblSellToday.Text = "0";
            // 
            // LblBuyToday
            // 
            this.LblBuyToday.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.LblBuyToday.BackColor = Color.FromArgb(192, 192, 255);
            this.LblBuyToday.Font = new Font("Shabnam", 15F);
            this.LblBuyToday.ForeColor = Color.Blue;
            this.LblBuyToday.ImeMode = ImeMode.NoControl;
            this.LblBuyToday.Location = new Point(54, 286);
            this.LblBuyToday.Name = "LblBuyToday";
            this.LblBuyToday.Size = new Size(209, 26);
            this.LblBuyToday.TabIndex = 256;
            this.LblBuyToday.Text = "0";
            // 
            // label6
            // 
            this.label6.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label6.BackColor = Color.FromArgb(192, 192, 255);
            this.label6.Font = new Font("Shabnam", 9.75F);
            this.label6.ForeColor = Color.Black;
            this.label6.ImeMode = ImeMode.NoControl;
            this.label6.Location = new Point(268, 320);
            this.label6.Name = "label6";
            this.label6.Size = new Size(205, 26);
            this.label6.TabIndex = 254;
            this.label6.Text = "جمع فروش امروز:";
            this.label6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label7.BackColor = Color.FromArgb(192, 192, 255);
            this.label7.Font = new Font("Shabnam", 9.75F);
            this.label7.ForeColor = Color.Black;
            this.label7.ImeMode = ImeMode.NoControl;
            this.label7.Location = new Point(269, 286);
            this.label7.Name = "label7";
            this.label7.Size = new Size(205, 26);
            this.label7.TabIndex = 253;
            this.label7.Text = "جمع خرید امروز:";
            this.label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tblArzTableAdapter
            // 
            this.tblArzTableAdapter.ClearBeforeFill = true;
            // 
            // jamTableAdapter1
            // 
            this.jamTableAdapter1.ClearBeforeFill = true;
            // 
            // LblMandehLast
            // 
            this.LblMandehLast.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.LblMandehLast.BackColor = Color.FromArgb(128, 128, 255);
            this.LblMandehLast.Font = new Font("Shabnam", 15F);
            this.LblMandehLast.ForeColor = Color.Blue;
            this.LblMandehLast.ImeMode = ImeMode.NoControl;
            this.LblMandehLast.Location = new Point(54, 198);
            this.LblMandehLast.Name = "LblMandehLast";
            this.LblMandehLast.Size = new Size(209, 26);
            this.LblMandehLast.TabIndex = 258;
            this.LblMandehLast.Text = "0";
            // 
            // label2
            // 
            this.label2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label2.BackColor = Color.FromArgb(128, 128, 255);
            this.label2.Font = new Font("Shabnam", 9.75F);
            this.label2.ForeColor = Color.Black;
            this.label2.ImeMode = ImeMode.NoControl;
            this.label2.Location = new Point(268, 198);
            this.label2.Name = "label2";
            this.label2.Size = new Size(205, 26);
            this.label2.TabIndex = 257;
            this.label2.Text = "مانده تا دیروز:";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // LblMandeh
            // 
            this.LblMandeh.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.LblMandeh.BackColor = Color.FromArgb(128, 128, 255);
            this.LblMandeh.Font = new Font("Shabnam", 15F);
            this.LblMandeh.ForeColor = Color.Blue;
            this.LblMandeh.ImeMode = ImeMode.NoControl;
            this.LblMandeh.Location = new Point(54, 354);
            this.LblMandeh.Name = "LblMandeh";
            this.LblMandeh.Size = new Size(209, 26);
            this.LblMandeh.TabIndex = 260;
            this.LblMandeh.Text = "0";
            // 
            // label9
            // 
            this.label9.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label9.BackColor = Color.FromArgb(128, 128, 255);
            this.label9.Font = new Font("Shabnam", 9.75F);
            this.label9.ForeColor = Color.Black;
            this.label9.ImeMode = ImeMode.NoControl;
            this.label9.Location = new Point(268, 354);
            this.label9.Name = "label9";
            this.label9.Size = new Size(205, 26);
            this.label9.TabIndex = 259;
            this.label9.Text = "مانده کل:";
            this.label9.TextAlign = ContentAlignment.MiddleRight;
            // 
            // FrmDashboardBuySell
            // 
            this.AutoScaleDimensions = new SizeF(9F, 22F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Lavender;
            this.ClientSize = new Size(514, 423);
            this.Controls.Add(this.LblMandeh);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.LblMandehLast);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.LblSellToday);
            this.Controls.Add(this.LblBuyToday);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.LblSumSell);
            this.Controls.Add(this.LblSumBuy);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.CmbArz);
            this.Controls.Add(this.label3);
            this.Font = new Font("Shabnam", 9.75F);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDashboardBuySell";
            this.RightToLeft = RightToLeft.Yes;
            this.Load += new EventHandler(this.FrmDashboardBuySell_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tblArzBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arzDataDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
