// Thin adapter for iTextSharp (namespace iTextSharp.text; the original package is not served):
// Document, Rectangle, PageSize and Image with the members the program calls, handing the work
// to the served package iTextSharp.LGPLv2.Core (extern alias lgpl). It adds what that package
// lacks: PageSize.A4_LANDSCAPE (A4 rotated), Image.GetInstance(System.Drawing.Image, ImageFormat)
// (the image is saved in that format and read back from its bytes) and, on Close, the closing of
// the stream its PdfWriter writes to (that package's writer flushes it but leaves it open).
extern alias lgpl;

using System.Drawing.Imaging;
using System.IO;
using Lgpl = lgpl::iTextSharp.text;

namespace iTextSharp.text
{
    public class Rectangle
    {
        internal Rectangle(Lgpl.Rectangle inner)
        {
            Inner = inner;
        }

        internal Lgpl.Rectangle Inner { get; }

        public float Width
        {
            get { return Inner.Width; }
        }

        public float Height
        {
            get { return Inner.Height; }
        }

        public Rectangle Rotate()
        {
            return new Rectangle(Inner.Rotate());
        }
    }

    public static class PageSize
    {
        public static readonly Rectangle A4 = new Rectangle(Lgpl.PageSize.A4);

        public static readonly Rectangle A4_LANDSCAPE = new Rectangle(Lgpl.PageSize.A4.Rotate());
    }

    public class Document
    {
        public Document(Rectangle pageSize, float marginLeft, float marginRight, float marginTop, float marginBottom)
        {
            Inner = new Lgpl.Document(pageSize.Inner, marginLeft, marginRight, marginTop, marginBottom);
        }

        internal Lgpl.Document Inner { get; }

        /// <summary>
        /// The stream of the PdfWriter made for this document.
        /// </summary>
        internal Stream Output { get; set; }

        public void Open()
        {
            Inner.Open();
        }

        public bool NewPage()
        {
            return Inner.NewPage();
        }

        public bool Add(Image element)
        {
            return Inner.Add(element.Inner);
        }

        public void Close()
        {
            Inner.Close();
            Output?.Close();
        }
    }

    public class Image
    {
        private Image(Lgpl.Image inner)
        {
            Inner = inner;
        }

        internal Lgpl.Image Inner { get; }

        public static Image GetInstance(System.Drawing.Image image, ImageFormat format)
        {
            using (MemoryStream bytes = new MemoryStream())
            {
                image.Save(bytes, format);
                return new Image(Lgpl.Image.GetInstance(bytes.ToArray()));
            }
        }

        public void ScalePercent(float percent)
        {
            Inner.ScalePercent(percent);
        }

        public void SetAbsolutePosition(float absoluteX, float absoluteY)
        {
            Inner.SetAbsolutePosition(absoluteX, absoluteY);
        }
    }
}
