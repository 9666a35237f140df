/*
 * Supplies the fixed title and XSLT template for the Annex 1 employer report. Callers set the XML
 * to transform through Xml.
 */
namespace WinSal.Classes.Core._205.Anexe
{
	public class Anexa_1_Print : WinSal.Classes.Utils.IHtmlReport
	{
        public void Init()
        { 
        }

        private string m_xml;

        public string Xml { get { return m_xml; } set { m_xml = value; } }
        public string ReportTitle { get { return "Anexa 1 ANGAJATOR"; } }
        public string XsltTemplate { get { return WinSal.Resources.Templates112_2_10.D205_Anexa_1; } }
    }
}
