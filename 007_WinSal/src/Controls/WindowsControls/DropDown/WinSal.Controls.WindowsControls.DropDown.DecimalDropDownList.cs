/*
 * Fixes the bindable drop-down list's value type to decimal.
 */
using WinSal.Classes.Core.PresentationModel;

namespace WinSal.Controls.WindowsControls.DropDown
{
    public class UCBindableDecimalDropDownList : UCBindableDropDownList<decimal>
    {
    }
}
