/*
 * Supplies an HTML report with its fixed title "Anexa nr. 4 / 5", an XSLT template taken from
 * resources, and XML data that starts empty and is stored exactly as set; Init does nothing.
 */
using WinSal.Classes.Utils;
using WinSal.Resources;
using System.Xml;

namespace WinSal.Classes.Core._112.Anexe
{
    public class Anexa_4_5_Print : IHtmlReport
    {
        public void Init()
        {
        }

        public string ReportTitle
        {
            get
            {
                return "Anexa nr. 4 / 5";
            }
        }

        public string XsltTemplate
        {
            get { return Templates112_2_10.Anexa_4_5; }
        }

        public string Xml
        {
            get
            {
                return _xml;
            }
            set
            {
                _xml = value;
            }
        }

        string _xml = string.Empty;
    }
}
