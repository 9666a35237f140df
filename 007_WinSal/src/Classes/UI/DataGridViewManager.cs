using System.Windows.Forms;
using System.Drawing;

namespace WinSal.Classes.UI
{
    public static class DataGridViewManager
    {
        public static void ApplyGridStyle(DataGridView gridView)
        {
            // General settings
            gridView.EnableHeadersVisualStyles = false; // Allows manual header color styling
            // User row add, resize and delete are turned off, so rows change only through code or
            // the bound source.
            gridView.AllowUserToAddRows = false;        // Prevent row addition by user
            gridView.AllowUserToResizeRows = false;     // Prevent row resizing by user
            gridView.AllowUserToDeleteRows = false;     // Prevent row deletion by user
            // With auto generation off, columns must be defined before binding or the grid shows
            // nothing.
            gridView.AutoGenerateColumns = false;       // Prevent auto column creation

            // Set autosizing behavior to resize columns to fill the available width
            gridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill; // Auto-resize columns to fill the grid
            
            // Configure row headers
            gridView.RowHeadersVisible = false;         // Remove row header highlights

            // Selection settings
            gridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // One selected full row at a time, so code can read the current row as the single
            // selection.
            gridView.MultiSelect = false;

            // Edit mode
            gridView.EditMode = DataGridViewEditMode.EditProgrammatically; // Disable interactive editing

            // Core DataGridView background
            gridView.BackColor = Color.FromArgb(192, 196, 254);
            // Character set 0 is used here, while the alternating-row font below uses 178.
            gridView.Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            gridView.ForeColor = Color.Black;

            // Alternating rows and header colors
            gridView.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle
            {
                BackColor = Color.FromArgb(192, 196, 254),
               Font = new System.Drawing.Font("Segoe UI", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(178)))
            };
            // Headers wrap text, unlike data cells below, so long titles grow taller instead of
            // being cut off.
            gridView.ColumnHeadersDefaultCellStyle = new DataGridViewCellStyle
            {
                BackColor = Color.FromArgb(99, 108, 173),
                Font = new Font("microsoft Sans Serif", 9, FontStyle.Bold),
                ForeColor = Color.White,
                SelectionBackColor = SystemColors.Highlight,
                SelectionForeColor = SystemColors.HighlightText,
                WrapMode = DataGridViewTriState.True
            };

            // Default cell styles
            gridView.DefaultCellStyle = new DataGridViewCellStyle
            {
                Alignment = DataGridViewContentAlignment.MiddleLeft,
                BackColor = Color.FromArgb(192, 196, 254),
                Font = new Font("microsoft Sans Serif", 9, FontStyle.Bold),
                ForeColor = Color.Black,
                SelectionBackColor = SystemColors.Highlight,
                SelectionForeColor = SystemColors.HighlightText,
                WrapMode = DataGridViewTriState.False
            };
        }

        /// <summary>
        /// Extension method for DataGridView to apply custom styling.
        /// </summary>
        public static void CustomizeGrid(this DataGridView gridView)
        {
            // Lets callers pass a grid that may be null without checking; ApplyGridStyle itself
            // has no null check.
            if (gridView == null)
            {
                return;
            }
            ApplyGridStyle(gridView);
        }
    }
}
