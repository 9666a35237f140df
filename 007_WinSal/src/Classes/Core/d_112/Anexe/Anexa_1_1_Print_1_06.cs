/*
 * Describes one printable report: callers set the XML data, and the title (looked up through
 * EduArb.Instance by a numeric key) and the Templates112_1_06 XSLT template are paired with it for
 * rendering. Init does no setup.
 */
using WinSal.Classes.Utils;
using WinSal.Resources;

namespace WinSal.Classes.Core.d_112.Anexe
{
    public class Anexa_1_1_Print_1_06 : IHtmlReport
    {
        public void Init()
        {
        }

        private string xml;

        public string Xml
        {
            get { return xml; }
            set { xml = value; }
        }

        public string ReportTitle
        {
            get { return EduArb.Instance.DoTranslateS(260786); }
        }

        public string XsltTemplate
        {
            get { return Templates112_1_06.Anexa_1_1; }
        }
    }
}
