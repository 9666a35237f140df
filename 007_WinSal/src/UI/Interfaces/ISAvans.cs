/*
 * Declares how to fetch auto-complete suggestions, with optional unit and function filters, and
 * how to save an item by id.
 */
using System.Windows.Forms;
using WinSalUtils;

namespace WinSal.UI.Interfaces
{
    internal interface ISAvans
    {
        string[] GetAutoCompleteItems(int? idUnit, string badge, int? idFunction);
        void SaveItem(int id, string item);
    }
}
