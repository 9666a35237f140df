/*
 * A DataGridView that draws a four-row column header with merged cells. BuildHeader fills a list
 * of spans, each holding a range of header rows, a range of columns and a text, using fixed column
 * positions and the columns' own header texts. Header cell painting only fills the background; the
 * control's Paint handler then draws every span's rectangle, border and centred text over it. Span
 * rectangles come from the displayed header cell rectangles plus the four row heights, so
 * scrolling, resizing and width changes repaint the whole control. BuildHeader must run after the
 * columns exist.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WinSal.Forms.HJ.Reports
{
    public class MultiRowHeaderDataGridView : DataGridView
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MultiRowHeaderDataGridView()
        {
            // Double buffering limits flicker from the full repaints triggered on every scroll,
            // resize and width change.
            DoubleBuffered           = true;
            // Visual styles are turned off so the colours in ColumnHeadersDefaultCellStyle are
            // honoured in the header.
            EnableHeadersVisualStyles = false;
            // Any mode other than AutoSize keeps the explicitly assigned header height in effect.
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            // With the default heights the header is 34 + 38 + 120 + 28 = 220 pixels tall.
            ColumnHeadersHeight        = TotalHeaderHeight;

            CellPainting       += DgvCellPainting;
            Paint              += DgvPaint;
            // Spans are painted over the control rather than tied to cells, so any change in
            // column positions needs a full repaint.
            Scroll             += (_, __) => Invalidate();
            ColumnWidthChanged += (_, __) => Invalidate();
            Resize             += (_, __) => Invalidate();
        }

        // ── Public Heights ────────────────────────────────────────────────
        public int HeaderRow1Height { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; } = 34;
        /// <summary>
        /// A changed height is used for span positions at the next paint, but ColumnHeadersHeight
        /// follows it only when BuildHeader runs again.
        /// </summary>
        public int HeaderRow2Height { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; } = 38;
        public int HeaderRow3Height { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; } = 120;
        public int HeaderRow4Height { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; } = 28;
        private int TotalHeaderHeight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => HeaderRow1Height + HeaderRow2Height + HeaderRow3Height + HeaderRow4Height;
        }

        // ── Stare internă ─────────────────────────────────────────────────
        private readonly List<CellSpan> _spans = new List<CellSpan>();
        /// <summary>
        /// The year is read once, at construction, and used in the title over columns 15-22.
        /// </summary>
        private readonly int _anCurent = DateTime.Now.Year;

        // ── BuildHeader ───────────────────────────────────────────────────
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BuildHeader()
        {
            // Clearing first lets repeated calls rebuild the spans rather than add duplicates.
            _spans.Clear();
            ColumnHeadersHeight = TotalHeaderHeight;

            // Spans refer to columns up to 27, so 28 columns are needed; with fewer there are no
            // spans, DgvPaint returns at once and the header shows only the background fill.
            if (Columns.Count < 28) { Invalidate(); return; }

            // Coloanele 0-8 unite pe rândurile 0-2
            for (int i = 0; i <= 8; i++)
            _spans.Add(new CellSpan(0, 2, i, i, GetHdr(i)));

            _spans.Add(new CellSpan(0, 0, 9,  13, "PERIOADA DECONTĂRII"));
            // An empty-text span in row 1 still draws a bordered box, so columns 9-13 appear
            // merged in that row as well.
            _spans.Add(new CellSpan(1, 1, 9,  13, string.Empty));
            for (int i = 9; i <= 13; i++)
            _spans.Add(new CellSpan(2, 2, i, i, GetHdr(i)));

            // Column 14 spans header rows 0-2 on its own, like columns 0-8.
            _spans.Add(new CellSpan(0, 2, 14, 14, "DIN VEN./CASĂ"));

            _spans.Add(new CellSpan(0, 0, 15, 22, $"RECUPERĂRI {_anCurent} DIN CONTRIBUȚII și ATP"));
            _spans.Add(new CellSpan(1, 1, 15, 18, "INTERIOR (de la IGPR)"));
            _spans.Add(new CellSpan(1, 1, 19, 22, "EXTERIOR (de la MAE)"));
            for (int i = 15; i <= 22; i++)
            _spans.Add(new CellSpan(2, 2, i, i, GetHdr(i)));

            _spans.Add(new CellSpan(0, 0, 23, 26, "CODUL IBAN și CUI / CNP"));
            _spans.Add(new CellSpan(1, 1, 23, 26, string.Empty));
            for (int i = 23; i <= 26; i++)
            _spans.Add(new CellSpan(2, 2, i, i, GetHdr(i)));

            _spans.Add(new CellSpan(0, 2, 27, 27, "OBSERVAȚII"));
            // These 23 labels fill the fourth header row, one per column from 0 to 22, so columns
            // 23-27 get no span in that row and show only the background fill there.
            var s = new[] { "LUNA", "ANUL","Crt. nr", "CONTRIBUȚIA/ ATP", "SUMELE DECONTATE INTERIOR","de la ", "Nr. ord.", "data proces", "Nr. prot.",
                "data proces", "TOTAL dif. rep.", "Nr. ord.", "data proces", "Nr. prot.", "data proces", "TOTAL dif. rep.", "Nr. ord.",
                "data proces", "Nr. prot.", "data proces", "TOTAL dif.", "IBAN", "CUI / CNP"};

            // Rândul 4
            for (int i = 0; i < s.Length; i++)
            _spans.Add(new CellSpan(3, 3, i, i, s[i]));

            // A repaint is needed because the spans are drawn only in DgvPaint.
            Invalidate();
        }

        // ── Cell painting (fill only) ─────────────────────────────────────
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DgvCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Only column header cells (row -1, column 0 or more) are handled; the top-left header
            // cell and data cells paint normally.
            if (e.RowIndex != -1 || e.ColumnIndex < 0) return;
            // Marking the event handled suppresses the default header text and borders; both come
            // from the spans in DgvPaint.
            e.Handled = true;
            using (var b = new SolidBrush(
                ColumnHeadersDefaultCellStyle.BackColor.IsEmpty
                    ? SystemColors.Control
                    : ColumnHeadersDefaultCellStyle.BackColor))
                e.Graphics.FillRectangle(b, e.CellBounds);
        }

        // ── Paint: spans deasupra + text ──────────────────────────────────
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DgvPaint(object sender, PaintEventArgs e)
        {
            // With no columns or no spans there is nothing to overlay.
            if (Columns.Count == 0 || _spans.Count == 0) return;

            Color bkColor = ColumnHeadersDefaultCellStyle.BackColor.IsEmpty
                                ? SystemColors.Control
                                : ColumnHeadersDefaultCellStyle.BackColor;
            Color fg      = ColumnHeadersDefaultCellStyle.ForeColor.IsEmpty
                                ? ForeColor
                                : ColumnHeadersDefaultCellStyle.ForeColor;
            // The header font falls back to the control's font when the style sets none.
            Font bFont    = ColumnHeadersDefaultCellStyle.Font ?? Font;

            foreach (var span in _spans)
            {
                Rectangle r = GetSpanRect(span);
                // Spans whose columns are all hidden or scrolled out of view give an empty
                // rectangle and are skipped.
                if (r == Rectangle.Empty) continue;

                using (var fill = new SolidBrush(bkColor))
                using (var pen  = new Pen(GridColor))
                {
                    e.Graphics.FillRectangle(fill, r);
                    e.Graphics.DrawRectangle(pen, r);

                    // Spans with empty text are still filled and outlined, so they appear as blank
                    // merged boxes.
                    if (!string.IsNullOrEmpty(span.Text))
                        TextRenderer.DrawText(
                            e.Graphics, span.Text, bFont, r, fg,
                            TextFormatFlags.HorizontalCenter |
                            TextFormatFlags.VerticalCenter |
                            TextFormatFlags.WordBreak);
                }
            }
        }

        // ── Rectangle per rând-start (4 rânduri: 0-3) ────────────────────
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Rectangle GetSpanRect(CellSpan span)
        {
            // Width runs across the displayed columns of the span. Scrolled-off columns yield
            // empty display rectangles from GetCellDisplayRectangle and are left out, so a partly
            // scrolled span is clipped to its displayed part.
            var visible = Columns.Cast<DataGridViewColumn>()
                .Where(c => c.Visible && c.Index >= span.FirstCol && c.Index <= span.LastCol)
                .OrderBy(c => c.Index)
                .ToList();

            // With row index -1 this returns the column's header cell, and cutOverflow true clips
            // it to the visible area.
            var shown = visible
                .Select(c => GetCellDisplayRectangle(c.Index, -1, true))
                .Where(rc => rc.Width > 0 && rc.Height > 0)
                .ToList();

            if (shown.Count == 0) return Rectangle.Empty;

            // The first displayed header rectangle supplies the top of the header band, the base
            // for every row offset.
            Rectangle first = shown[0];

            // The span runs from the leftmost displayed left edge to the rightmost right edge.
            int x = shown.Min(rc => rc.Left);
            int w = shown.Max(rc => rc.Right) - x;
            int y = GetRowTop   (span.StartRow, first.Y);
            // With the default heights, a span over rows 0-2 gets y = top and h = 34 + 38 + 120 =
            // 192; a row-3 span gets y = top + 192 and h = 28.
            int h = GetRowBottom(span.EndRow,   first.Y) - y;

            return new Rectangle(x, y, w, h);
        }

        // ── Helpers ───────────────────────────────────────────────────────
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int GetRowTop(int sr, int b) => sr switch
        {
            0 => b,
            1 => b + HeaderRow1Height,
            2 => b + HeaderRow1Height + HeaderRow2Height,
            3 => b + HeaderRow1Height + HeaderRow2Height + HeaderRow3Height,
            _ => b
        };

        /// <summary>
        /// The bottom of a row is the sum of its own height and the heights above it; a row index
        /// outside 0-3 falls back to the full header height, while GetRowTop falls back to the top.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int GetRowBottom(int er, int b) => er switch
        {
            0 => b + HeaderRow1Height,
            1 => b + HeaderRow1Height + HeaderRow2Height,
            2 => b + HeaderRow1Height + HeaderRow2Height + HeaderRow3Height,
            3 => b + TotalHeaderHeight,
            _ => b + TotalHeaderHeight
        };

        /// <summary>
        /// An index outside the column range, or a null header text, gives an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetHdr(int i)
            => i >= 0 && i < Columns.Count ? Columns[i].HeaderText ?? string.Empty : string.Empty;

        // ── CellSpan DTO ──────────────────────────────────────────────────
        // Rânduri vizuale: 0.. = row1, 1..=row2, 2..=row3, 3..=row4
        private sealed class CellSpan
        {
            /// <summary>
            /// All four bounds are inclusive: rows are header rows 0-3, columns are column indices.
            /// </summary>
            public int StartRow { [MethodImpl(MethodImplOptions.NoInlining)] get; }

            public int EndRow { [MethodImpl(MethodImplOptions.NoInlining)] get; }

            public int FirstCol { [MethodImpl(MethodImplOptions.NoInlining)] get; }

            public int LastCol { [MethodImpl(MethodImplOptions.NoInlining)] get; }

            public string Text { [MethodImpl(MethodImplOptions.NoInlining)] get; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CellSpan(int sr, int er, int fc, int lc, string t) {
                this.StartRow = sr;
                this.EndRow   = er;
                this.FirstCol = fc;
                this.LastCol  = lc;
                this.Text     = t;
            }
        }
    }
}
