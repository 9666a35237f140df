/*
 * Matches Anexa_1_2_Print_2_13 in title and Templates112_2_10 template and holds the XML that
 * callers assign; Init does nothing, so no setup call must come first.
 */
using System.Xml.Xsl;

namespace WinSal.Classes.Core.d_112.Anexe
{
    public class Anexa_1_2_Print_2_14 : WinSal.Classes.Utils.IHtmlReport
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

        public Anexa_1_2_Print_2_14()
        {
            // Starts empty, not null, so reading Xml before assignment yields an empty string.
            _xml = string.Empty;
        }

        #endregion
    }
}
