/*
 * Base class for a binding that copies a value between a Windows Forms control property and a
 * model property, in one or both directions. The public UpdateControlFromModel and
 * UpdateModelFromControl both go through one private method. That method checks the allowed
 * direction, the run-once state and a re-entrancy flag, then passes the binding itself to a
 * behavior object that does the copy. Behaviors are chosen on first use by overridable factory
 * methods and cached in the behavior properties, so an assigned behavior takes precedence. Derived
 * classes set the control, the model, the property names and the accessor containers.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.Core.PresentationModel.Bindings;
using WinSal.Classes.Core.PresentationModel.Bindings.Behaviors;
using WinSal.Classes.Core.PresentationModel.Views;

namespace WinSal.Classes.Core.PresentationModel
{
    public abstract class EduSalBinding<TControl, TModel>: IEduSalBinding, IBindingInfo, IDisposable where TControl : Control
    {
        private TControl _control;

        public TControl Control{
            get { return _control; }
            protected set { _control = value; }
        }

        /// <summary>
        /// With Once, the first update attempt in either direction makes every later update a
        /// no-op; the constructor defaults this to Infinite.
        /// </summary>
        private BindingExecutionType _executionType;

        public BindingExecutionType ExecutionType{
            get { return _executionType; }
            set { _executionType = value; }
        }

        private TModel _model;

        public TModel Model{
            get { return _model; }
            protected set { _model = value; }
        }

        private string _controlProperty;

        public string ControlProperty{
            get { return _controlProperty; }
            protected set { _controlProperty = value; }
        }

        private string _modelProperty;

        public string ModelProperty{
            get { return _modelProperty; }
            protected set { _modelProperty = value; }
        }

        private EduSalBindingDirection _bindingDirection;

        public EduSalBindingDirection BindingDirection{
            get { return _bindingDirection; }
            set { _bindingDirection = value; }
        }

        /// <summary>
        /// True while an update is running, so an update started from inside another one, such as
        /// one triggered by writing the value, returns at once instead of recursing.
        /// </summary>
        private bool _isSynchronizing;
        public bool IsSynchronizing
        {
            get { return _isSynchronizing; }
            private set { _isSynchronizing = value; }
        }

        private bool _isDelayed;

        public bool IsDelayed
        {
            get { return _isDelayed; }
            protected set { _isDelayed = value; }
        }


        /// <summary>
        /// Defaults to both directions and unlimited runs, and _neverExecuted starts true so the
        /// first update is allowed.
        /// </summary>
        public EduSalBinding()
        {
            _neverExecuted = true;
            BindingDirection = EduSalBindingDirection.Bidirectional;
            ExecutionType = BindingExecutionType.Infinite;
        }
        
        private PropertyGetSetContainer _controlPropertyGetSetContainer;
        public PropertyGetSetContainer ControlPropertyGetSetContainer
        {
            get { return _controlPropertyGetSetContainer; }
            private set { _controlPropertyGetSetContainer = value; }
        }

        private PropertyGetSetContainer _modelPropertyGetSetContainer;
        public PropertyGetSetContainer ModelPropertyGetSetContainer
        {
            get { return _modelPropertyGetSetContainer; }
            private set { _modelPropertyGetSetContainer = value; }
        }

        private IBindingBehavior _modelToControlBehavior;
        public IBindingBehavior ModelToControlBehavior
        {
            get { return _modelToControlBehavior; }
            set { _modelToControlBehavior = value; }
        }

        private IBindingBehavior _controlToModelBehavior;
        public IBindingBehavior ControlToModelBehavior
        {
            get { return _controlToModelBehavior; }
            set { _controlToModelBehavior = value; }
        }

       
        protected void SetControlPropertyAccessor(PropertyGetSetContainer container){
            ControlPropertyGetSetContainer = container;
        }

        protected void SetModelPropertyAccessor(PropertyGetSetContainer container)
        {
            ModelPropertyGetSetContainer = container;
        }


        public void UpdateControlFromModel()
        {
            UpdateControlFromModel(EduSalBindingDirection.ModelToControl);
        }

        /// <summary>
        /// Calls the private overload with ControlToModel; that overload shares its name with the
        /// public method but handles both directions.
        /// </summary>
        public void UpdateModelFromControl()
        {
            UpdateControlFromModel(EduSalBindingDirection.ControlToModel);
        }


        /// <summary>
        /// Cleared after an update attempt only when ExecutionType is Once; from then on every
        /// update returns immediately.
        /// </summary>
        private bool _neverExecuted;
        
        private void UpdateControlFromModel(EduSalBindingDirection updateDirection)
        {
            // If the requested direction shares no flag bits with BindingDirection, the AND is
            // zero and the request is ignored. A Once binding that has already run is skipped here
            // as well.
            if ((updateDirection & BindingDirection) == default(EduSalBindingDirection) || !_neverExecuted)
            {
                return;
            }
            if (IsSynchronizing)
            {
                return;
            }
            try
            {
                IsSynchronizing = true;
                if (updateDirection == EduSalBindingDirection.ControlToModel)
                {
                    OnUpdateModelFromControl();
                }
                else
                {
                    OnUpdateControlFromModel();
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {

                // Clearing the flag in finally keeps a throwing behavior from blocking all later
                // updates; a Once binding counts as used even if its update threw.
                IsSynchronizing = false;
                if (ExecutionType == BindingExecutionType.Once)
                {
                    _neverExecuted = false;
                }
            }
        }

        protected void OnUpdateModelFromControl()
        {
            // The behavior is chosen once and kept. Later changes to Control or ControlProperty
            // have no effect on it unless this property is set back to null.
            if (ControlToModelBehavior == null)
            {
                ControlToModelBehavior = GetUpdateModelFromControlBehavior();
            }
            ControlToModelBehavior.Apply(this);
        }
        
        protected virtual IBindingBehavior GetUpdateModelFromControlBehavior()
        {
            // The Text property of a TextBoxBase-derived control gets a dedicated text behavior;
            // any other control or property gets the default one.
            var textBoxBase = Control as TextBoxBase;
            if (textBoxBase!=null && this.ControlProperty == Views.ViewsMetadata.TextBoxBaseMetadata.Instance.Text)
            {
                return UpdateBehaviorCore.GetTextModelFromControlBehavior();
            }
            return UpdateBehaviorCore.GetDefaultUpdateModelFromControlBehavior();
        }

        /// <summary>
        /// Override to supply a different model-to-control behavior; it is used only while
        /// ModelToControlBehavior is still null.
        /// </summary>
        protected virtual IBindingBehavior GetUpdateControlFromModelBehavior()
        {
            return UpdateBehaviorCore.GetDefaultUpdateControlFromModelBehavior();
        }
        
        protected void OnUpdateControlFromModel()
        {
            if (ModelToControlBehavior == null)
            {
                ModelToControlBehavior = GetUpdateControlFromModelBehavior();
            }
            ModelToControlBehavior.Apply(this);
        }

        /// <summary>
        /// The explicit interface members expose the control and model untyped, for callers that
        /// don't know TControl or TModel.
        /// </summary>
        Control IEduSalBinding.Control
        {
            get { return Control;}
        }

        object IEduSalBinding.Model
        {
            get { return Model; }
        }
        /// <summary>
        /// Releases the control, model and accessor references. Behaviors and direction settings
        /// are kept, so an update after this passes the behaviors a binding whose members are
        /// cleared.
        /// </summary>
        public void Dispose()
        {
            ControlPropertyGetSetContainer = null;
            ModelPropertyGetSetContainer = null;
            Control = default(TControl);
            Model = default(TModel);
            
        }
    }
}
