/*
 * Contract for person-edit controls that load their fields from a PersonEditManager.
 */
namespace WinSal.Classes.UI.FrmPersoaneEditNS
{
    using WinSal.Classes;
    using WinSal.Classes.Core.UI;

    public interface IPersonControl
    {
        void SetFormData(PersonEditManager editDate);
    }
}
