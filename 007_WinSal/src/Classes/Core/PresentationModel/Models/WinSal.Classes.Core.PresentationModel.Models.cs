/*
 * Area model: the model core plus a call to show or hide the area.
 */
using System.Windows.Forms;

namespace WinSal.Classes.Core.PresentationModel.Models
{
    public interface IAreaModel : IModelCore
    {
        void UISetVisible(bool isVisible);
    }
}
