/*
 * Serves as a base window for forms bound to a model of type TModel. On Load, outside the
 * designer, it builds a binding container over the form and the model and runs its Init and Load
 * steps, closing the form if either fails. It then wires the model's Close event and the form's
 * closing check, and calls OnBindToModel, where subclasses add their control bindings through
 * AddBinding. Each time the form becomes visible, the container applies the model state and
 * attaches UI events, and the model is told it was shown; hiding detaches those events. Model must
 * be assigned before Load, since the container and the close wiring use it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Diagnostics;
using Compute;
using WinSal.Classes.Core.PresentationModel;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.Core.PresentationModel.Views;

namespace WinSal.Forms.PresentationModel
{
    public class EduSalPMForm<TModel> : Form, IEduSalPMForm where TModel : IModelCore
    {
        /// <summary>
        /// Created only in OnLoad, outside the designer; null until then.
        /// </summary>
        protected EduSalBindingContainer<TModel> _edusalBindingContainer = null;
        protected TModel _model = default(TModel);
        /// <summary>
        /// Set once the model closes the form and never reset, so PreaClosing lets every later
        /// close through without asking the model.
        /// </summary>
        private bool closedByModel;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Runs even in the designer, before the DesignMode check.
            WinSalUtils.Util.MakeScrollable(this);

            if (DesignMode)
                return;

            _edusalBindingContainer = new EduSalBindingContainer<TModel>(this, _model);

            // The container is disposed together with the form.
            Disposed += (s, evt) =>
            {
                if (!DesignMode)
                    _edusalBindingContainer.Dispose();
            };

            // Init runs before Load. If either fails, a warning is shown and the form closes
            // without wiring the model events or calling OnBindToModel.
            if (!_edusalBindingContainer.Init())
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertizare, "Nu s-au putut initializa modelele de date la initializarea formei.", "Atentie");
                this.Close();
                return;
            }

            if (!_edusalBindingContainer.Load())
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertizare, "Nu s-au putut incarca datele in forma. Unele procesari pot sa nu se execute corect.", "Atentie");
                this.Close();
                return;
            }

            // PreaClosing is unhooked while the model closes the form so the model is not asked
            // again whether it may close; the finally puts it back even when Close throws. Under
            // Mono a modal form's FormClosing comes after the finally, as a user close, so the
            // model's own close is also remembered.
            _model.Close += (s, evt) =>
            {
                try
                {
                    closedByModel = true;
                    // The event's boolean picks OK for true and Cancel for false.
                    this.DialogResult = evt.Value ? DialogResult.OK : DialogResult.Cancel;
                    FormClosing -= this.PreaClosing;
                    this.Close();
                }
                finally
                {
                    FormClosing += this.PreaClosing;
                }
            };

            // Subscribed once here; the model's Close handler removes and re-adds this same
            // delegate.
            FormClosing += this.PreaClosing;

            // Times OnBindToModel and logs the milliseconds together with the form's type.
            var watch = new Stopwatch();
            watch.Start();
            OnBindToModel();
            watch.Stop();

            ComputeUtil.LogMessage(new Exception(string.Format("Form '{0}' spend {1}ms to load model.", this.GetType(), watch.ElapsedMilliseconds)));
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);

            if (DesignMode)
                return;

            if (Visible)
            {
                // Skipped while the container or the model has not been set.
                if (_edusalBindingContainer != null)
                {
                    _edusalBindingContainer.ApplyModelState();
                    _edusalBindingContainer.AttachUIEvents();
                }

                if (_model != null)
                    _model.Shown();
            }
            else
            {
                if (_edusalBindingContainer != null)
                    _edusalBindingContainer.DetachFromUIEvents();
            }
        }

        private void PreaClosing(object sender, FormClosingEventArgs e)
        {
            // Only user-started closes go to the model; a false from UIInvokeClose cancels the
            // close, while closes from code or shutdown, and the model's own close, always pass.
            e.Cancel = (e.CloseReason == CloseReason.UserClosing) && !closedByModel && !Model.UIInvokeClose(false);
        }

        protected virtual void OnBindToModel()
        {
            
        }

        /// <summary>
        /// Both overloads forward to the container, which exists only once OnLoad has built it;
        /// OnBindToModel is called after that point. The second overload also passes a label for
        /// the editor.
        /// </summary>
        protected void AddBinding(Control control, Expression<Func<TModel, object>> propertyName)
        {
            _edusalBindingContainer.AddEditorBinding(null, control, propertyName);
        }

        protected void AddBinding(Label label, Control control, Expression<Func<TModel, object>> propertyName)
        {
            _edusalBindingContainer.AddEditorBinding(label, control, propertyName);
        }

        [Browsable(false)]
        public TModel Model
        {
            get { return _model; }
            set { _model = value; }
        }

        /// <summary>
        /// Explicit interface form of Model; the setter casts, so assigning an IModel that is not a
        /// TModel throws InvalidCastException.
        /// </summary>
        IModel IEduSalPMForm.Model
        {
            get { return _model; }
            set { _model = ((TModel)value); }
        }
    }
}
