/*
 * Serves as one HTML report through IHtmlReport: a fixed title, an XSLT template from the
 * resources, and an XML string that callers set and read back. Init does no setup.
 */
using System.Data.SqlClient;
using WinSal.Classes.Utils;
using System.Windows.Forms;
using System.Xml;
using WinSal.Forms;

namespace WinSal.Classes.Core.d_112.Anexe
{
    public class Anexa_1_2_Print_2_08 : IHtmlReport
    {
        #region IHtmlReport Members
        public void Init()
        {

        }

        public string ReportTitle { get { return "Anexa 1.2 Print 20.08"; } }

        public string XsltTemplate
        {
            get
            {
                return WinSal.Resources.Templates112_2_08.Anexa_1_2;
            }

        }

        private string _Xml;

        public string Xml
        {
            get { return _Xml; }
            set { this._Xml = value; }
        }

        public Anexa_1_2_Print_2_08()
        {
            // Xml starts as an empty string, so a read before any assignment returns "" and not
            // null.
            _Xml = string.Empty;
        }
        #endregion
    }
}
