/*
 * Save-enabled form contract that is given the SalButton controls to use for saving and for
 * closing.
 */
using System.Windows.Forms;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Controls;

namespace WinSal.Classes.Core.PresentationModel.Views
{
    public interface IEduSalPMSaveEnabledForm
    {
        void SetSaveControl(SalButton ctrl);

        void SetCloseControl(SalButton ctrl);
    }
}
