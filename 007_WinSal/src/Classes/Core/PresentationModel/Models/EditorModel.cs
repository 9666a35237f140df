/*
 * Holds the UI state of a single editor (enabled, visible, tag, focusability) and changes each
 * property in two stages. First, cancelable "changing" handlers may replace the proposed value or
 * veto it. Then the value is stored and "changed" handlers are told, with UI listeners going
 * before public subscribers. The editor also keeps validation rules keyed by a flags value of
 * moments. It keeps wired logics that copy a value from a getter into a setter whenever a
 * monitored model raises PropertyChanged; logics must be added before StartListening hooks them,
 * and Dispose unhooks and drops them. Container-level IModel members throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata;

namespace WinSal.Classes.Core.PresentationModel.Models {

    public class EditorModel : IEditorModel, IPropertiesEnablingLogic, IUIEditorModel {
        public string UniqueIdentifier { get; private set; }

        public EditorModel() {
            _validationDescriptors = new List<ValidationDescriptor>();
            // Every instance gets a fresh GUID string, so two editors with identical state still
            // have different identifiers.
            UniqueIdentifier = Guid.NewGuid().ToString();
            _enabled = true;
            _visible = true;
            // The validation list is created here and never set to null later, so
            // AddValidationRule needs no null check.
            CanGetFocus = true;
        }
        private bool _enabled;
        public bool Enabled {
            get { return _enabled; }
            set {
                // Assigning the current value returns early, so no changing or changed events are
                // raised.
                if (_enabled != value) {
                    // The value is passed by ref so a changing handler can substitute another
                    // value. If any handler leaves Cancel set, the field keeps its old value and
                    // no changed event fires.
                    if (!InvokePropertyChanging(EditorModelPropertyMetadata.Instance.Enabled, ref value)) {
                        return;
                    }
                    _enabled = value;
                    InvokePropertyChanged(EditorModelPropertyMetadata.Instance.Enabled);
                }
            }
        }
        private object _tag;
        [EditableProperty]
        public object Tag {
            get { return _tag; }
            set {
                // Object.Equals accepts null on either side, so going from null to a value, or
                // back to null, still counts as a change.
                if (!Object.Equals(_tag, value)) {
                    if (!InvokePropertyChanging(EditorModelPropertyMetadata.Instance.Tag, ref value)) {
                        return;
                    }
                    _tag = value;
                    InvokePropertyChanged(EditorModelPropertyMetadata.Instance.Tag);
                }
            }
        }


        public Func<bool> EnabledLogic {
            get; set; 
        }

        bool IModel.ModelLoaded {
            get {
                return EditorModelIsLoaded;
            }
        }
        /// <summary>
        /// A plain editor counts as loaded at once; subclasses can override this to report a later
        /// load.
        /// </summary>
        protected virtual bool EditorModelIsLoaded {
            get {
                return true;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// One args instance goes to the UI listeners first and then to public PropertyChanged
        /// subscribers.
        /// </summary>
        protected void InvokePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
            if (UIPropertyChanged != null) {
                UIPropertyChanged(this, args);
            }
            if (PropertyChanged != null) {
                PropertyChanged(this, args);
            }
        }
        private bool _visible;
        public bool Visible {
            get { return _visible; }
            set {
                if (_visible != value) {
                    if (!InvokePropertyChanging(EditorModelPropertyMetadata.Instance.Visible, ref value)) {
                        return;
                    }
                    _visible = value;
                    InvokePropertyChanged(EditorModelPropertyMetadata.Instance.Visible);
                }
            }
        }
        private IValidationContainer _validator = null;
        IValidationContainer IEditorModel.ValidationContainer {
            get {
                return _validator;
            }
            set {
                _validator = value;
            }
        }
        /// <summary>
        /// Asks the container set through IEditorModel.ValidationContainer whether this editor
        /// failed; with no container set, it reports false.
        /// </summary>
        public bool Failed {
            get {
                if (_validator == null) {
                    return false;
                }
                return _validator.EditorFailed(this);
            }
        }
        public void InitEditors() {
            throw new NotSupportedException("Only editorlists or forms can do that.");
        }
        List<PropertyDependentEditabilityLogic> _logics = null;
        /// <summary>
        /// Each call appends one new logic, even if an identical one already exists. The given
        /// models are only recorded here and are not subscribed until StartListening runs.
        /// </summary>
        void IPropertiesEnablingLogic.AddLogical(Func<object> outsideGetter, Action<object> propertySetter, params IModel[] whenTheseModelsMutate) {
            if(_logics == null) {
                _logics = new List<PropertyDependentEditabilityLogic>();
            }
            PropertyDependentEditabilityLogic l = new PropertyDependentEditabilityLogic();
            this._logics.Add(l);
            l.OutSideGetter = outsideGetter;
            l.PropertySetter = propertySetter;
            foreach (var o in whenTheseModelsMutate) {
                l.AddModelToMonitor(o);
            }
        }
        /// <summary>
        /// Can be called more than once, because each logic removes its handler before adding it
        /// again.
        /// </summary>
        void IPropertiesEnablingLogic.StartListening() {
            if (_logics != null) {
                foreach (var l in _logics) {
                    l.StartListening();
                }
            }
        }
        /// <summary>
        /// Runs every logic once immediately, pushing each getter's current value into its setter
        /// without waiting for a monitored model to change.
        /// </summary>
        public void ApplyAllWiredLogics() {
            if (_logics == null) {
                return;
            }
            foreach (var l in _logics) {
                l.OnPropertyChangedFrom();
            }
        }
        public IModel ParentModel { get; set; }
        void IUIEditorModel.EditorLeave() {
            if (Leave != null) {
                Leave(this, EventArgs.Empty);
            }
        }
        void IModel.Shown() {
            OnShown();
        }
        protected virtual void OnShown() {
        }
        void IModel.ClearErrorForEditor(IEditorModel mdl) {
            throw new NotSupportedException();
        }
        string IModel.Caption {
            get {
                throw new NotSupportedException();
            }
            set {
                throw new NotSupportedException();
            }
        }
        void IModel.LoadModel() {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The public setter is private, so outside code can only change this value through the
        /// IEditorModel interface.
        /// </summary>
        public bool CanGetFocus { get; private set; }
        bool IEditorModel.CanGetFocus {
            get {
                return CanGetFocus;
            }
            set {
                CanGetFocus = value;
            }
        }
        void IModel.SetFocusedModel(IEditorModel mdl) {
            throw new NotSupportedException();
        }
        IEnumerable<IEditorModel> IModel.Editors {
            get {
                yield break;
            }
        }
        public event EventHandler<GenericEventArgs<CancelPropertyEventArgs>> PropertyChanging;
        /// <summary>
        /// Every handler gets the same args object, so a later handler sees the Cancel and NewValue
        /// left by an earlier one and can undo a UI handler's veto. Whatever value is in NewValue
        /// at the end is cast back to T and written into the caller's variable.
        /// </summary>
        protected bool InvokePropertyChanging<T>(string propertyName, ref T newValue) {
            CancelPropertyEventArgs args = new CancelPropertyEventArgs(propertyName, newValue) { Cancel = false };
            if (UIPropertyChanging != null) {
                UIPropertyChanging(this, new GenericEventArgs<CancelPropertyEventArgs>(args));
            }
            if (PropertyChanging != null) {
                PropertyChanging(this, new GenericEventArgs<CancelPropertyEventArgs>(args));
            }
            newValue = (T)args.NewValue;
            return !args.Cancel;
        }
        public event EventHandler Leave;

        /// <summary>
        /// The finally block makes sure the finalizer is suppressed even when OnDispose throws.
        /// </summary>
        public void Dispose() {
            try {
                OnDispose(true);
            }
            finally {
                GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// The finalizer passes false, so OnDispose returns at once without touching the logics or
        /// the validation list.
        /// </summary>
        ~EditorModel() {
            OnDispose(false);
        }
        protected virtual void OnDispose(bool disposing) {
            if (disposing == false) {
                return;
            }
            // Disposing each logic detaches its handlers from the monitored models before the list
            // is dropped, so those models no longer call into this editor.
            if (_logics != null) {
                foreach (var v in _logics) {
                    v.Dispose();
                }
                _logics.Clear();
                _logics = null;
            }
            if (_validationDescriptors != null) {
                // The list is cleared but kept, so validation rules added after disposal are still
                // accepted.
                _validationDescriptors.Clear();
            }
        }
        public event EventHandler Focus;
        public void RaiseOnFocus() {
            if (Focus != null) {
                Focus(this, EventArgs.Empty);
            }
        }
        void IUIEditorModel.EditorFocus() {
            RaiseOnFocus();
        }
        List<ValidationDescriptor> _validationDescriptors;
        public void AddValidationRule(Action validationRule, ValidationMoment validationMoment) {
            AddValidationRule(validationRule, validationMoment, false);
        }

        public void AddValidationRule(Action validationRule, ValidationMoment validationMoment, bool popMessage) {
            ValidationDescriptor description = new ValidationDescriptor();
            description.Validator = validationRule;
            description.Moments = validationMoment;
            description.PopMessage = popMessage;
            // If the moments include every Default flag, PopMessage is forced to true regardless
            // of the popMessage argument.
            if ((validationMoment & ValidationMoment.Default) == ValidationMoment.Default) {
                description.PopMessage = true;
            }
            _validationDescriptors.Add(description);
        }
        /// <summary>
        /// A rule is returned only if its Moments contain every flag in time. For example, asking
        /// with two flags combined skips a rule registered for just one of them, and asking with
        /// zero matches every rule.
        /// </summary>
        public IEnumerable<ValidationDescriptor> GetValidators(ValidationMoment time) {
            if (_validationDescriptors == null) {
                yield break;
            }
            if (_validationDescriptors.Count == 0) {
                yield break;
            }
            foreach (var v in _validationDescriptors) {
                if ((v.Moments & time) != time) {
                    continue;
                }
                yield return v;
            }
        }
        private event System.ComponentModel.PropertyChangedEventHandler UIPropertyChanged;
        /// <summary>
        /// The explicit interface event forwards to a private event, so only callers holding
        /// IUINotifyPropertyChanged can subscribe to this UI-first channel.
        /// </summary>
        event System.ComponentModel.PropertyChangedEventHandler IUINotifyPropertyChanged.UIPropertyChanged {
            add {
                UIPropertyChanged += value;
            }

            remove {
                UIPropertyChanged -= value;
            }
        }
        private event EventHandler<GenericEventArgs<CancelPropertyEventArgs>> UIPropertyChanging;

        /// <summary>
        /// Works the same way for the cancelable channel, whose handlers run before the public
        /// PropertyChanging subscribers.
        /// </summary>
        event EventHandler<GenericEventArgs<CancelPropertyEventArgs>> IUICancelablePropertyChange.UIPropertyChanging {
            add {
                UIPropertyChanging += value;
            }

            remove {
                UIPropertyChanging -= value;
            }
        }

        bool IModel.UIInvokeClose(bool success) {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Links monitored models to one property: any PropertyChanged from those models reads
        /// OutSideGetter and passes the result to PropertySetter.
        /// </summary>
        private class PropertyDependentEditabilityLogic : IDisposable {
            private List<IModel> _modelsToMonitor;

            public PropertyDependentEditabilityLogic() {
                _modelsToMonitor = new List<IModel>();
            }

            public Func<object> OutSideGetter { get; set; }

            public Action<object> PropertySetter { get; set; }

            public void AddModelToMonitor(IModel model) {
                _modelsToMonitor.Add(model);
            }

            public void StartListening() {
                foreach (var m in _modelsToMonitor) {
                    // Removing the handler before adding it keeps a repeated StartListening from
                    // attaching the handler twice, which would make the setter run twice per
                    // change.
                    m.PropertyChanged -= ModelPropertyChanged;
                    m.PropertyChanged += ModelPropertyChanged;
                }
            }

            public void StopListening() {
                foreach (var m in _modelsToMonitor) {
                    m.PropertyChanged -= ModelPropertyChanged;
                }
            }

            private void ModelPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
                OnPropertyChangedFrom();
            }

            public void OnPropertyChangedFrom() {
                // Both delegates must be set; because Dispose nulls them, this must not run after
                // disposal.
                PropertySetter(OutSideGetter());
            }

            public void Dispose() {
                // The null check makes a second Dispose skip unhooking, since the list is set to
                // null the first time.
                if (_modelsToMonitor != null) {
                    StopListening();
                    _modelsToMonitor.Clear();
                    _modelsToMonitor = null;
                }
                OutSideGetter = null;
                PropertySetter = null;
            }
        }
    }
}
