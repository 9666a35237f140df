// Stand-in for the commercial OnBarcode library (OnBarcode.Barcode: PDF417, UnitOfMeasure, Rotate,
// PDF417DataMode), which is not served: the members the program sets, drawing the PDF417 symbol
// with the served package ZXing.Net (BarcodeFormat.PDF_417). Sizes are taken in pixels.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using ZXing;
using ZXing.PDF417;
using ZXing.PDF417.Internal;

namespace OnBarcode.Barcode
{
    public enum UnitOfMeasure
    {
        PIXEL = 0,
        CM = 1,
        INCH = 2
    }

    public enum Rotate
    {
        Rotate0 = 0,
        Rotate90 = 1,
        Rotate180 = 2,
        Rotate270 = 3
    }

    public enum PDF417DataMode
    {
        Auto = 0,
        Text = 1,
        Byte = 2,
        Numeric = 3
    }

    public class PDF417
    {
        public string Data { get; set; }

        /// <summary>When false the symbol keeps RowCount x ColumnCount, when the data fits them.</summary>
        public bool AutoResize { get; set; } = true;

        public ImageFormat ImageFormat { get; set; } = ImageFormat.Png;

        public UnitOfMeasure UOM { get; set; } = UnitOfMeasure.PIXEL;

        public Rotate Rotate { get; set; } = Rotate.Rotate0;

        public int RowCount { get; set; } = 3;

        public int ColumnCount { get; set; } = 5;

        public int Resolution { get; set; } = 72;

        /// <summary>Module width.</summary>
        public float X { get; set; } = 1f;

        /// <summary>Module width divided by row height.</summary>
        public float XtoYRatio { get; set; } = 1f / 3f;

        public float LeftMargin { get; set; }

        public float RightMargin { get; set; }

        public float TopMargin { get; set; }

        public float BottomMargin { get; set; }

        public PDF417DataMode DataMode { get; set; } = PDF417DataMode.Auto;

        public void drawBarcode(string filename)
        {
            using (Bitmap bitmap = drawBarcode())
            {
                bitmap.Save(filename, ImageFormat);
            }
        }

        public Bitmap drawBarcode()
        {
            Bitmap bitmap;
            try
            {
                bitmap = Draw(!AutoResize);
            }
            catch (WriterException)
            {
                // The data does not fit the fixed grid: let the symbol take the size it needs.
                bitmap = Draw(false);
            }

            switch (Rotate)
            {
                case Rotate.Rotate90: bitmap.RotateFlip(RotateFlipType.Rotate90FlipNone); break;
                case Rotate.Rotate180: bitmap.RotateFlip(RotateFlipType.Rotate180FlipNone); break;
                case Rotate.Rotate270: bitmap.RotateFlip(RotateFlipType.Rotate270FlipNone); break;
            }

            bitmap.SetResolution(Resolution, Resolution);
            return bitmap;
        }

        private Bitmap Draw(bool fixedGrid)
        {
            float module = Pixels(X);
            int rowHeight = Math.Max(1, Math.Min(4, (int)Math.Round(XtoYRatio > 0 ? 1 / XtoYRatio : 3)));

            PDF417EncodingOptions options = new PDF417EncodingOptions
            {
                Margin = 0,
                AspectRatio = (PDF417AspectRatio)rowHeight,
                Compaction = DataMode == PDF417DataMode.Text ? Compaction.TEXT
                    : DataMode == PDF417DataMode.Byte ? Compaction.BYTE
                    : DataMode == PDF417DataMode.Numeric ? Compaction.NUMERIC
                    : Compaction.AUTO
            };

            if (fixedGrid)
            {
                options.Dimensions = new Dimensions(ColumnCount, ColumnCount, RowCount, RowCount);
                // 17 modules per data column, plus start, stop and the two row indicators.
                options.Width = (int)Math.Ceiling((17 * ColumnCount + 69) * module);
                options.Height = (int)Math.Ceiling(RowCount * rowHeight * module);
            }

            Bitmap symbol;
            if (string.IsNullOrEmpty(Data))
            {
                // No data (an order without its control code yet): ZXing refuses an empty message,
                // so the symbol is the blank area the grid takes.
                symbol = new Bitmap(Math.Max(1, options.Width), Math.Max(1, options.Height));
                using (Graphics graphics = Graphics.FromImage(symbol))
                {
                    graphics.Clear(Color.White);
                }
            }
            else
            {
                symbol = new BarcodeWriter { Format = BarcodeFormat.PDF_417, Options = options }.Write(Data);
            }

            int left = (int)Pixels(LeftMargin), right = (int)Pixels(RightMargin), top = (int)Pixels(TopMargin), bottom = (int)Pixels(BottomMargin);
            if (left + right + top + bottom == 0)
            {
                return symbol;
            }

            Bitmap framed = new Bitmap(symbol.Width + left + right, symbol.Height + top + bottom);
            using (Graphics graphics = Graphics.FromImage(framed))
            {
                graphics.Clear(Color.White);
                graphics.DrawImageUnscaled(symbol, left, top);
            }

            symbol.Dispose();
            return framed;
        }

        private float Pixels(float value)
        {
            switch (UOM)
            {
                case UnitOfMeasure.CM: return value * Resolution / 2.54f;
                case UnitOfMeasure.INCH: return value * Resolution;
                default: return value;
            }
        }
    }
}
