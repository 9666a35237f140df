/*
 * Connects the controls of a Windows Forms container to the editor models exposed by a
 * presentation model. AddEditorBinding and AddContainerBinding create bindings. AddBinding indexes
 * each binding twice: once by model and model property, and once by control and control property.
 * AttachUIEvents subscribes to control change events, which go through
 * HandleControlPropertyChanged to UpdateModelFromControl. It also subscribes to the
 * UIPropertyChanged events of the editors and the model, which go through
 * HandleModelPropertyChanged to UpdateControlFromModel. Init must run before bindings are added,
 * and Load must succeed before ApplyModelState. AttachUIEvents only covers controls bound before
 * it is called, and Dispose detaches everything again.
 */
using WinSal.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Windows.Forms;
using WinSal.Classes.Core.PresentationModel.Bindings;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.Core.PresentationModel.Models.Grid;
using WinSal.Classes.Utils;
using WinSal.Controls.Utilitare;
using WinSal.Controls.WindowsControls;
using WinSal.Controls.WindowsControls.RadioGroup;
using WinSal.Classes.UI;
using WinSal.Classes.Core.PresentationModel.Views.ViewsMetadata;
using WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata;

namespace WinSal.Classes.Core.PresentationModel.Views
{
    /// <summary>
    /// Generic over the concrete model so binding expressions such as m =&gt; m.SomeEditor are
    /// checked against TModel at compile time; the model reached through TModel supplies the
    /// editors, load state, focus tracking and message events this class subscribes to.
    /// </summary>
    public class EduSalBindingContainer<TModel> : IEdusalBindingContainer, IDisposable
        where TModel : IModelCore
    {
        /// <summary>
        /// The form or user control being bound: it hosts the error provider, receives focus
        /// briefly in ClearFocusNumericUpDown_Cuu, and is the control side of every container
        /// binding.
        /// </summary>
        private ContainerControl controlHolder;

        /// <summary>
        /// Root model; editor objects are read from its properties by reflection in
        /// AddEditorBinding, and its own UIPropertyChanged is looked up in modelPropertyDictionary
        /// under this same instance cast to IModel.
        /// </summary>
        private TModel model;
        /// <summary>
        /// The same model object cast to ISaveEnabledModel in Init, or null when it does not
        /// implement that interface; when null, no error provider exists and the validation events
        /// are never subscribed.
        /// </summary>
        private ISaveEnabledModel model1;
        /// <summary>
        /// Created only in Init and only when model1 is non-null; HandleClearError and
        /// OnShowInvalidFields are subscribed under the same condition, so they always find it set.
        /// </summary>
        private SalErrorProvider errorProvider;

        // Mapping of bindable controls to Editors
        //
        public Dictionary<Control, IEditorModel> controlToEditorBindingsDictionary;

        // Mapping of editors to bindable controls
        //
        public Dictionary<IEditorModel, Control> editorsToControlsBindingsDictionary;

        // * binding

        private List<IEduSalBinding> bindings;

        // This dictionary is used for binding from model to control:
        // when a property of the model has changed, I have to update bindings that
        // are maded with this model's property; for this, I do a forward search
        // in this dictionary
        // -> if the property is found, then I'll iterate through list of bindings
        // and will update control from model
        //
        private Dictionary<IModel, Dictionary<string, List<IEduSalBinding>>> modelPropertyDictionary;

        // ** Revers binding

        // This dictionary is used for binding from control to model:
        // when a property of the control has changed, I have to update bindings that
        // are maded with this control property ; for this, I do a forward search
        // in this dictionary
        // -> if the property is found, then I'll iterate through list of bindings
        // and will update model from control
        //
        private Dictionary<Control, Dictionary<string, List<IEduSalBinding>>> controlPropertyDictionary;

        // Dictionary that will hold the controls with their associated labels
        // Exemple: <kod, label>, <name, labelName> etc..
        //
        private Dictionary<Control, Control> controlLabelsDictionary;
        /// <summary>
        /// Reverse of controlLabelsDictionary, label to bound control; both are written together in
        /// AddEditorBinding whenever a label is passed.
        /// </summary>
        private Dictionary<Control, Control> labelControlsDictionary;

        /// <summary>
        /// Every control on the control side of a binding, plus the container itself;
        /// ManageUIEvents walks this set, and as a HashSet it gives a control bound many times a
        /// single set of handlers.
        /// </summary>
        private HashSet<Control> bindedControls;

        /// <summary>
        /// Only allocates the lookup tables and stores the arguments; nothing touches the model or
        /// the controls yet, so Init still has to run before any binding is added.
        /// </summary>
        public EduSalBindingContainer(ContainerControl controlHolder, TModel model)
        {
            controlToEditorBindingsDictionary = new Dictionary<Control, IEditorModel>();
            editorsToControlsBindingsDictionary = new Dictionary<IEditorModel, Control>();
            bindings = new List<IEduSalBinding>();
            modelPropertyDictionary = new Dictionary<IModel, Dictionary<string, List<IEduSalBinding>>>();
            controlPropertyDictionary = new Dictionary<Control, Dictionary<string, List<IEduSalBinding>>>();
            controlLabelsDictionary = new Dictionary<Control, Control>();
            labelControlsDictionary = new Dictionary<Control, Control>();
            bindedControls = new HashSet<Control>();

            this.controlHolder = controlHolder;
            this.model = model;
        }

        /// <summary>
        /// Always returns true. InitEditors runs first because AddEditorBinding throws when an
        /// editor property is still null; the error provider is tied to controlHolder so its icons
        /// are drawn inside that container.
        /// </summary>
        public bool Init()
        {
            this.model.InitEditors();

            this.model1 = this.model as ISaveEnabledModel;

            if (this.model1 != null)
            {
                errorProvider = new SalErrorProvider();
                errorProvider.ContainerControl = controlHolder;
            }

            return true;
        }

        /// <summary>
        /// Returns the model's own ModelLoaded flag after LoadModel, so a load that did not
        /// complete yields false; ApplyModelState refuses to run while that flag is false.
        /// </summary>
        public bool Load()
        {
            this.model.LoadModel();

            return this.model.ModelLoaded;
        }

        /// <summary>
        /// Subscribed in DetachGlobalUIEvents; shows the model's informational message modally with
        /// a trailing dot added.
        /// </summary>
        private void OnSendInfoMessage(object sender, GenericEventArgs<EduSalMessage> e)
        {
            EduSalMessage message = e.Value;

            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, message.Title, message.Description, addDOt: true);
        }

