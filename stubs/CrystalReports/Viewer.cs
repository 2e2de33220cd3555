// Stand-in for the Crystal Reports viewer control (a renderer, not rebuilt here): it shows the
// report's parameter values as its heading and the first table of the report's data as rows.
using System.Collections.Generic;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        private readonly Label heading = new Label();
        private readonly DataGridView rows = new DataGridView();
        private object reportSource;

        public CrystalReportViewer()
        {
            heading.Dock = DockStyle.Top;
            heading.Height = 30;
            heading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            heading.Name = "heading";
            rows.Dock = DockStyle.Fill;
            rows.ReadOnly = true;
            rows.AllowUserToAddRows = false;
            rows.Name = "rows";
            Controls.Add(rows);
            Controls.Add(heading);
        }

        /// <summary>The report shown; setting it shows its heading and rows.</summary>
        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                ReportDocument report = value as ReportDocument;
                List<string> values = new List<string>();
                if (report != null)
                {
                    foreach (ParameterFieldDefinition parameter in report.DataDefinition.ParameterFields)
                        values.Add(parameter.CurrentValue == null ? "" : parameter.CurrentValue.ToString());
                }
                heading.Text = string.Join(" ", values);
                rows.DataSource = report != null && report.DataSource != null && report.DataSource.Tables.Count > 0 ? report.DataSource.Tables[0] : null;
            }
        }
    }
}
