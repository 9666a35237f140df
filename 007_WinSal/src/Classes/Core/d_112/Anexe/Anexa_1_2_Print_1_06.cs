/*
 * Report descriptor that pairs caller-supplied XML with a looked-up title and the
 * Templates112_1_06 Anexa_1_2 XSLT template. Init is empty.
 */
using WinSal.Classes.Utils;
using WinSal.Resources;

namespace WinSal.Classes.Core.d_112.Anexe
{
    public class Anexa_1_2_Print_1_06 : IHtmlReport
    {
        public void Init()
        {
        }

        /// <summary>
        /// Starting at string.Empty means Xml returns an empty string, not null, when it is read
        /// before anything is assigned.
        /// </summary>
        private string xml = string.Empty;


        public string ReportTitle
        {
            get { return EduArb.Instance.DoTranslateS(399872); }
        }

        public string XsltTemplate
        {
            get { return Templates112_1_06.Anexa_1_2; }
        }

        public string Xml
        {
            get { return xml; }
            set { xml = value; }
        }
    }
}
