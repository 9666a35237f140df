/*
 * Renders a text string as a PDF417 barcode and writes it as a BMP image to the given path; the
 * two methods configure a fresh encoder the same way and differ only in grid size and module
 * width, sharing no state.
 */
using OnBarcode.Barcode;
using System;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
namespace WinSal.Forms.Reports
{
public static class PDFCodBare
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void DrawBarcode(string codControl, string savedFilePath)
    {
        PDF417 pDF = new PDF417();
        pDF.Data = codControl;
        // With resizing off, the fixed row and column counts set below define the symbol's grid.
        pDF.AutoResize = false;
        pDF.ImageFormat = ImageFormat.Bmp;
        pDF.UOM = UnitOfMeasure.PIXEL;
        pDF.Rotate = Rotate.Rotate0;
        pDF.RowCount = 20;
        pDF.ColumnCount = 7;
        pDF.Resolution = 72;
        pDF.X = 1f;
        // Each module is three times as tall as it is wide.
        pDF.XtoYRatio = Convert.ToSingle((double)1 / (double)3);
        pDF.LeftMargin = 0f;
        pDF.RightMargin = 0f;
        pDF.TopMargin = 0f;
        pDF.BottomMargin = 0f;
        pDF.DataMode = PDF417DataMode.Text;
        pDF.drawBarcode(savedFilePath);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void DrawBarcodeOP(string codControl, string savedFilePath)
    {
        PDF417 pDF = new PDF417();
        pDF.Data = codControl;
        pDF.AutoResize = false;
        pDF.ImageFormat = ImageFormat.Bmp;
        pDF.UOM = UnitOfMeasure.PIXEL;
        pDF.Rotate = Rotate.Rotate0;
        pDF.RowCount = 50;
        pDF.ColumnCount = 18;
        pDF.Resolution = 72;
        // A 2-pixel module width and the larger 50 by 18 grid give a bigger image than
        // DrawBarcode.
        pDF.X = 2f;
        pDF.XtoYRatio = Convert.ToSingle((double)1 / (double)3);
        pDF.LeftMargin = 0f;
        pDF.RightMargin = 0f;
        pDF.TopMargin = 0f;
        pDF.BottomMargin = 0f;
        pDF.DataMode = PDF417DataMode.Text;
        pDF.drawBarcode(savedFilePath);
    }
}
}