        /// <summary>
        /// Shows a warning raised by the model using the same message box call and style as
        /// OnSendInfoMessage.
        /// </summary>
        private void OnSendWarningMessage(object sender, GenericEventArgs<EduSalWarningMessage> e)
        {
            EduSalWarningMessage message = e.Value;

            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, message.Title, message.Description, addDOt: true);
        }

        /// <summary>
        /// The dialog is modal and the handler runs synchronously inside the model's event raise,
        /// so Confirmed is already written when the raising code continues; any result other than
        /// Yes counts as not confirmed.
        /// </summary>
        private void OnSendAskMessage(object sender, GenericEventArgs<EduSalAskMessage> e)
        {
            EduSalAskMessage message = e.Value;

            DialogResult result = EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, message.Title, message.Description, addDOt: true);

            message.Confirmed = result == DialogResult.Yes;
        }

        /// <summary>
        /// Removes the error icon from the single control mapped to the given editor; editors never
        /// registered through AddEditorBinding, or mapped to null, are ignored.
        /// </summary>
        private void HandleClearError(object sender, GenericEventArgs<IEditorModel> e)
        {
            Control control;

            if (editorsToControlsBindingsDictionary.TryGetValue(e.Value, out control))
            {
                if (control != null)
                {
                    // Setting an empty error string is how ErrorProvider removes the icon for one
                    // control without touching the others.
                    errorProvider.SetError(control, String.Empty);
                }
            }
        }

        /// <summary>
        /// Clears every previous icon first, so only the results of this validation pass stay
        /// visible. Each result is located by its model instance and property name, and every
        /// control bound to that pair gets the message. For example, a result naming an editor's
        /// Visible property marks both the control and its label, because AddEditorBinding binds
        /// both to that property.
        /// </summary>
        private void OnShowInvalidFields(object sender, GenericEventArgs<IEnumerable<ValidationResult>> e)
        {
            errorProvider.Clear();

            // Icons are shown steadily rather than blinking when they appear.
            errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            foreach (var error in e.Value)
            {
                Dictionary<string, List<IEduSalBinding>> tmpDict;

                // Results whose model has no bindings, or whose property has none, are skipped
                // without any message.
                if (modelPropertyDictionary.TryGetValue((IModel)error.Model, out tmpDict))
                {
                    if (tmpDict != null)
                    {
                        List<IEduSalBinding> tmpList;

                        if (tmpDict.TryGetValue(error.PropertyName, out tmpList))
                        {
                            if (tmpList != null)
                            {
                                foreach (var binding in tmpList)
                                {
                                    Control control = binding.Control;
                                    errorProvider.SetError(control, error.Message);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the info, warning and ask handlers, no addDOt argument is passed here, so the
        /// description is shown as given.
        /// </summary>
        private void OnSendErrorMessage(object sender, GenericEventArgs<EduSalMessage> e)
        {
            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, e.Value.Title, e.Value.Description);
        }

        /// <summary>
        /// Resolves the named property on the runtime model type, requires it to hold a non-null
        /// IEditorModel, then records the control and editor pairing in both maps. Registering the
        /// same control or editor again overwrites the map entry, but the earlier bindings stay in
        /// the lists and keep updating.
        /// </summary>
        public void AddEditorBinding(Control label, Control bindedControl, Expression<Func<TModel, object>> propertyName)
        {
            if (model == null)
            {
                throw new NotSupportedException("Model is not yet binded!");
            }

            // The lookup uses model.GetType(), so properties declared on a subclass of TModel are
            // found; when no public instance property has that name, pInfo is null and the next
            // line throws NullReferenceException.
            PropertyInfo pInfo = model.GetType().GetProperty(ReflectionHelper.GetPropertyName(propertyName), BindingFlags.Public | BindingFlags.FlattenHierarchy | BindingFlags.Instance);

            // The test is on the property's declared type, so a property typed as a concrete
            // editor class passes as long as that class implements IEditorModel.
            if (typeof(IEditorModel).IsAssignableFrom(pInfo.PropertyType))
            {
                object obj = pInfo.GetValue(model, null);

                if (obj == null)
                {
                    throw new NotSupportedException(String.Format("Model has to be initialized!"));
                }

                IEditorModel editorModel = obj as IEditorModel;

                // Indexer assignment, not Add, so a repeated pairing replaces the old entry
                // instead of throwing.
                controlToEditorBindingsDictionary[bindedControl] = editorModel;
                editorsToControlsBindingsDictionary[editorModel] = bindedControl;

                // The label is optional; without one, only the bound control follows the editor's
                // state.
                if (label != null)
                {
                    controlLabelsDictionary[bindedControl] = label;
                    labelControlsDictionary[label] = bindedControl;
                }

                // Every editor gets Enabled and Visible bindings whatever the control type; the
                // label only gets Visible, so hiding the editor hides its label while disabling it
                // leaves the label enabled.
                SimpleBinding binding = new SimpleBinding(bindedControl, ControlMetadata.Instance.Enabled, editorModel, EditorModelPropertyMetadata.Instance.Enabled);
                AddBinding(binding);

                binding = new SimpleBinding(bindedControl, ControlMetadata.Instance.Visible, editorModel, EditorModelPropertyMetadata.Instance.Visible);
                AddBinding(binding);

                if (label != null)
                {
                    SimpleBinding labelBinding = new SimpleBinding(label, ControlMetadata.Instance.Visible, editorModel, EditorModelPropertyMetadata.Instance.Visible);
                    AddBinding(labelBinding);
                }

                // CanFocus is read once, at binding time; the editor flag is only ever cleared
                // here and never set back to true by this class.
                if (bindedControl.CanFocus == false)
                {
                    editorModel.CanGetFocus = false;
                }

                // Type-specific bindings are added after Enabled and Visible, so ApplyModelState
                // sets a control's state before its value.
                CreateTypedBindings(bindedControl, editorModel);

            }
            else
            {
                throw new NotSupportedException("The binded editor is not IEditorModel!");
            }
        }

        /// <summary>
        /// Converts the native handle returned by MetodeNative.ObtineControlulActiv into a managed
        /// control; returns null when the handle is zero or when Control.FromHandle finds no
        /// managed control for it.
        /// </summary>
        private Control GetCurrentControl()
        {
            Control currentControl = null;

            IntPtr x = MetodeNative.ObtineControlulActiv();

            if (x != IntPtr.Zero)
            {
                currentControl = Control.FromHandle(x);
            }

            return currentControl;
        }

        /// <summary>
        /// Attached to GotFocus of focusable bound controls. It ignores the sender and looks up the
        /// control found by GetCurrentControl. When that control has no editor, the model's focused
        /// editor is reset to null instead of keeping the previous one.
        /// </summary>
        private void controlHolder_GotFocus(object sender, EventArgs e)
        {
            Control currentControl = GetCurrentControl();

            IEditorModel tmpEditor;

            if (currentControl != null &&
                controlToEditorBindingsDictionary.TryGetValue(currentControl, out tmpEditor))
            {
                if (tmpEditor != null)
                {
                    this.model.SetFocusedModel(tmpEditor);
                    return;
                }
            }

            this.model.SetFocusedModel(null);
        }

        /// <summary>
        /// Binds a property of the container itself to a property of the root model; TContainer
        /// only types the expression, and the binding always targets controlHolder.
        /// </summary>
        public void AddContainerBinding<TContainer>(Expression<Func<TContainer, object>> containerProperty, Expression<Func<TModel, object>> modelProperty) where TContainer : ContainerControl
        {
            // The local names are crossed: controlPropertyName holds the model property and
            // modelPropertyName the container property, and the constructor below receives them in
            // control-then-model order like every other SimpleBinding here.
            String controlPropertyName = ReflectionHelper.GetPropertyName(modelProperty);
            String modelPropertyName = ReflectionHelper.GetPropertyName(containerProperty);

            SimpleBinding containerPropertyAccessor = new SimpleBinding(controlHolder, modelPropertyName, model, controlPropertyName);

            // AddBinding adds the container again; the HashSet keeps a single entry.
            bindedControls.Add(controlHolder);

            AddBinding(containerPropertyAccessor);
        }

        /// <summary>
        /// Adds the binding to the flat list used by ApplyModelState and to both lookup tables,
        /// creating inner dictionaries and lists on first use. A binding of textBox1's Text to
        /// editorA's Text ends up listed under modelPropertyDictionary[editorA][Text] and
        /// controlPropertyDictionary[textBox1][Text]. Adding the same binding twice makes it update
        /// twice.
        /// </summary>
        private void AddBinding(IEduSalBinding newBinding)
        {
            bindings.Add(newBinding);

            Dictionary<string, List<IEduSalBinding>> tmpDict;

            // The binding's Model must be an IModel: the as-cast yields null otherwise, and a null
            // dictionary key throws ArgumentNullException.
            if (modelPropertyDictionary.TryGetValue(newBinding.Model as IModel, out tmpDict) == false)
            {
                modelPropertyDictionary[newBinding.Model as IModel] = tmpDict = new Dictionary<string, List<IEduSalBinding>>();
            }

            List<IEduSalBinding> tmp;

            if (tmpDict.TryGetValue(newBinding.ModelProperty, out tmp) == false)
            {
                tmpDict[newBinding.ModelProperty] = tmp = new List<IEduSalBinding>();
            }

            tmp.Add(newBinding);

            // *
            //
            if (controlPropertyDictionary.TryGetValue(newBinding.Control, out tmpDict) == false)
            {
                controlPropertyDictionary[newBinding.Control] = tmpDict = new Dictionary<string, List<IEduSalBinding>>();
            }

            if (tmpDict.TryGetValue(newBinding.ControlProperty, out tmp) == false)
            {
                tmpDict[newBinding.ControlProperty] = tmp = new List<IEduSalBinding>();
            }

            tmp.Add(newBinding);

            // Registering the control here is what lets ManageUIEvents find it later.
            bindedControls.Add(newBinding.Control);
        }

        /// <summary>
        /// Every subscription is removed before it is conditionally added again, so repeated calls
        /// with true leave exactly one handler per event and false leaves none. Removing a handler
        /// that is not attached does nothing for ordinary events.
        /// </summary>
        public void ManageUIEvents(bool attachUIEvents)
        {
            foreach (Control control in bindedControls)
            {
                control.EnabledChanged -= control_EnabledChanged;

                if (attachUIEvents)
                {
                    control.EnabledChanged += control_EnabledChanged;
                }

                control.TextChanged -= control_TextChanged;

                if (attachUIEvents)
                {
                    control.TextChanged += control_TextChanged;
                }

                control.VisibleChanged -= control_VisibleChanged;

                if (attachUIEvents)
                {
                    control.VisibleChanged += control_VisibleChanged;
                }

                // Only focusable controls report focus to the model; CanFocus is evaluated at each
                // call, so a control hidden or disabled at that moment is skipped until the next
                // call.
                if (control.CanFocus)
                {
                    control.GotFocus -= this.controlHolder_GotFocus;

                    if (attachUIEvents)
                    {
                        control.GotFocus += this.controlHolder_GotFocus;
                    }
                }

                control.Leave -= control_Leave;

                if (attachUIEvents)
                {
                    control.Leave += control_Leave;
                }

                // This is added after controlHolder_GotFocus, and handlers run in subscription
                // order, so the model's focused editor is already set when EditorFocus is called.
                control.GotFocus -= control_GotFocus;

                if (attachUIEvents)
                {
                    control.GotFocus += control_GotFocus;
                }

                // Each ComboBox event is mapped to the control property name that its bindings
                // were indexed under in CreateTypedBindings, so HandleControlPropertyChanged finds
                // them.
                if (control is ComboBox)
                {
                    ComboBox combo = control as ComboBox;

                    combo.DisplayMemberChanged -= combo_DisplayMemberChanged;

                    if (attachUIEvents)
                    {
                        combo.DisplayMemberChanged += combo_DisplayMemberChanged;
                    }

                    combo.ValueMemberChanged -= combo_ValueMemberChanged;

                    if (attachUIEvents)
                    {
                        combo.ValueMemberChanged += combo_ValueMemberChanged;
                    }

                    combo.DataSourceChanged -= combo_DataSourceChanged;

                    if (attachUIEvents)
                    {
                        combo.DataSourceChanged += combo_DataSourceChanged;
                    }

                    combo.SelectedIndexChanged -= comboBox_SelectedIndexChanged;

                    if (attachUIEvents)
                    {
                        combo.SelectedIndexChanged += comboBox_SelectedIndexChanged;
                    }
                }

                // Custom drop-downs report selection through their own SelectedIndexChanged,
                // handled separately from the standard ComboBox.
                if (control is IBindableDropDownList)
                {
                    IBindableDropDownList combo = control as IBindableDropDownList;

                    combo.SelectedIndexChanged -= combo_SelectedIndexChanged;

                    if (attachUIEvents)
                    {
                        combo.SelectedIndexChanged += combo_SelectedIndexChanged;
                    }
                }

                // Grid selection is pushed to the model as the current row, while a double-click
                // is forwarded to the grid model directly without any binding.
                if (control is DataGridView)
                {
                    DataGridView grid = control as DataGridView;

                    grid.SelectionChanged -= grid_SelectionChanged;

                    if (attachUIEvents)
                    {
                        grid.SelectionChanged += grid_SelectionChanged;
                    }

                    grid.CellDoubleClick -= grid_CellDoubleClick;

                    if (attachUIEvents)
                    {
                        grid.CellDoubleClick += grid_CellDoubleClick;
                    }
                }

                if (control is RadioGroup)
                {
                    RadioGroup grid = control as RadioGroup;

                    grid.CheckChanged -= grid_CheckChanged;

                    if (attachUIEvents)
                    {
                        grid.CheckChanged += grid_CheckChanged;
                    }
                }

                if (control is CheckBox)
                {
                    CheckBox grid = control as CheckBox;

                    grid.CheckedChanged -= grid_CheckedChanged;

                    if (attachUIEvents)
                    {
                        grid.CheckedChanged += grid_CheckedChanged;
                    }
                }

                if (control is UCCalendar)
                {
                    UCCalendar calendar = control as UCCalendar;

                    calendar.ValueChanged -= calendar_ValueChanged;

                    if (attachUIEvents)
                    {
                        calendar.ValueChanged += calendar_ValueChanged;
                    }
                }

                if (control is NumericUpDown)
                {
                    NumericUpDown numeric = control as NumericUpDown;

                    numeric.ValueChanged -= numeric_ValueChanged;

                    if (attachUIEvents)
                    {
                        numeric.ValueChanged += numeric_ValueChanged;
                    }
                }

                // The search box's inner text changes go through the same control_TextChanged,
                // which picks the SalSearchTextBox property name when the sender is that control.
                if (control is SalSearchTextBox)
                {
                    SalSearchTextBox sst = control as SalSearchTextBox;

                    sst.TextBoxTextChanged -= control_TextChanged;

                    if (attachUIEvents)
                    {
                        sst.TextBoxTextChanged += control_TextChanged;
                    }
                }

                // SalButton's TextChanged is removed and added through the SalButton reference as
                // well, leaving one subscription on it.
                if (control is SalButton)
                {
                    SalButton stt = control as SalButton;

                    stt.TextChanged -= control_TextChanged;

                    if (attachUIEvents)
                    {
                        stt.TextChanged += control_TextChanged;
                    }
                }
            }

            // ** Reverse bindings

            foreach (IEditorModel editor in this.model.Editors)
            {
                // Editors are taken from model.Editors rather than from the bindings, so an editor
                // with no bound control still reaches HandleModelPropertyChanged, where its lookup
                // simply finds nothing.
                editor.UIPropertyChanged -= editor_UIPropertyChanged;

                if (attachUIEvents)
                {
                    editor.UIPropertyChanged += editor_UIPropertyChanged;
                }
            }

            // UIPropertyChanged unregister
            this.model.UIPropertyChanged -= model_UIPropertyChanged;

            // The root model's own changes drive the container bindings made by
            // AddContainerBinding.
            if (attachUIEvents)
            {
                // UIPropertyChanged register
                this.model.UIPropertyChanged += model_UIPropertyChanged;
            }
        }

        /// <summary>
        /// The expression is written against UCBindableDropDownList&lt;string&gt;, while
        /// CreateTypedBindings binds UCBindableDropDownList&lt;int&gt;; only the property name it
        /// yields is used as the lookup key.
        /// </summary>
        void combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            Control ctl = sender as Control;

            Expression<Func<UCBindableDropDownList<string>, object>> propertyExpression = c => c.SelectedItem;

            HandleControlPropertyChanged(ctl, ReflectionHelper.GetPropertyName(propertyExpression));
        }

        /// <summary>
        /// Arrow clicks and committed typed values both arrive here and push the Value to the
        /// model.
        /// </summary>
        private void numeric_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown numeric = sender as NumericUpDown;

            HandleControlPropertyChanged(numeric, NumericUpDownMetadata.Instance.Value);
        }

        /// <summary>
        /// Only editors implementing IUIEditorModel are told about focus; other editors and
        /// unmapped controls are ignored.
        /// </summary>
        void control_GotFocus(object sender, EventArgs e)
        {
            Control control = sender as Control;

            IEditorModel tmpEditor;

            if (this.controlToEditorBindingsDictionary.TryGetValue(control, out tmpEditor))
            {
                if (tmpEditor is IUIEditorModel)
                {
                    (tmpEditor as IUIEditorModel).EditorFocus();
                }
            }
        }

        /// <summary>
        /// Mirror of control_GotFocus for Leave, again limited to IUIEditorModel editors.
        /// </summary>
        private void control_Leave(object sender, EventArgs e)
        {
            Control control = sender as Control;

            IEditorModel tmpEditor;

            if (this.controlToEditorBindingsDictionary.TryGetValue(control, out tmpEditor))
            {
                if (tmpEditor is IUIEditorModel)
                {
                    (tmpEditor as IUIEditorModel).EditorLeave();
                }
            }
        }
        /// <summary>
        /// Uses the overload that also takes the control instance to produce the name of the
        /// calendar's Value property.
        /// </summary>
        void calendar_ValueChanged(object sender, EventArgs e)
        {
            UCCalendar calcontrol = sender as UCCalendar;

            UCCalendar control = calcontrol;

            Expression<Func<UCCalendar, object>> propertyExpression = c => c.Value;

            HandleControlPropertyChanged(control, ReflectionHelper.GetPropertyName(calcontrol, propertyExpression));
        }

        /// <summary>
        /// Handles CheckBox.CheckedChanged despite its name, pushing the Checked state to the bound
        /// check-box model.
        /// </summary>
        void grid_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;

            HandleControlPropertyChanged(checkBox, CheckBoxMetadata.Instance.Checked);
        }

        /// <summary>
        /// Pushes the radio group's selected object to the model's Selected property through the
        /// SelectedObject binding.
        /// </summary>
        void grid_CheckChanged(object sender, EventArgs e)
        {
            RadioGroup radioGroup = sender as RadioGroup;

            HandleControlPropertyChanged(radioGroup, RadioGroupMetadata.Instance.SelectedObject);
        }

        /// <summary>
        /// The cell arguments are not read, so any double-click on the grid, including on a header
        /// cell, invokes the grid model's selected-item double-click.
        /// </summary>
        private void grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView grid = sender as DataGridView;

            IEditorModel editor;

            if (controlToEditorBindingsDictionary.TryGetValue(grid, out editor))
            {
                if (editor is IGridModel)
                {
                    IGridModel gridModel = editor as IGridModel;

                    if (gridModel != null)
                    {
                        gridModel.InvokeSelectedDoubleClick();
                    }
                }
            }
        }

        /// <summary>
        /// The sender is passed as a Control; the lookup uses the CurrentRow name, which
        /// GridViewCurrentSelectedBinding is expected to be indexed under.
        /// </summary>
        private void grid_SelectionChanged(object sender, EventArgs e)
        {
            HandleControlPropertyChanged(sender as Control, DataGridViewMetadata.Instance.CurrentRow);
        }

        /// <summary>
        /// Unregister binding operations; This operation is used for clearing up memory
        /// </summary>
        public void DetachFromUIEvents()
        {
            // Removes both the per-control handlers and the model message handlers; bindings and
            // lookup tables stay, so AttachUIEvents can restore the same setup.
            ManageUIEvents(false);
            DetachGlobalUIEvents(false);
        }

        /// <summary>
        /// Register binding operations
        /// </summary>
        public void AttachUIEvents()
        {
            // Despite its name, DetachGlobalUIEvents with true removes and then re-adds the
            // message subscriptions, so this attaches them.
            ManageUIEvents(true);
            DetachGlobalUIEvents(true);
        }

        /// <summary>
        /// Uses the same remove-then-add pattern as ManageUIEvents. ClearError is raised by model
        /// but only subscribed when model1 is non-null, because HandleClearError needs the error
        /// provider that exists only in that case.
        /// </summary>
        private void DetachGlobalUIEvents(bool attachUIEvents)
        {
            model.SendValidationPopErrorMessage -= new EventHandler<GenericEventArgs<EduSalMessage>>(OnSendErrorMessage);
            model.SendAskMessage -= new EventHandler<GenericEventArgs<EduSalAskMessage>>(OnSendAskMessage);
            model.SendInfoMessage -= new EventHandler<GenericEventArgs<EduSalMessage>>(OnSendInfoMessage);
            model.SendWarningMessage -= new EventHandler<GenericEventArgs<EduSalWarningMessage>>(OnSendWarningMessage);
            model.ShowModelMessage -= new EventHandler<GenericEventArgs<EduSalShowModelMessage>>(model_ShowModelMessage);

            if (model1 != null)
            {
                model1.ShowInvalidFields -= new EventHandler<GenericEventArgs<IEnumerable<ValidationResult>>>(OnShowInvalidFields);
                model.ClearError -= new EventHandler<GenericEventArgs<IEditorModel>>(HandleClearError);
            }

            if (attachUIEvents)
            {
                model.SendValidationPopErrorMessage += new EventHandler<GenericEventArgs<EduSalMessage>>(OnSendErrorMessage);
                model.SendAskMessage += new EventHandler<GenericEventArgs<EduSalAskMessage>>(OnSendAskMessage);
                model.SendInfoMessage += new EventHandler<GenericEventArgs<EduSalMessage>>(OnSendInfoMessage);
                model.SendWarningMessage += new EventHandler<GenericEventArgs<EduSalWarningMessage>>(OnSendWarningMessage);
                model.ShowModelMessage += new EventHandler<GenericEventArgs<EduSalShowModelMessage>>(model_ShowModelMessage);

                if (model1 != null)
                {
                    model1.ShowInvalidFields += new EventHandler<GenericEventArgs<IEnumerable<ValidationResult>>>(OnShowInvalidFields);
                    model.ClearError += new EventHandler<GenericEventArgs<IEditorModel>>(HandleClearError);
                }
            }
        }

        /// <summary>
        /// Opens the form that FormsFactory returns for the requested model, hands it that model
        /// before ShowDialog, and writes back true only when the dialog closes with OK.
        /// </summary>
        void model_ShowModelMessage(object sender, GenericEventArgs<EduSalShowModelMessage> e)
        {
            IModel modelToBeShown = e.Value.ModelToBeShown;

            Form form = FormsFactory.GetFormByModel(modelToBeShown);

            (form as IEduSalPMForm).Model = modelToBeShown;

            DialogResult dr = form.ShowDialog();

            e.Value.ModelResult = dr == DialogResult.OK;
        }

        /// <summary>
        /// Binds a TextBoxBase's Text to the text model's Text; the same control-property name is
        /// the fallback used by control_TextChanged.
        /// </summary>
        private void CreateTextBoxBaseBinding(Control control, ITextModel model)
        {
            IEduSalBinding binding = new SimpleBinding(control, TextBoxBaseMetadata.Instance.Text, model, TextModelPropertyMetadata.Instance.Text);
            AddBinding(binding);
        }

        /// <summary>
        /// Binds a Label's Text; label changes come back through control_TextChanged under the
        /// LabelBaseMetadata name.
        /// </summary>
        private void CreateLabelBinding(Control control, ITextModel model)
        {
            IEduSalBinding binding = new SimpleBinding(control, LabelBaseMetadata.Instance.Text, model, TextModelPropertyMetadata.Instance.Text);
            AddBinding(binding);
        }

        /// <summary>
        /// The interface checks are independent ifs, so an editor implementing several model
        /// interfaces gets every matching binding whose control cast succeeds. Inside the
        /// ITextModel branch only the first matching control type is used, in the order
        /// TextBoxBase, Label, SalSearchTextBox, SalButton. Control types that match no branch keep
        /// only the Enabled and Visible bindings.
        /// </summary>
        private void CreateTypedBindings(Control control, IEditorModel model)
        {
            if (model is ITextModel)
            {
                if (control is TextBoxBase)
                {
                    CreateTextBoxBaseBinding(control, model as ITextModel);
                }
                else if (control is Label)
                {
                    CreateLabelBinding(control, model as ITextModel);
                }
                else if (control is SalSearchTextBox)
                {
                    SimpleBinding binding = new SimpleBinding(control, SalSearchTextBoxMetadata.Instance.Text, model, TextModelPropertyMetadata.Instance.Text);
                    AddBinding(binding);
                }
                else if (control is SalButton)
                {
                    SimpleBinding binding = new SimpleBinding(control, SalButtonMetadata.Instance.Text, model, TextModelPropertyMetadata.Instance.Text);
                    AddBinding(binding);
                }
            }

            // Each decimal control type is tried with its own as-cast, and a matching type gets
            // its specialised value binding.
            if (model is IDecimalModel)
            {
                IDecimalModel numericModel = model as IDecimalModel;

                NumericUpDown updControl = control as NumericUpDown;
                if (updControl != null)
                {

                    NumericUpDownValueBinding updBinding = new NumericUpDownValueBinding(updControl, numericModel);

                    AddBinding(updBinding);
                }

                DecimalTextBoxWithPlaces textControl = control as DecimalTextBoxWithPlaces;
                if (textControl != null)
                {
                    DecimalTextBoxWithPlacesValueBinding textBinding = new DecimalTextBoxWithPlacesValueBinding(textControl, numericModel);

                    AddBinding(textBinding);
                }

                DecimalEmptyTextBox emptyTextControl = control as DecimalEmptyTextBox;
                if (emptyTextControl != null)
                {
                    DecimalEmptyTextBoxValueBinding emptyTextBinding = new DecimalEmptyTextBoxValueBinding(emptyTextControl, numericModel);

                    AddBinding(emptyTextBinding);
                }

                DecimalTextBox decimalTextControl = control as DecimalTextBox;
                if (decimalTextControl != null)
                {
                    DecimalTextBoxValueBinding decimalTextBinding = new DecimalTextBoxValueBinding(decimalTextControl, numericModel);

                    AddBinding(decimalTextBinding);
                }
            }

            // Integer-style numeric models bind only to TextBoxNumeric, whose Value is pushed back
            // when control_TextChanged sees that control type.
            if (model is INumericModel)
            {
                INumericModel numericModel = model as INumericModel;

                TextBoxNumeric textControl = control as TextBoxNumeric;
                if (textControl != null)
                {
                    SimpleBinding txtNumericBinding = new SimpleBinding(textControl, TextBoxNumericMetadata.Instance.Value, numericModel, NumericModelBasePropertyMetadata.Instance.Value);

                    AddBinding(txtNumericBinding);
                }
            }

            // Binds the calendar's Value both ways; changes come back through
            // calendar_ValueChanged.
            if (model is IDateTimeModel)
            {
                IDateTimeModel dt = model as IDateTimeModel;

                SimpleBinding dtpBinding = new SimpleBinding(control as UCCalendar, UCCalendarMetadata.Instance.Value, dt, DateTimeModelPropertyMetadata.Instance.Value);

                AddBinding(dtpBinding);
            }

            // The Click subscription is made here rather than in ManageUIEvents, so AttachUIEvents
            // and DetachFromUIEvents do not add or remove it.
            if (model is IClickableModel)
            {
                SalButton salButton = control as SalButton;
                EdusalButton edusalButton = control as EdusalButton;

                if (salButton != null)
                {
                    salButton.Click += new EventHandler(button_Click);
                }
                else if (edusalButton != null)
                {
                    edusalButton.Click += new EventHandler(button_Click);
                }
                else
                {
                    control.Click += new EventHandler(button_Click);
                }
            }

            // Bindings are added in the order DisplayMember, ValueMember, DataSource, then
            // selection. ApplyModelState walks bindings in that order, so the combo knows its
            // members before the list arrives and has its items before an item is selected.
            if (model is IComboModel)
            {
                IComboModel comboModel = model as IComboModel;

                ComboBox comboControl = control as ComboBox;

                if (comboControl != null)
                {
                    IEduSalBinding bindingDisplayMember = new SimpleBinding(comboControl, ComboBoxMetadata.Instance.DisplayMember, comboModel, ComboModelPropertyMetadata.Instance.DisplayMember);
                    AddBinding(bindingDisplayMember);

                    IEduSalBinding bindingValueMember = new SimpleBinding(comboControl, ComboBoxMetadata.Instance.ValueMember, comboModel, ComboModelPropertyMetadata.Instance.ValueMember);
                    AddBinding(bindingValueMember);

                    IEduSalBinding bindingDataSource = new SimpleBinding(comboControl, ComboBoxMetadata.Instance.DataSource, comboModel, ListModelPropertyMetadata.Instance.DataSource);
                    // The list only flows from model to control, and only once, so rebinding the
                    // list on later DataSourceChanged events is not driven by this binding.
                    bindingDataSource.BindingDirection = EduSalBindingDirection.ModelToControl;
                    bindingDataSource.ExecutionType = BindingExecutionType.Once;

                    AddBinding(bindingDataSource);

                    IEduSalBinding bindingSelectedItem = new ComboBoxCurrentSelectedBinding(comboControl, comboModel);
                    AddBinding(bindingSelectedItem);
                }

                // Only the int-keyed drop-down is matched here; other type arguments of
                // UCBindableDropDownList are not bound by this branch.
                UCBindableDropDownList<int> touchComboControl = control as UCBindableDropDownList<int>;

                if (touchComboControl != null)
                {
                    IEduSalBinding bindingDisplayMember = new SimpleBinding(touchComboControl, UCBindableDropDownListMetadata.Instance.DisplayMember, comboModel, ComboModelPropertyMetadata.Instance.DisplayMember);
                    AddBinding(bindingDisplayMember);

                    IEduSalBinding bindingValueMember = new SimpleBinding(touchComboControl, UCBindableDropDownListMetadata.Instance.ValueMember, comboModel, ComboModelPropertyMetadata.Instance.ValueMember);
                    AddBinding(bindingValueMember);

                    IEduSalBinding bindingDataSource = new SimpleBinding(control, UCBindableDropDownListMetadata.Instance.DataSource, comboModel, ListModelPropertyMetadata.Instance.DataSource);
                    bindingDataSource.BindingDirection = EduSalBindingDirection.ModelToControl;
                    bindingDataSource.ExecutionType = BindingExecutionType.Once;

                    AddBinding(bindingDataSource);

                    IEduSalBinding bindingSelectedItem = new BindableIntDropDownListCurrentSelectedBinding(touchComboControl, comboModel);
                    AddBinding(bindingSelectedItem);
                }
            }

            // Styles the grid, adds one column per ColumnInfo, then adds the selection binding
            // after the one-shot data source, so ApplyModelState fills rows before selecting one.
            if (model is IGridModel)
            {
                IGridModel gridModel = model as IGridModel;
                DataGridView gridControl = control as DataGridView;

                if (gridModel != null && gridControl != null)
                {
                    // Apply the grid style to the control
                    DataGridViewManager.ApplyGridStyle(gridControl);

                    // Add the DataSource
                    IEduSalBinding listDataSourceBinding = new SimpleBinding(gridControl, DataGridViewMetadata.Instance.DataSource, gridModel, ListModelPropertyMetadata.Instance.DataSource);
                    listDataSourceBinding.BindingDirection = EduSalBindingDirection.ModelToControl;
                    listDataSourceBinding.ExecutionType = BindingExecutionType.Once;

                    AddBinding(listDataSourceBinding);

                    // Add the columns
                    foreach (ColumnInfo columnInfo in gridModel.ColumnsCollection)
                    {
                        var addedColumn = WinSalUtils.Util.AddColumn(gridControl, columnInfo.PropertyName, columnInfo.Display, columnInfo.Visible);

                        switch (columnInfo.ContentAlignment)
                        {
                            // Default (= Left) keeps the grid's default cell alignment.
                            case ContentAlignment.Left:
                                break;
                            // Right and Middle map to vertically centred alignments; any other
                            // value keeps the grid's default.
                            case ContentAlignment.Right:
                                addedColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                                break;
                            case ContentAlignment.Middle:
                                addedColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                                break;
                            default:
                                break;
                        }
                    }
                    
                    // Add a binding which selects the corresponding element in the grid
                    listDataSourceBinding = new GridViewCurrentSelectedBinding(gridControl, gridModel);
                    AddBinding(listDataSourceBinding);
                }
            }

            // Items flow from model to control only, with ExecutionType left at its default,
            // unlike the one-shot combo and grid data sources; Items is added before
            // SelectedObject so the selection is applied after the items exist.
            if (model is IRadioGroupModel)
            {
                IRadioGroupModel radioGroupModel = model as IRadioGroupModel;

                RadioGroup radioGroupControl = control as RadioGroup;

                SimpleBinding itemsBinding = new SimpleBinding(radioGroupControl, RadioGroupMetadata.Instance.Items, radioGroupModel, ListModelPropertyMetadata.Instance.DataSource);
                itemsBinding.BindingDirection = EduSalBindingDirection.ModelToControl;
                AddBinding(itemsBinding);


                SimpleBinding selectedObjectBinding = new SimpleBinding(radioGroupControl, RadioGroupMetadata.Instance.SelectedObject, radioGroupModel, ListModelPropertyMetadata.Instance.Selected);
                AddBinding(selectedObjectBinding);
            }

            // The checked state is bound both ways and changes come back through
            // grid_CheckedChanged.
            if (model is ICheckBoxModel)
            {
                CheckBox checkBoxControl = control as CheckBox;

                ICheckBoxModel checkBoxModel = model as ICheckBoxModel;

                SimpleBinding checkedBinding = new SimpleBinding(checkBoxControl, CheckBoxMetadata.Instance.Checked, checkBoxModel, CheckBoxModelPropertyMetadata.Instance.Checked);
                AddBinding(checkedBinding);
            }
        }

        /// <summary>
        /// When the clicked control's parent is a SalButton, the SalButton is used for the lookup,
        /// so a click raised by a child inside the button still reaches the button's editor.
        /// Controls without a clickable editor are ignored.
        /// </summary>
        void button_Click(object sender, EventArgs e)
        {
            Control control = sender as Control;

            if (control == null)
            {
                return;
            }

            Control parentControl = (sender as Control).Parent;

            if (parentControl is SalButton)
            {
                control = parentControl as Control;
            }

            IEditorModel tmp;

            if (controlToEditorBindingsDictionary.TryGetValue(control, out tmp))
            {
                IClickableModel clickableModel = tmp as IClickableModel;

                if (clickableModel != null)
                {
                    // Runs before DoClick so a value typed into a focused NumericUpDown reaches
                    // the model before the click logic reads it.
                    ClearFocusNumericUpDown_Cuu();

                    clickableModel.DoClick();
                }
            }

            return;
        }

        /// <summary>
        /// When the current control is exactly a NumericUpDown, or sits directly inside one, focus
        /// moves to the container and back. Losing focus makes the NumericUpDown validate its edit
        /// text, which raises ValueChanged and pushes the value through numeric_ValueChanged. The
        /// exact type comparison means subclasses of NumericUpDown are not matched.
        /// </summary>
        private void ClearFocusNumericUpDown_Cuu()
        {
            var curControl = GetCurrentControl();

            if (curControl == null)
            {
                return;
            }

            if (curControl.GetType() == typeof(NumericUpDown) ||
            (curControl.Parent != null && curControl.Parent.GetType() == typeof(NumericUpDown)))
            {
                controlHolder.Focus();
                curControl.Focus();
            }
        }

        /// <summary>
        /// Standard ComboBox selection is pushed under the SelectedItem name, the key
        /// ComboBoxCurrentSelectedBinding is expected to be indexed under.
        /// </summary>
        void comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox combo = sender as ComboBox;

            HandleControlPropertyChanged(combo, ComboBoxMetadata.Instance.SelectedItem);
        }

        /// <summary>
        /// The data source binding is ModelToControl, so this lookup only reaches bindings that
        /// accept updates from the control.
        /// </summary>
        void combo_DataSourceChanged(object sender, EventArgs e)
        {
            ComboBox control = sender as ComboBox;

            HandleControlPropertyChanged(control, ComboBoxMetadata.Instance.DataSource);
        }

        /// <summary>
        /// Uses the instance overload of GetPropertyName to obtain the ValueMember name used as the
        /// lookup key.
        /// </summary>
        void combo_ValueMemberChanged(object sender, EventArgs e)
        {
            ComboBox combo = sender as ComboBox;

            Expression<Func<ComboBox, object>> propertyExpression = c => c.ValueMember;

            HandleControlPropertyChanged(combo, ReflectionHelper.GetPropertyName(combo, propertyExpression));
        }

        /// <summary>
        /// Same pattern as combo_ValueMemberChanged, for DisplayMember.
        /// </summary>
        private void combo_DisplayMemberChanged(object sender, EventArgs e)
        {
            ComboBox combo = sender as ComboBox;

            Expression<Func<ComboBox, object>> propertyExpression = c => c.DisplayMember;

            HandleControlPropertyChanged(combo, ReflectionHelper.GetPropertyName(combo, propertyExpression));
        }

        /// <summary>
        /// Pushes Enabled back to the editor, completing the two-way Enabled binding made for every
        /// editor.
        /// </summary>
        void control_EnabledChanged(object sender, EventArgs e)
        {
            Control control = sender as Control;

            HandleControlPropertyChanged(control, ControlMetadata.Instance.Enabled);
        }

        /// <summary>
        /// One TextChanged handler serves all bound controls, so the sender's type selects the
        /// property name its bindings were indexed under. Specific custom types are tested before
        /// the general Label and TextBoxBase cases. Any other control falls back to the TextBoxBase
        /// name, and the lookup then finds nothing unless a binding uses that name.
        /// </summary>
        void control_TextChanged(object sender, EventArgs e)
        {
            Control control = sender as Control;

            if (control is TextBoxNumeric)
            {
                HandleControlPropertyChanged(control, TextBoxNumericMetadata.Instance.Value);
            }
            else if (control is DecimalTextBoxWithPlaces)
            {
                HandleControlPropertyChanged(control, DecimalTextBoxWithPlacesMetadata.Instance.DecimalValue);
            }
            else if (control is DecimalEmptyTextBox)
            {
                HandleControlPropertyChanged(control, DecimalEmptyTextBoxMetadata.Instance.DecimalValue);
            }
            else if (control is DecimalTextBox)
            {
                HandleControlPropertyChanged(control, DecimalTextBoxMetadata.Instance.DecimalValue);
            }
            else if (control is SalSearchTextBox)
            {
                HandleControlPropertyChanged(control, SalSearchTextBoxMetadata.Instance.Text);
            }
            else if (control is SalButton)
            {
                HandleControlPropertyChanged(control, SalButtonMetadata.Instance.Text);
            }
            else if (control is Label)
            {
                HandleControlPropertyChanged(control, LabelBaseMetadata.Instance.Text);
            }
            else
            {
                HandleControlPropertyChanged(control, TextBoxBaseMetadata.Instance.Text);
            }
        }

        /// <summary>
        /// Covers both the editor control and its label, since both carry a Visible binding to the
        /// editor.
        /// </summary>
        private void control_VisibleChanged(object sender, EventArgs e)
        {
            Control control = sender as Control;

            HandleControlPropertyChanged(control, ControlMetadata.Instance.Visible);
        }

        /// <summary>
        /// Handle control's property changed
        /// </summary>
        /// <param name="sender">Control</param>
        /// <param name="propertyName">Property name</param>
        private void HandleControlPropertyChanged(Control sender, string propertyName)
        {
            Dictionary<string, List<IEduSalBinding>> tmpDict;
            List<IEduSalBinding> tmpList;

            // A control or property with no bindings is ignored silently; otherwise every binding
            // in the list copies the control value into its model, in registration order.
            if (controlPropertyDictionary.TryGetValue(sender, out tmpDict))
            {
                if (tmpDict != null)
                {
                    if (tmpDict.TryGetValue(propertyName, out tmpList))
                    {
                        if (tmpList != null)
                        {
                            foreach (IEduSalBinding binding in tmpList)
                            {
                                binding.UpdateModelFromControl();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handle model's property changed
        /// </summary>
        /// <param name="sender">Model</param>
        /// <param name="e">Event</param>
        void editor_UIPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Lookup is keyed by the editor instance, which is the model side of the bindings made
            // in AddEditorBinding; a sender that is not an IEditorModel throws.
            IEditorModel edBase = sender as IEditorModel;

            if (edBase == null)
            {
                throw new NotSupportedException("Editor model is not valid");
            }

            this.HandleModelPropertyChanged(edBase, e.PropertyName);
        }

        void model_UIPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // The sender is ignored and the root model is always used as the key, which matches
            // the container bindings from AddContainerBinding.
            this.HandleModelPropertyChanged((IModel)this.model, e.PropertyName);
        }

        /// <summary>
        /// Mirror of HandleControlPropertyChanged: unknown models or properties are ignored, and
        /// each matching binding refreshes its control from the model.
        /// </summary>
        private void HandleModelPropertyChanged(IModel editor, string propertyName)
        {
            Dictionary<string, List<IEduSalBinding>> tmpDict;
            List<IEduSalBinding> tmpList;

            if (modelPropertyDictionary.TryGetValue(editor, out tmpDict))
            {
                if (tmpDict != null)
                {
                    if (tmpDict.TryGetValue(propertyName, out tmpList))
                    {
                        if (tmpList != null)
                        {
                            foreach (var binding in tmpList)
                            {
                                binding.UpdateControlFromModel();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Aplica starile curente pentru model in controale
        /// </summary>
        public void ApplyModelState()
        {
            // Pushes every binding in registration order, including the one-shot data source
            // bindings, so the controls show the loaded model before UI events are attached.
            if (this.model == null)
            {
                throw new NotSupportedException("Model is not yet binded!");
            }

            // Requires a successful Load first; pushing state from an unloaded model is refused
            // with NotSupportedException.
            if (this.model.ModelLoaded == false)
            {
                throw new NotSupportedException("Model is not yet loaded!");
            }

            foreach (IEduSalBinding binding in bindings)
            {
                binding.UpdateControlFromModel();
            }
        }

        /// <summary>
        /// Disposal only detaches event handlers; the bindings, lookup tables and error provider
        /// are left as they are.
        /// </summary>
        public void Dispose()
        {
            this.DetachFromUIEvents();
        }
    }
}
