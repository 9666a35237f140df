/*
 * Has the same shape as the Anexa 1-2 report but serves Anexa 4-5: a fixed title string, the
 * Anexa_4_5 XSLT template from Templates112_1_18, and caller-assigned XML.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using WinSal.Classes.Utils;
using System.Data.SqlClient;

namespace WinSal.Classes.Core.d_112.Anexe
{
    /// <summary>
    /// Implements IHtmlReport for the HTML Anexa 4-5 Print report.
    /// </summary>
    public class Anexa_4_5_Print_1_18 : IHtmlReport
    {

        public void Init() { }


        public string ReportTitle
        {
            get
            {
                // The title is the class name followed by .Report_Title, returned as a literal.
                return "Anexa_4_5_Print_1_18.Report_Title";
            }
        }


        public string XsltTemplate
        {
            get
            {
                return Resources.Templates112_1_18.Anexa_4_5;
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

        public Anexa_4_5_Print_1_18()
        {
            // Empty rather than null, so reading Xml before it is set yields an empty string.
            myXml = string.Empty;
        }
    }
}
