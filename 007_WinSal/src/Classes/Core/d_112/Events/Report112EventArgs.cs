using System;

namespace WinSal.Classes.Core.d_112.Events
{
    public class Report112EventArgs : EventArgs
    {
        /// <summary>
        /// Holds the report to preview; may be null if the caller passed null.
        /// </summary>
        WinSal.Classes.Utils.IHtmlReport m_htmlReport;

        public WinSal.Classes.Utils.IHtmlReport HtmlReport
        {
            get { return m_htmlReport; }
            set { m_htmlReport = value; }
        }

        /// <summary>
        /// The report is stored as given, without a copy or null check.
        /// </summary>
        public Report112EventArgs(WinSal.Classes.Utils.IHtmlReport htmlReport)
            : base()
        {
            this.HtmlReport = htmlReport;
        }
    }

    /// <summary>
    /// Signature of the versioned screens' report events (OnShowReport), raised with this
    /// namespace's Report112EventArgs; the unversioned screens use the _112.Events one.
    /// </summary>
    public delegate void Report112EventHandler(object sender, Report112EventArgs e);
}
