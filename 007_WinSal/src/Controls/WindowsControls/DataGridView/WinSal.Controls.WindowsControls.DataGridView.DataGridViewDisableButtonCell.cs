/*
 * Draws a grid button cell that can be shown greyed out. While Enabled is false, Paint draws the
 * background, the border, a disabled push button and grey text itself instead of the normal
 * button; otherwise it defers to the base cell. Enabled defaults to true and is carried over by
 * Clone, so a column template's state reaches the cells made from it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace WinSal.Controls.WindowsControls.DataGridView
{
    public class DataGridViewDisableButtonCell : DataGridViewButtonCell
    {
        private bool enabledValue;
        public bool Enabled
        {
            get
            {
                return enabledValue;
            }
            set
            {
                enabledValue = value;
            }
        }

        // Override the Clone method so that the Enabled property is copied.
        public override object Clone()
        {
            DataGridViewDisableButtonCell cell = (DataGridViewDisableButtonCell)base.Clone();
            // Clone copies only what the base button cell knows about, so without this line every
            // cloned cell, including those the grid makes from a column's template, would come
            // back enabled.
            cell.Enabled = this.Enabled;
            return cell;
        }

        // By default, enable the button cell.
        public DataGridViewDisableButtonCell()
        {
            this.enabledValue = true;
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            if (!enabledValue)
            {
                if ((paintParts & DataGridViewPaintParts.Background) == DataGridViewPaintParts.Background)
                {
                    SolidBrush backColorBrush = new SolidBrush(cellStyle.BackColor);
                    graphics.FillRectangle(backColorBrush, cellBounds);
                    backColorBrush.Dispose();
                }

                if ((paintParts & DataGridViewPaintParts.Border) == DataGridViewPaintParts.Border)
                {
                    PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
                }

                // The button sits inside the borders: BorderWidths gives the left and top widths
                // in X and Y, and the right and bottom widths in Width and Height. For a 100x20
                // cell at (0,0) with 1-pixel borders all round, the area becomes (1,1) sized
                // 99x19.
                Rectangle buttonArea = cellBounds;
                Rectangle buttonAdjustment = this.BorderWidths(advancedBorderStyle);
                buttonArea.X += buttonAdjustment.X;
                buttonArea.Y += buttonAdjustment.Y;
                buttonArea.Height -= buttonAdjustment.Height;
                buttonArea.Width -= buttonAdjustment.Width;
                ButtonRenderer.DrawButton(graphics, buttonArea, System.Windows.Forms.VisualStyles.PushButtonState.Disabled);

                if (FormattedValue is String)
                {
                    TextRenderer.DrawText(graphics, (string)FormattedValue, DataGridView.Font, buttonArea, SystemColors.GrayText);
                }

            }
            else
            {
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState,
                    value, formattedValue, errorText, cellStyle,
                    advancedBorderStyle, paintParts);
            }
        }
    }
}
