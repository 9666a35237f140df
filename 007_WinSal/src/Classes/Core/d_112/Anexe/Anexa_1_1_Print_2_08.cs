/*
 * Holds the XML data for one printable report and pairs it with a fixed title and an XSLT template
 * read from the 2.08 templates resource, all exposed through the IHtmlReport members; Init does
 * nothing.
 */
namespace WinSal.Classes.Core.d_112.Anexe
{
    using System.Runtime.CompilerServices;
    using WinSal.Classes.Utils;

    public class Anexa_1_1_Print_2_08 : IHtmlReport
    {
        
        /// <summary>
        /// Whatever string was last assigned through Xml; null until a caller sets it.
        /// </summary>
        string _xml;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Init(){}
        
        public string Xml {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _xml;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _xml = value;
            }
        }
        
        public string ReportTitle {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return "Anexa 1.1 BP";
            }
        }
        
        public string XsltTemplate {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return WinSal.Resources.Templates112_2_08.Anexa_1_1;
            }
        }
    }

}
