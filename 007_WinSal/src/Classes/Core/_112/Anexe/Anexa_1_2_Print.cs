/*
 * Describes annex 1.2 as an HTML report. It has a fixed title, an XSLT template taken from the
 * Templates112_2_10 resources, and an XML string that callers set and read back unchanged. The
 * constructor and Init do nothing.
 */
using WinSal.Classes.Utils;
using WinSal.Resources;

namespace WinSal.Classes.Core._112.Anexe
{
    public class Anexa_1_2_Print : IHtmlReport
    {
        #region constructor
        public Anexa_1_2_Print()
        {
        }
        #endregion

        #region public methods
        public void Init()
        {
        }

        #endregion

        #region interfata IHtmlReport

        public string ReportTitle
        {
            get { return "Anexa nr. 1.2"; }
        }

        public string XsltTemplate
        {
            get
            {
                return Templates112_2_10.Anexa_1_2;
            }
        }

        /// <summary>
        /// Starts empty until a caller assigns Xml.
        /// </summary>
        private string _xml = string.Empty;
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


        #endregion
        
    }
}
