/*
 * Fixes the bindable drop-down list's value type to int.
 */
using WinSal.Classes.Core.PresentationModel;

namespace WinSal.Controls.WindowsControls.DropDown
{
    public class UCBindableIntDropDownList : UCBindableDropDownList<int>
    {
    }
}
