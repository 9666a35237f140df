/*
 * Makes every new cell in the column a disable-capable button cell by setting it as the template.
 */
using System.Windows.Forms;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.WindowsControls.DataGridView
{
    public class DataGridViewDisableButtonColumn : DataGridViewButtonColumn
    {
        public DataGridViewDisableButtonColumn()
        {
            this.CellTemplate = new DataGridViewDisableButtonCell();
        }
    }
}
