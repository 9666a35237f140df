using System.Windows.Forms;

namespace WinSal.Controls.WindowsControls
{
    /// <summary>
    /// Grid column for the amounts of the other-rights grid; a text box column whose callers set
    /// its header, cell style and input length.
    /// </summary>
    public class DataGridViewNumericTextBoxColumn : DataGridViewTextBoxColumn
    {
    }
}
