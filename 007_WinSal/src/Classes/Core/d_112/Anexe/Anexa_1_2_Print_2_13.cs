/*
 * Pairs a fixed report title and an XSLT template from the Templates112_2_10 resources with an XML
 * string that callers assign through Xml.
 */
using System.Xml.Xsl;

namespace WinSal.Classes.Core.d_112.Anexe
{
    public class Anexa_1_2_Print_2_13 : WinSal.Classes.Utils.IHtmlReport
    {
        #region Fields

        private string _xml;

        #endregion

        #region IHtmlReport Members

        public void Init()
        {
        }

        public string ReportTitle => "Anexa I.2 Amortizarea imobilizarilor";

        public string XsltTemplate => WinSal.Resources.Templates112_2_10.Anexa_1_2;

        public string Xml
        {
            get => _xml;
            set => _xml = value;
        }

        #endregion

        #region | Constructor & Destructor |

        public Anexa_1_2_Print_2_13()
        {
            // Empty rather than null, so Xml reads back an empty string until a caller sets it.
            _xml = string.Empty;
        }

        #endregion
    }
}
