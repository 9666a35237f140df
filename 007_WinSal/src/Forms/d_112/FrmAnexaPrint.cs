using System;
using System.Windows.Forms;
using WinSal.Classes.Utils;
using WinSal.Controls.Utilitare;

namespace WinSal.Forms.d_112_Anexe
{
    /// <summary>
    /// Shows one declaration annex (an IHtmlReport) as HTML, with print preview, under the
    /// report's title. The declaration forms open it with ShowDialog.
    /// </summary>
    public class FrmAnexaPrint : Form
    {
        private readonly IHtmlReport report;
        private readonly UCReport ucReport;

        public FrmAnexaPrint(IHtmlReport report)
        {
            this.report = report;
            this.ucReport = new UCReport();
            this.ucReport.Dock = DockStyle.Fill;
            this.Controls.Add(this.ucReport);
            this.Text = report.ReportTitle;
            this.StartPosition = FormStartPosition.CenterParent;
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.FrmAnexaPrint_Load);
        }

        private void FrmAnexaPrint_Load(object sender, EventArgs e)
        {
            // The report is bound once the form is shown, so the page UCReport navigates to in its
            // constructor is in place before the HTML is written into it.
            this.ucReport.BindControl(this.report);
        }
    }
}
