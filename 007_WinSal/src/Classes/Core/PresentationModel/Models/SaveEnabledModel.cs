/*
 * Hosts a set of editor models behind a Save and a Cancel button, detects unsaved edits and runs
 * validation and save in a fixed order. After editors are initialised it finds their readable
 * properties that are marked editable, and keeps a getter for each. It folds the current values
 * into one hash, and after load it stores that hash as the baseline; HasChanges compares the two.
 * The save flow runs the pre-save hook, validation, the save, the after-save work, and then either
 * closes or resets the baseline. Errors from BusinessHelper come back through the
 * IExceptionHandler methods as user-facing messages.
 */
namespace WinSal.Classes.Core.PresentationModel.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using WinSal.Classes.Utils;

    public class SaveEnabledModel : ModelCore, ISaveEnabledModel, IValidationContainer, IExceptionHandler
    {
        /// <summary>
        /// Per editor, maps a tracked property name to a getter for its value; stays null while no
        /// editor exposes a tracked property, which GetModelHashImpl and OnEditorPropertyChanged
        /// check for.
        /// </summary>
        private Dictionary<IEditorModel, Dictionary<string, Func<object>>> ruleBasedProperties;
        private ButtonModel btnSave;
        private ButtonModel btnCancel;
        /// <summary>
        /// Backing field for DataId; a positive value means an existing record is being edited.
        /// </summary>
        private int? dataId;
        /// <summary>
        /// Filled only during ValidateImpl; it is null at other times, which is why EditorFailed
        /// wraps it in EmptyIfNull.
        /// </summary>
        private List<ValidationResult> validationResults;
        private bool isValidationRequested;

        protected const string MANDATORY_TEXT = "Câmpul este obligatoriu!";

        public event EventHandler<GenericEventArgs<IEnumerable<ValidationResult>>> ShowInvalidFields;

        public SaveEnabledModel()
        {
            this.validationResults = new List<ValidationResult>();
            // The seed comes from the type name, so every instance of one model type gets the same
            // random sequence in GetModelHashImpl, and the hash of an unchanged model repeats from
            // call to call.
            this.accountFieldIdentifier = this.GetType().FullName.GetHashCode();
            this.CloseOnSave = true;
        }

        protected bool Try(Action<Dictionary<string, object>> thisAction)
        {
            return BusinessHelper.Try(thisAction, this);
        }

        protected bool Try<TResult>(Func<Dictionary<string, object>, TResult> thisAction, out TResult res)
        {
            return BusinessHelper.Try(thisAction, out res, this);
        }

        void IExceptionHandler.InvokeSendErrorMessage(Exception ex)
        {
            // Shows the full exception text, including its stack trace, to the user and also logs
            // it, unlike the info handler, which shows only the message.
            this.InvokeSendInfoMessage(new EduSalMessage { Title = "Eroare", Description = "EduSal a întâmpinat urmatoarea problemă:" + Environment.NewLine + ex.ToString() });
            WinSalUtils.Util.Log(ex);
        }
        
        void IExceptionHandler.InvokeSendInfoMessage(Exception ex)
        {
            this.InvokeSendInfoMessage(new EduSalMessage { Title = "Informație", Description = ex.Message });
        }

        bool IExceptionHandler.InvokeSendAskMessage(Exception ex)
        {
            var message = new EduSalAskMessage { Title = "Întrebare", Description = ex.Message };
            this.InvokeSendAskMessage(message);
            // The answer is read after InvokeSendAskMessage returns, so the handler is expected to
            // set Confirmed before the call returns.
            return message.Confirmed;
        }

        protected override void OnInitEditors(IEnumerable<IEditorModel> editors)
        {
            // The order matters: editors get this container first, then the tracked getters are
            // collected, and the Enabled rule of the Save button is bound last.
            base.OnInitEditors(editors);

            foreach (var editor in editors)
            {
                editor.ValidationContainer = this;
            }

            this.PopulateRuleBasedGetters();

            this.btnSave.Text = "Salvați";
            this.btnCancel.Text = "Anulați";

            this.btnSave.Click += this.OnBtnSaveClick;
            this.btnCancel.Click += this.OnBtnCancelClick;
            this.InitSaveLogic();
        }

        private void InitSaveLogic()
        {
            // Binds Save.Enabled to ButtonSaveIsEnabled, which is evaluated again when the models
            // in SaveLogicDependentModels change.
            this.BtnSave.AddLogic(m => m.Enabled, () => this.ButtonSaveIsEnabled, this.SaveLogicDependentModels);
        }

        protected virtual IModel[] SaveLogicDependentModels { get { return new IModel[] { this }; } }

        protected virtual bool TrackSaveEnabled
        {
            get
            {
                return false;
            }
        }

        private void RaisePropertiesChanged()
        {
            this.InvokePropertyChangedEvent(ReflectionHelper.GetPropertyName<ISaveEnabledModel>(m => m.ModelHash));
            this.InvokePropertyChangedEvent(ReflectionHelper.GetPropertyName<ISaveEnabledModel>(m => m.HasChanges));
        }

        /// <summary>
        /// Raises change notifications for ModelHash and HasChanges only when the changed property
        /// is one that PopulateRuleBasedGetters collected, so other editor properties don't cause
        /// Save.Enabled to be evaluated again.
        /// </summary>
        protected override void OnEditorPropertyChanged(IEditorModel editor, string propertyName)
        {
            base.OnEditorPropertyChanged(editor, propertyName);

            Dictionary<string, Func<object>> propertyGetSetHelpers;
            if (this.ruleBasedProperties != null && this.ruleBasedProperties.TryGetValue(editor, out propertyGetSetHelpers) 
                && propertyGetSetHelpers != null && propertyGetSetHelpers.ContainsKey(propertyName))
            {
                this.RaisePropertiesChanged();
            }
        }

        protected override void OnAfterLoad()
        {
            base.OnAfterLoad();
            // Takes the loaded state as the baseline; before this runs, initialModelHash is 0, so
            // HasChanges is almost always true.
            this.BuildInitialHashCode();
        }

        protected virtual bool ButtonSaveIsEnabled
        {
            get
            {
                // By default the Save button is always enabled; a subclass that overrides
                // TrackSaveEnabled to true enables it only while there are unsaved changes.
                if (!this.TrackSaveEnabled)
                {
                    return true;
                }

                return this.HasChanges;
            }
        }

        private void InvokeShowInvalidFields(IEnumerable<ValidationResult> results)
        {
            var showHandler = this.ShowInvalidFields;
            if (showHandler != null)
            {
                showHandler(this, new GenericEventArgs<IEnumerable<ValidationResult>>(results));
            }
        }

        #region Model Change Detection
        
        private int initialModelHash = 0;
        private int accountFieldIdentifier = 0;

        /// <summary>
        /// Also used after a save that keeps the form open, so that the values just saved count as
        /// unchanged; listeners are notified only when the hash actually moved.
        /// </summary>
        protected void BuildInitialHashCode()
        {
            var hash = this.ModelHash;
            if (hash != this.initialModelHash)
            {
                initialModelHash = hash;
                this.RaisePropertiesChanged();
            }
        }

        private void PopulateRuleBasedGetters()
        {
            var editors = this.Editors;
            if (editors == null)
            {
                return;
            }

            foreach (var editor in editors)
            {
                if (editor == null)
                {
                    continue;
                }

                var editorType = editor.GetType();
                // Only editor types marked with EditableModelAttribute, directly or through
                // inheritance, take part in change detection.
                if (!editorType.IsDefined(typeof(EditableModelAttribute), true))
                {
                    continue;
                }

                foreach (var prop in editorType.GetProperties(System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.FlattenHierarchy))
                {
                    // A property is tracked only if it is public, instance, readable and marked
                    // EditablePropertyAttribute; write-only properties are skipped.
                    if (!prop.CanRead || !prop.IsDefined(typeof(EditablePropertyAttribute), true))
                    {
                        continue;
                    }

                    if (this.ruleBasedProperties == null)
                    {
                        this.ruleBasedProperties = new Dictionary<IEditorModel, Dictionary<string, Func<object>>>();
                    }

                    Dictionary<string, Func<object>> propertyGetSetHelpers;
                    if (!this.ruleBasedProperties.TryGetValue(editor, out propertyGetSetHelpers))
                    {
                        this.ruleBasedProperties[editor] = propertyGetSetHelpers = new Dictionary<string, Func<object>>();
                    }

                    // Keyed by property name, so a second property with the same name on the same
                    // editor replaces the first getter.
                    propertyGetSetHelpers[prop.Name] = PropertyGetSetContainer.Create(editor, prop).Get;
                }
            }
        }

        [IgnoreInHash]
        public int InitialModelHash { get { return this.initialModelHash; } }

        [IgnoreInHash]
        public int ModelHash { get { return this.GetModelHashImpl(); } }
        
        [IgnoreInHash]
        public bool HasChanges { get { return this.ModelHash != this.InitialModelHash; } }

        /// <summary>
        /// Builds one string from the seed, then for each editor a further random number and, for
        /// each tracked property, the editor's UniqueIdentifier followed by either the value's hash
        /// or "$" for null. It hashes that string. For example, a Text going from null to ""
        /// changes "$" to the hash of the empty string, so the change counts.
        /// </summary>
        private int GetModelHashImpl()
        {
            var rnd = new Random(this.accountFieldIdentifier);
            var seed = rnd.Next();
            var ctxHash = new System.Text.StringBuilder();
            ctxHash.Append(seed);

            if (this.ruleBasedProperties == null)
            {
                // With no tracked properties the result depends only on the seed, so HasChanges
                // turns false once the baseline is built.
                return ctxHash.ToString().GetHashCode();
            }

            foreach (var editor in this.ruleBasedProperties)
            {
                ctxHash.Append(rnd.Next());
                var editorModel = editor.Key;
                foreach (var property in editor.Value)
                {
                    ctxHash.Append(editorModel.UniqueIdentifier);
                    var val = property.Value();
                    if (object.Equals(val, null))
                    {
                        ctxHash.Append("$");
                    }
                    else
                    {
                        ctxHash.Append(val.GetHashCode());
                    }
                }
            }

            return ctxHash.ToString().GetHashCode();
        }

        #endregion

        private void OnBtnCancelClick(object sender, EventArgs e)
        {
            this.InvokeClose(false);
        }

        protected virtual bool OnBeforeSave()
        {
            return true;
        }

        private void OnBtnSaveClick(object sender, EventArgs e)
        {
            this.ExecuteSaveFlow();
        }

        protected bool ExecuteSaveFlow()
        {

            if (!this.OnBeforeSave())
            {
                return false;
            }

            if (!this.ValidateEditors())
            {
                return false;
            }

            // If nothing changed, OnSave is skipped but the flow still succeeds: the after-save
            // hooks run and the form closes as a successful save.
            if (this.HasChanges && !this.OnSave())
            {
                return false;
            }
            // OnAfterSave runs before the AfterSave event, so subclass work is done before outside
            // listeners react.
            this.OnAfterSave();

            this.InvokeAfterSave();

            if (this.CloseOnSave)
            {
                this.InvokeClose(true);
            }
            else
            {
                //Reinitialize InitialModelHash
                this.BuildInitialHashCode();
            }

            return true;
        }

        protected virtual void OnAfterSave()
        {

        }

        public event EventHandler AfterSave = null;

        public void InvokeAfterSave()
        {
            var afterSave = AfterSave;
            if (afterSave != null)
            {
                afterSave(this, EventArgs.Empty);
            }
        }

        protected override bool OnBeforeClose(bool withSuccess)
        {
            if (!base.OnBeforeClose(withSuccess))
            {
                return false;
            }

            // The unsaved-changes prompt appears only for a close without success; a close after a
            // successful save never asks. Declining the prompt cancels the close.
            if (this.HasChanges && !withSuccess && this.ShoudlAskCancelConfirmation)
            {
                var confirmationRequest = new EduSalAskMessage { Title = "Întrebare", Description = "Parametrii curenți nu au fost salvați! \n Sunteți de acord să părăsiți forma fără a salva?" };
                this.InvokeSendAskMessage(confirmationRequest);
                if (!confirmationRequest.Confirmed)
                {
                    return false;
                }
            }

            return true;
        }

        protected virtual bool MustAskCancelConfirmation
        {
            get
            {
                return true;
            }
        }

        protected virtual bool MustAskSaveConfirmation
        {
            get
            {
                return true;
            }
        }

        [IgnoreInHash]
        protected bool CloseOnSave { get; set; }

        [IgnoreInHash]
        private bool ShoudlAskSaveConfirmation { get { return this.HasChanges && this.MustAskSaveConfirmation; } }

        [IgnoreInHash]
        private bool ShoudlAskCancelConfirmation { get { return this.HasChanges && this.MustAskCancelConfirmation; } }

        protected virtual bool OnSave()
        {
            return true;
        }

        /// <summary>
        /// Records one failure for an editor property; valid only inside ValidateImpl, while
        /// validationResults is a live list.
        /// </summary>
        void IValidationContainer.AddInvalid(IEditorModel mdl, string propertyName, string message)
        {
            this.validationResults.Add(new ValidationResult
            {
                Model = mdl,
                PropertyName = propertyName,
                Message = message
            });
        }

        protected bool HasValidationErrors
        {
            get
            {
                return this.validationResults != null && this.validationResults.Count > 0;
            }
        }

        bool IValidationContainer.EditorFailed(IEditorModel model)
        {
            return this.validationResults.EmptyIfNull().Any(vr => vr.Model == model);
        }

        bool IValidationContainer.ValidationRequested { get { return this.isValidationRequested; } }

        protected virtual void OnValidate()
        {
            
        }

        /// <summary>
        /// Subclasses report failures from OnValidate through AddInvalid while ValidationRequested
        /// is true. The finally block clears the flag and the field, but the list already returned
        /// stays with the caller.
        /// </summary>
        private IEnumerable<ValidationResult> ValidateImpl()
        {
            try
            {
                this.isValidationRequested = true;
                this.validationResults = new List<ValidationResult>();
                this.OnValidate();

                return this.validationResults;
            }
            finally
            {
                this.isValidationRequested = false;
                this.validationResults = null;
            }
        }

        protected virtual EduSalMessage CreateValidationMessage()
        {
            return new EduSalMessage { Description = WinSal.Resources.Mesaje.EDSD_0005, Title = this.Caption };
        }

        /// <summary>
        /// ShowInvalidFields is raised even with no failures, so the view also gets the empty set;
        /// the popup appears only when at least one failure exists.
        /// </summary>
        private bool ValidateEditors()
        {
            var validationResult = this.ValidateImpl();
            this.InvokeShowInvalidFields(validationResult);

            if (validationResult.Count() > 0)
            {
                this.InvokeSendValidationPopErrorMessage(this.CreateValidationMessage());
            }

            return validationResult.Count() == 0;
        }

        public IButtonModel BtnSave
        {
            get { return this.btnSave; }
        }

        public IButtonModel BtnCancel
        {
            get { return this.btnCancel; }
        }

        [IgnoreInHash]
        protected bool IsEditMode { get { return this.DataId.HasValue && this.DataId.Value > 0; } }

        [IgnoreInHash]
        public int? DataId
        {
            get
            {
                return this.dataId;
            }
            set
            {
                if (this.dataId != value)
                {
                    var interceptedValue = value.HasValue ? value.Value : (int?)null;
                    // The metadata hook can cancel the change by returning false, or it can
                    // replace the value through the ref argument; the field takes whatever value
                    // comes back.
                    if (!this.InvokePropertyChanging(PropertyMetadata.SaveEnabledModelPropertyMetadata.Instance.DataId, ref interceptedValue))
                    {
                        return;
                    }
                    this.dataId = interceptedValue;
                    this.InvokePropertyChangedEvent(PropertyMetadata.SaveEnabledModelPropertyMetadata.Instance.DataId);
                }
            }
        }
    }
}
