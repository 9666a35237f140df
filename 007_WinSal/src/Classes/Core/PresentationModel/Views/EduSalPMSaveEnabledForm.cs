/*
 * A generic form base for models implementing ISaveEnabledModel that wires up save and close
 * buttons on top of EduSalPMForm. In OnBindToModel it first finds a UCSaveAndCancelButtons among
 * its direct children and lets it register its buttons through the extension methods. It then
 * binds the form caption and both buttons to the model. Registering a button also makes it the
 * AcceptButton or CancelButton, so Enter and Escape reach it.
 */
using System.Linq.Expressions;
using System.Windows.Forms;

using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.Utils;
using WinSal.Forms.PresentationModel;

namespace WinSal.Classes.Core.PresentationModel.Views
{
    public class EduSalPMSaveEnabledForm<TModel> : EduSalPMForm<TModel>, IEduSalPMSaveEnabledForm
        where TModel : ISaveEnabledModel
    {
        #region Variables ...
        /// <summary>
        /// These stay null unless a derived class or a save-and-cancel user control registers them
        /// before binding.
        /// </summary>
        private WinSal.Controls.SalButton buttonSave;

        private WinSal.Controls.SalButton buttonClose;
        #endregion  Variables ...

        #region Constructor and methods ...
        public EduSalPMSaveEnabledForm()
        {
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// Only direct children are searched, because Controls is not recursive, so a button user
        /// control nested in a panel is not found; the first match wins.
        /// </summary>
        private void SetSaveAndCancelButtons()
        {
            foreach (Control ctrl in this.Controls)
            {
                UCSaveAndCancelButtons saveUc = ctrl as UCSaveAndCancelButtons;
                if (saveUc != null)
                {
                    saveUc.SetSaveAndCancelControls();
                    break;
                }
            }
        }

        protected void SetSaveControl(WinSal.Controls.SalButton ctrl)
        {
            this.buttonSave = ctrl;
            // Setting AcceptButton makes Enter click the save button.
            this.AcceptButton = this.buttonSave;
        }

        protected void SetCloseControl(WinSal.Controls.SalButton ctrl)
        {
            this.buttonClose = ctrl;
            this.CancelButton = this.buttonClose;
        }

        /// <summary>
        /// Escape clicks the CancelButton; if no close control has been set, the key is passed on to
        /// the base form.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape && this.CancelButton != null)
            {
                this.CancelButton.PerformClick();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void OnBindToModel()
        {
            // This must run before the bindings below, so buttonSave and buttonClose are already
            // assigned when they are passed to AddBinding.
            this.SetSaveAndCancelButtons();
            base.OnBindToModel();

            // bind the save and close buttons
            this._edusalBindingContainer.AddContainerBinding<EduSalPMSaveEnabledForm<TModel>>((edupmForm => edupmForm.Text), (model => model.Caption));

            // Binds each button to the model's BtnSave and BtnCancel properties.
            this.AddBinding(buttonSave, (model => model.BtnSave));
            this.AddBinding(buttonClose, (model => model.BtnCancel));
        }

        protected virtual void AfterSave()
        {
        }

        /// <summary>
        /// Explicit interface members used by UIExtentions to register buttons from outside the
        /// class.
        /// </summary>
        void IEduSalPMSaveEnabledForm.SetSaveControl(WinSal.Controls.SalButton ctrl)
        {
            this.SetSaveControl(ctrl);
        }

        void IEduSalPMSaveEnabledForm.SetCloseControl(WinSal.Controls.SalButton ctrl)
        {
            this.SetCloseControl(ctrl);
        }
        #endregion Constructor and methods ...
    }
}
