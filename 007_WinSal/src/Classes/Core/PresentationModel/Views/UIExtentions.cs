/*
 * Extension methods that find a SalButton's containing form and register the button as that form's
 * save or close control. Both throw NotSupportedException when the button is not on a form
 * implementing IEduSalPMSaveEnabledForm, which includes having no form yet, since FindForm then
 * returns null.
 */
using System;

namespace WinSal.Classes.Core.PresentationModel.Views
{
    public static class UIExtentions
    {
        public static void SetAsSaveButton(this WinSal.Controls.SalButton @this)
        {
            IEduSalPMSaveEnabledForm sForm = (@this.FindForm() as IEduSalPMSaveEnabledForm);
            if (sForm == null)
                throw new NotSupportedException("This extension could be used only in a IEduSalPMSaveEnabledForm form !");

            (sForm as IEduSalPMSaveEnabledForm).SetSaveControl(@this);
        }

        public static void SetAsCloseButton(this WinSal.Controls.SalButton @this)
        {
            IEduSalPMSaveEnabledForm sForm = (@this.FindForm() as IEduSalPMSaveEnabledForm);
            if (sForm == null)
                throw new NotSupportedException("This extension could be used only in a IEduSalPMSaveEnabledForm form !");

            (sForm as IEduSalPMSaveEnabledForm).SetCloseControl(@this);
        }
    }
}
