/*
 * Configures WinForms DataGridViews through chained calls. The column helpers add a column to the
 * grid and return it, so a format setter such as SetDateFormat can be chained onto AddTextColumn.
 * SetGridStyle and ApplyGridStyle both turn off AutoGenerateColumns, so a bound grid shows only
 * the columns added here, each tied to a data property by DataPropertyName. They should run before
 * DataSource is assigned, because columns are generated at binding time. ApplyGridStyle also sets
 * full-row selection, turns off user editing and applies fixed colours and fonts.
 */
using System.Windows.Forms;

namespace EduPayOUG48.Extensions
{
    public static class GridViewExtensions
    {
        public static DataGridViewTextBoxColumn SetDateFormat(this DataGridViewTextBoxColumn column)
        {
            // In a custom date format, '/' stands for the culture's date separator, so a culture
            // that uses '.' shows dd.MM.yyyy. Formats apply only to formattable cell values, not
            // to strings.
            return SetFormat(column, "dd/MM/yyyy");
        }

        public static DataGridViewTextBoxColumn SetDateTimeFormat(this DataGridViewTextBoxColumn column)
        {
            return SetFormat(column, "dd/MM/yyyy HH:mm");
        }

        public static DataGridViewTextBoxColumn SetFormat(this DataGridViewTextBoxColumn column, string format)
        {
            // This sets the column's own style, which overrides the grid's DefaultCellStyle, so
            // ApplyGridStyle replacing the grid style later leaves this format in place.
            column.DefaultCellStyle.Format = format;
            return column;
        }

        public static DataGridView SetGridStyle(this DataGridView grid)
        {
	        // A lighter setup than ApplyGridStyle: editing, selection mode and colours keep their
	        // defaults.
	        grid.RowHeadersVisible = false;
	        grid.AllowUserToAddRows = false;
	        grid.AutoGenerateColumns = false;
	        grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            return grid;
        }

        public static DataGridViewTextBoxColumn AddTextColumn(this DataGridView grid, string headerText, string dataPropertyName)
        {
            var col = new DataGridViewTextBoxColumn
            {
                HeaderText = headerText,
                DataPropertyName = dataPropertyName
            };
            grid.Columns.Add(col);
            return col;
        }

        public static DataGridViewButtonColumn AddBtnColumn(this DataGridView grid, string btnText, string colName, bool useColTextForButtonVal = true)
        {
            // The Name lets click handlers find this column by name. With useColTextForButtonVal
            // false, each button shows its cell value instead of btnText.
            var col = new DataGridViewButtonColumn
            {
                HeaderText = "",
                Text = btnText,
                UseColumnTextForButtonValue = useColTextForButtonVal,
                Name = colName
            };
            grid.Columns.Add(col);
            return col;
        }

        public static DataGridViewCheckBoxColumn AddSelectColumn(this DataGridView grid)
        {
            // The column has no DataPropertyName, so it is unbound and its checked state lives
            // only in the grid cells.
            var col = new DataGridViewCheckBoxColumn();
            grid.Columns.Add(col);
            col.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            return col;
        }

        public static bool IsSelectionColumn(this DataGridView grid, int colIndex)
        {
            // Returns true for any checkbox column, not only one added by AddSelectColumn. A null
            // grid gives false, while a colIndex outside the columns makes the indexer throw.
            return grid != null && grid.Columns[colIndex] is DataGridViewCheckBoxColumn;
        }

        public static void ApplyGridStyle(this DataGridView gridView)
        {
            // Settings
            gridView.EnableHeadersVisualStyles = false;
            gridView.AllowUserToAddRows = false;
            gridView.AllowUserToResizeRows = false;
            gridView.AllowUserToDeleteRows = false;
            gridView.AutoGenerateColumns = false;
            gridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            gridView.RowHeadersVisible = false;
            gridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            gridView.MultiSelect = false;
            // Cells enter edit mode only when code calls BeginEdit, so users cannot edit them by
            // typing or double-clicking.
            gridView.EditMode = DataGridViewEditMode.EditProgrammatically;

            // Grid Style
            gridView.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
            gridView.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridView.ForeColor = System.Drawing.Color.Black;
            // Each style block starts from a new DataGridViewCellStyle, so any grid-level styling
            // set before this call is discarded rather than merged.
            gridView.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle();
            gridView.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
            gridView.AlternatingRowsDefaultCellStyle.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));

            // Grid Header Style
            gridView.ColumnHeadersDefaultCellStyle = new DataGridViewCellStyle();
            // These header colours show only because EnableHeadersVisualStyles was turned off
            // above; otherwise the system visual style draws the headers.
            gridView.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(99, 108, 173);
            gridView.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            gridView.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.White;
            gridView.ColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gridView.ColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            // Header text wraps onto several lines when it is wider than the column, while body
            // cells stay on one line.
            gridView.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;

            // Row style
            gridView.DefaultCellStyle = new DataGridViewCellStyle();
            gridView.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            gridView.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
            gridView.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            gridView.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            gridView.DefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gridView.DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridView.DefaultCellStyle.WrapMode = DataGridViewTriState.False;
        }
    }
}
