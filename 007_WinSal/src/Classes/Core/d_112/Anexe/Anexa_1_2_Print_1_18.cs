/*
 * Describes the Anexa 1-2 HTML report through IHtmlReport: a fixed title string, an XSLT template
 * from the Templates112_1_18 resources, and an XML payload that callers assign.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using WinSal.Classes.Utils;
using System.Data.SqlClient;
using System.Web.Services.Description;

namespace WinSal.Classes.Core.d_112.Anexe
{
    /// <summary>
    /// Implements IHtmlReport for the HTML Anexa 1-2 Print report.
    /// </summary>
    public class Anexa_1_2_Print_1_18 : IHtmlReport
    {
        /// <summary>
        /// Does nothing, since the class needs no setup beyond its constructor.
        /// </summary>
        public void Init() { }

        public string ReportTitle
        {
            get
            {
                return "Anexa_1_2_Print_1_18.Report_Title";
            }
        }
        public string XsltTemplate
        {
            get
            {
                return Resources.Templates112_1_18.Anexa_1_2;
            }
        }

        private string myXml;
        public string Xml
        {
            get
            {
                return myXml;
            }
            set
            {
                myXml = value;
            }
        }

        public Anexa_1_2_Print_1_18()
        {
            // Starts as an empty string rather than null, until a caller sets Xml.
            myXml = string.Empty;
        }
    }
}
