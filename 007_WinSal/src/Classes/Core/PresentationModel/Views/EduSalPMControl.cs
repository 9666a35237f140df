/*
 * A generic WinForms user control that hosts a presentation model of type TModel and drives its
 * data binding. In OnLoad, outside the designer, it builds a binding container from itself and the
 * current model. It then runs Init and Load, showing an error box and stopping if either fails,
 * and calls the OnBindToModel hook only when a model is present and loaded. The first time the
 * control becomes visible it looks for an enclosing TabPage and attaches a watcher that keeps the
 * model's visibility and UI event hookup in step with tab selection. Disposing the control
 * disposes both the binding container and the watcher.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Windows.Forms;

using WinSal.Classes.Core.PresentationModel.Models;

namespace WinSal.Classes.Core.PresentationModel.Views
{
    public class EduSalPMControl<TModel> : UserControl, IEduSalPMContainer
        where TModel : class, IAreaModel
    {
        #region Helpers classes ...
        // a TabControl could be placed inside the EduSalPMControl container, and using this class
        // the rapport between tabs and the Model (visibility) is made
        private class EduSalPMControl_ModelTabVisiblityWatcher : IDisposable
        {
            private TabControl tabControl;
            private TabPage tabPage;
            private IAreaModel model;

            private IEduSalPMContainer container;

            /// <summary>
            /// tabCtrl must be non-null, because the SelectedIndexChanged subscription dereferences
            /// it; the subscription lasts until Dispose removes it.
            /// </summary>
            public EduSalPMControl_ModelTabVisiblityWatcher(IEduSalPMContainer c, TabControl tabCtrl, TabPage page, IAreaModel model)
            {
                this.tabControl = tabCtrl;
                this.tabPage = page;
                this.model = model;

                this.container = c;

                tabCtrl.SelectedIndexChanged += new EventHandler(tabCtrl_SelectedIndexChanged);
            }

            private void tabCtrl_SelectedIndexChanged(object sender, EventArgs e)
            {
                SetModelVisibility();
            }

            /// <summary>
            /// Order matters: when hidden, UI events are detached before the model hears it is
            /// invisible; when shown, events are reattached before the model state is reapplied and
            /// Shown is raised. Example: switching away from this page gives detach then
            /// UISetVisible(false); switching back gives UISetVisible(true), then attach, apply and
            /// Shown, but only if ModelLoaded. With a null model, only the detach step ever runs.
            /// </summary>
            public void SetModelVisibility()
            {
                bool isVisible = IsVisible;

                if (!isVisible)
                    container.DetachFromUIEvents();

                if (model != null)
                   model.UISetVisible(isVisible);

                if (isVisible && model != null && model.ModelLoaded)
                {
                    container.AttachToUIEvents();
                    container.ApplyModelState();
                    model.Shown();
                }
            }

            /// <summary>
            /// Reference comparison between the selected tab and the ancestor page captured at
            /// construction.
            /// </summary>
            public bool IsVisible { get { return tabControl.SelectedTab == tabPage; } }

            /// <summary>
            /// Removing a freshly created EventHandler still unhooks the original, because
            /// delegates compare equal by target and method.
            /// </summary>
            public void Dispose()
            {
                tabControl.SelectedIndexChanged -= new EventHandler(tabCtrl_SelectedIndexChanged);
                tabPage = null;
                model = null;
                container = null;
            }
        }
        #endregion Helpers classes ...
        #region Controls and variables ...
        /// <summary>
        /// Created in OnLoad, so it is null before load, in the designer and after disposal; the
        /// interface members check for null, but AddBinding does not.
        /// </summary>
        protected EduSalBindingContainer<TModel> _edusalBindingContainer;

        protected TModel _model;

        /// <summary>
        /// Created at most once, the first time the control is visible inside a TabPage.
        /// </summary>
        private EduSalPMControl_ModelTabVisiblityWatcher tabVisiblityWatcher = null;
        #endregion Controls and variables ...
        public EduSalPMControl()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (DesignMode == true)
                return;
            
            this._edusalBindingContainer = new EduSalBindingContainer<TModel>(this, this._model);
            // Cleanup is hooked to the Disposed event rather than to the Dispose override.
            this.Disposed += onDispose;

            // An Init failure returns early, so Load and the model binding are both skipped.
            if (_edusalBindingContainer.Init() == false)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, "S-a produs o eroare in initializarea modelului de date pentru acest control.", "Eroare in Galrirel.Core");
                return;
            }

            if (_edusalBindingContainer.Load() == false)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, "S-a produs o eroare in incarcarea datelor pentru acest control.", "Eroare in Galrirel.Core");
                return;
            }

            BindModelToModel();
        }

        private void onDispose(object sender, EventArgs e)
        {
            if (this._edusalBindingContainer != null)
                this._edusalBindingContainer.Dispose();
            this._edusalBindingContainer = null;

            if (this.tabVisiblityWatcher != null)
                this.tabVisiblityWatcher.Dispose();
            this.tabVisiblityWatcher = null;
        }

        // This method is called after loading the view - by OnLoad - and
        // when the model is changed (for example, when the model was "late injected",
        // after the creation of this container class.
        private void BindModelToModel()
        {
            if (this.DesignMode == true)
                return;

            // Derived bindings run only when a model was injected and reports that it finished
            // loading.
            if (this._model == null || this._model.ModelLoaded == false)
                return;

            OnBindToModel();
        }

        /// <summary>
        /// Override to add bindings; by the time it runs, Init and Load have succeeded, so
        /// _edusalBindingContainer is non-null.
        /// </summary>
        protected virtual void OnBindToModel()
        {
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);

            if (this.DesignMode == true)
                return;

            // If no TabPage ancestor exists, the watcher stays null and the parent walk repeats on
            // every later show.
            if (this.Visible && tabVisiblityWatcher == null)
            {
                Control parentCtrl = this.Parent;
                while (parentCtrl != null)
                {
                    // The walk stops at the nearest enclosing TabPage, so nested tab controls use
                    // the innermost one.
                    if (parentCtrl is TabPage)
                    {
                        TabPage tabPage = (parentCtrl as TabPage);
                        TabControl tabControl = tabPage.Parent as TabControl;
                        // The watcher captures Model as it is now, so a model assigned later is
                        // not seen by it.
                        tabVisiblityWatcher = new EduSalPMControl_ModelTabVisiblityWatcher(this, tabControl, tabPage, this.Model);
                        break;
                    }
                    parentCtrl = parentCtrl.Parent;
                }

                // Syncs immediately with the current selection instead of waiting for the next tab
                // change.
                if (tabVisiblityWatcher != null)
                    tabVisiblityWatcher.SetModelVisibility();
            }
        }

        #region IEduSalPMContainer Members ...

        /// <summary>
        /// These forward to the binding container and do nothing before OnLoad or after disposal.
        /// </summary>
        void IEduSalPMContainer.DetachFromUIEvents()
        {
            if (this._edusalBindingContainer != null)
                this._edusalBindingContainer.DetachFromUIEvents();
        }

        void IEduSalPMContainer.AttachToUIEvents()
        {
            if (this._edusalBindingContainer != null)
                this._edusalBindingContainer.AttachUIEvents();
        }

        // Seteaza starea controlelor dupa starea modelull curent
        // Se va apela la activarea formularului
        void IEduSalPMContainer.ApplyModelState()
        {
            if (this._edusalBindingContainer != null)
                this._edusalBindingContainer.ApplyModelState();
        }

        #endregion IEduSalPMContainer Members ...
        #region Inherited methods ...
        protected override void OnParentVisibleChanged(EventArgs e)
        {
            base.OnParentVisibleChanged(e);
        }
        #endregion Inherited methods ...
        #region Binding helpers ...
        /// <summary>
        /// Must be called only after OnLoad has created the binding container, for example from
        /// OnBindToModel; otherwise the call fails on a null reference.
        /// </summary>
        protected void AddBinding(Control control, Expression<Func<TModel, object>> propertyName)
        {
            this._edusalBindingContainer.AddEditorBinding(null, control, propertyName);
        }
        protected void AddBinding(Label label, Control control, Expression<Func<TModel, object>> propertyName)
        {
            this._edusalBindingContainer.AddEditorBinding(label, control, propertyName);
        }
        #endregion Binding helpers ...
        #region IEduSalPMContainer Members ...
        /// <summary>
        /// Injected model for this form
        /// </summary>
        [Browsable(false)]
        public TModel Model
        {
            get { return this._model; }
            set
            {
                this._model = value;
            }
        }

        /// <summary>
        /// The setter uses "as", so a model that is not a TModel sets _model to null instead of
        /// throwing.
        /// </summary>
        IAreaModel IEduSalPMContainer.Model { get { return this._model; } set { this._model = value as TModel; } }

        #endregion IEduSalPMContainer Members ...

        #region Disposing ...
        /// <summary>
        /// components is disposed only when it was created; the base class handles child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            // 
            // EduSalPMControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
        #endregion // Component Designer generated code

        System.ComponentModel.IContainer components;
        #endregion Disposing ...
    }
}
