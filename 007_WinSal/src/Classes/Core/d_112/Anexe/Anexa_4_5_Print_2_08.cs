/*
 * Serves as an HTML report through IHtmlReport, pairing a fixed title with the Anexa_4_5 XSLT
 * resource and holding caller-supplied XML. Init is empty.
 */
using System.Data.SqlClient;
using WinSal.Classes.Utils;
using System.Windows.Forms;
using System.Xml;
using WinSal.Forms;

namespace WinSal.Classes.Core.d_112.Anexe
{
    public class Anexa_4_5_Print_2_08 : IHtmlReport
    {
        #region IHtmlReport Members
        public void Init()
        {

        }

        public string ReportTitle { get { return "Anexa 4.5 Print 20.08"; } }

        public string XsltTemplate
        {
            get
            {
                return WinSal.Resources.Templates112_2_08.Anexa_4_5;
            }

        }

        private string _Xml;

        public string Xml
        {
            get { return _Xml; }
            set { this._Xml = value; }
        }

        public Anexa_4_5_Print_2_08()
        {
            // Empty rather than null until a caller assigns the Xml property.
            _Xml = string.Empty;
        }
        #endregion
    }
}
