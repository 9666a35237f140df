// Thin adapter for iTextSharp (namespace iTextSharp.text.pdf; the original package is not
// served): PdfWriter.GetInstance, handing the work to iTextSharp.LGPLv2.Core (extern alias lgpl).
extern alias lgpl;

using System.IO;
using iTextSharp.text;

namespace iTextSharp.text.pdf
{
    public class PdfWriter
    {
        private PdfWriter(lgpl::iTextSharp.text.pdf.PdfWriter inner)
        {
            Inner = inner;
        }

        internal lgpl::iTextSharp.text.pdf.PdfWriter Inner { get; }

        public static PdfWriter GetInstance(Document document, Stream os)
        {
            document.Output = os;
            return new PdfWriter(lgpl::iTextSharp.text.pdf.PdfWriter.GetInstance(document.Inner, os));
        }
    }
}
