using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace TormeNex
{
    /// <summary>
    /// The window every printed report opens in. It shows the embedded report embeddedRdlc with
    /// the given parameters, and with data as its data source named dataSetName when there is
    /// data. The callers show it themselves.
    /// </summary>
    public class frmReport : Form
    {
        public ReportViewer reportViewer1;

        public frmReport(string dataSetName, string embeddedRdlc, object data, ReportParameter[] parameters)
        {
            InitializeComponent();

            reportViewer1.LocalReport.ReportEmbeddedResource = embeddedRdlc;
            // Reports that take everything from their parameters are called with "" and null, and
            // get no data source.
            if (data != null)
                reportViewer1.LocalReport.DataSources.Add(new ReportDataSource(dataSetName, data));
            reportViewer1.LocalReport.SetParameters(parameters);
            reportViewer1.RefreshReport();
        }

        private void InitializeComponent()
        {
            this.reportViewer1 = new ReportViewer();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = DockStyle.Fill;
            this.reportViewer1.Name = "reportViewer1";
            // 
            // frmReport
            // 
            this.ClientSize = new System.Drawing.Size(900, 650);
            this.Controls.Add(this.reportViewer1);
            this.Name = "frmReport";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Report";
            this.ResumeLayout(false);
        }
    }
}
