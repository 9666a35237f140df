/*
 * Report descriptor that pairs caller-supplied XML with an XSLT template from Templates112_1_18.
 * It uses the same title key as the 1_06 variant of this annex, so only the template differs.
 */
using WinSal.Classes.Utils;
using WinSal.Resources;

namespace WinSal.Classes.Core.d_112.Anexe
{
    public class Anexa_1_1_Print_1_18 : IHtmlReport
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
            get { return Templates112_1_18.Anexa_1_1; }
        }
    }
}
