/*
 * Report descriptor that pairs caller-supplied XML with a title fetched by numeric key and the
 * Templates112_1_06 Anexa_4_5 XSLT template.
 */
using WinSal.Classes.Utils;
using WinSal.Resources;

namespace WinSal.Classes.Core.d_112.Anexe
{
    public class Anexa_4_5_Print_1_06 : IHtmlReport
    {
        public void Init()
        {
        }


        public string ReportTitle
        {
            get { return EduArb.Instance.DoTranslateS(6830754); }
        }

        public string XsltTemplate
        {
            get { return Templates112_1_06.Anexa_4_5; }
        }

        /// <summary>
        /// Initialised to string.Empty so that Xml is never null until a caller assigns null.
        /// </summary>
        private string xml = string.Empty;

        public string Xml
        {
            get { return xml; }
            set { xml = value; }
        }
    }
}
