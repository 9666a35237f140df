/*
 * Shows a report as HTML by transforming the report's XML through its XSLT template into a browser
 * control, and opens a print preview of it on request. The constructor loads a blank page first,
 * and BindControl later writes the transformed HTML into that page.
 */
namespace WinSal.Controls.Utilitare
{
    using System;
    using System.Windows.Forms;
    using System.Xml.Xsl;
    using WinSal.Classes;
    using WinSal.Classes.Utils;
using System.Runtime.CompilerServices;

    public partial class UCReport : UserControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UCReport()
        {
            SystemColorUtils.ApplySystemColorPalette();
            this.InitializeComponent();

            // start from an empty page
            this.wbrClient.Navigate(HtmlHelper.Instance.NullPage);

            // disable menu
            this.wbrClient.IsWebBrowserContextMenuEnabled = false;

            this.btnPrint.Click += new EventHandler(this.ut_OnButtonPrint_Click);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ut_OnButtonPrint_Click(object b, EventArgs e)
        {
            this.SuspendLayout();
            this.wbrClient.ShowPrintPreviewDialog();
            this.ResumeLayout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BindControl(IHtmlReport report)
        {
            // Init runs first so the report's XsltTemplate and Xml are ready before they are read.
            report.Init();

            // transform the XML into HTML
            String strHtml = XmlXsltManager.TransformXsltFromContent(report.XsltTemplate, report.Xml);
            // Writes into the blank page loaded in the constructor instead of navigating
            // elsewhere.
            this.wbrClient.Document.Write(strHtml);
        }
    }

}
