/*
 * Event data that wraps the IHtmlReport handed to the constructor and exposes it through a
 * read-write HtmlReport property.
 */
using System;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core._112.Events
{
    public class Report112EventArgs : EventArgs
    {
        private IHtmlReport htmlreport;

        public IHtmlReport HtmlReport
        {
            get { return htmlreport; }
            set { htmlreport = value; }
        }

        public Report112EventArgs(IHtmlReport htmlreport)
        {
            HtmlReport = htmlreport;
        }
    }
}
