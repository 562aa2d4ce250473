// Stand-in for Microsoft.Reporting.WinForms (the ReportViewer control), a report renderer that
// cannot be had here. It keeps the members the program calls; RefreshReport() shows the report's
// name, each parameter as name = value and each data source as a grid of its rows.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum ZoomMode { FullPage, PageWidth, Percent }

    public enum DisplayMode { Normal, PrintLayout }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }
        public string Value { get; set; }
    }

    public class ReportDataSource
    {
        public ReportDataSource() { }

        public ReportDataSource(string name, object dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource> { }

    public class LocalReport
    {
        internal readonly List<ReportParameter> Parameters = new List<ReportParameter>();

        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();
        public bool EnableExternalImages { get; set; }
        public string ReportEmbeddedResource { get; set; }

        public void SetParameters(ReportParameter parameter)
        {
            Parameters.RemoveAll(p => p.Name == parameter.Name);
            Parameters.Add(parameter);
        }
    }

    public class ServerReport
    {
        public string BearerToken { get; set; }
    }

    public class ReportViewer : UserControl
    {
        private readonly FlowLayoutPanel page = new FlowLayoutPanel();

        public ReportViewer()
        {
            page.Dock = DockStyle.Fill;
            page.AutoScroll = true;
            page.FlowDirection = FlowDirection.TopDown;
            page.WrapContents = false;
            Controls.Add(page);
        }

        public LocalReport LocalReport { get; } = new LocalReport();
        public ServerReport ServerReport { get; } = new ServerReport();
        public int WaitControlDisplayAfter { get; set; }
        /// <summary>
        /// ZoomMode and ZoomPercent are only stored here. The ReportViewer control applies them to
        /// the rendered page.
        /// </summary>
        public ZoomMode ZoomMode { get; set; }
        public int ZoomPercent { get; set; }

        /// <summary>
        /// This does nothing in this stub; the ReportViewer control switches to the given display
        /// mode.
        /// </summary>
        public void SetDisplayMode(DisplayMode mode) { }

        public void RefreshReport()
        {
            page.Controls.Clear();
            var lines = new List<string> { LocalReport.ReportEmbeddedResource };
            lines.AddRange(LocalReport.Parameters.Select(p => p.Name + " = " + p.Value));
            page.Controls.Add(new Label { Name = "Parameters", AutoSize = true, Text = string.Join("\n", lines) });
            foreach (ReportDataSource source in LocalReport.DataSources)
            {
                page.Controls.Add(new Label { AutoSize = true, Text = source.Name });
                var grid = new DataGridView
                {
                    Name = source.Name,
                    ReadOnly = true,
                    AllowUserToAddRows = false,
                    Width = System.Math.Max(Width - 30, 300),
                    Height = 200,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
                };
                page.Controls.Add(grid);
                grid.DataSource = source.Value;
            }
        }
    }
}
