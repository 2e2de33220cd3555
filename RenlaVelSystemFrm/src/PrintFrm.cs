/*
 * Shows a Crystal Reports preview. The caller sets ds, strCryName and strTextDate before the form
 * loads. On load, a ReportDocument is built from the named resource, bound to ds, and given
 * strTextDate as its TextDate parameter.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

namespace RenlaVel.SystemFrm
{
    /// <summary>Shows the report strCryName over ds, with strTextDate as its heading.</summary>
    public class PrintFrm : Form
    {
        public DataSet ds;

        public string strCryName = "";

        public string strTextDate = "";

        private CrystalReportViewer crystalReportViewer1;

        public PrintFrm()
        {
            InitializeComponent();
        }

        private void PrintFrm_Load(object sender, EventArgs e)
        {
            ReportDocument report = new ReportDocument();
            // The three public fields are read only here, so changing them after the form has
            // loaded has no effect.
            report.ResourceName = strCryName;
            report.SetDataSource(ds);
            report.SetParameterValue("TextDate", strTextDate);
            crystalReportViewer1.ReportSource = report;
        }

        private void InitializeComponent()
        {
            crystalReportViewer1 = new CrystalReportViewer();
            SuspendLayout();
            crystalReportViewer1.Dock = DockStyle.Fill;
            crystalReportViewer1.Name = "crystalReportViewer1";
            ClientSize = new System.Drawing.Size(792, 566);
            Controls.Add(crystalReportViewer1);
            Name = "PrintFrm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "打印预览";
            Load += new EventHandler(PrintFrm_Load);
            ResumeLayout(false);
        }
    }
}
