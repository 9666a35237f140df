using System.Windows.Forms;

namespace WinSal
{
    /// <summary>
    /// Settings for a grid column that hand the column back, so that they can be chained around
    /// Util.AddColumn.
    /// </summary>
    public static class DataGridViewColumnExtensions
    {
        public static DataGridViewColumn SetMinWidth(this DataGridViewColumn column, int minimumWidth)
        {
            column.MinimumWidth = minimumWidth;
            return column;
        }

        public static DataGridViewColumn SetSortMode(this DataGridViewColumn column, DataGridViewColumnSortMode sortMode)
        {
            column.SortMode = sortMode;
            return column;
        }
    }
}
