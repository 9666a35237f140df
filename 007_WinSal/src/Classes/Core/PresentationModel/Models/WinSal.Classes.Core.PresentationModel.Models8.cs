/*
 * Editor contracts for the presentation layer. The text, check box, date, list and combo editors
 * all extend IEditorModel, which joins IModel with cancelable property changes, property-enabling
 * logic, validation rules and disposal. Rules are registered per ValidationMoment, and failures go
 * to an IValidationContainer. ISaveEnabledModel is itself such a container and holds the save and
 * cancel buttons. INotificationModel carries the events by which a model asks the view to show
 * messages, clear an editor error or close.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WinSal.Classes.Core.PresentationModel.Models
{
    public interface ICancelablePropertyChange
    {
        event EventHandler<GenericEventArgs<CancelPropertyEventArgs>> PropertyChanging;
    }

    public interface ICheckBoxModel : IEditorModel, ITextModel
    {
        bool Checked { get; set; }
    }

    public interface IClickableModel
    {
        void DoClick();

        event EventHandler Click;
    }

    public enum ContentAlignment
    {
        /// <summary>
        /// Default is declared before Left but takes Left's value, 0. Default and Left are
        /// therefore the same value, and which name ToString gives for 0 is not defined.
        /// </summary>
        Default = Left,
        Left = 0,
        Right,
        Middle
    }

    public interface IComboModel : IEditorModel, IListModel
    {
        string DisplayMember { get; set; }

        string ValueMember { get; set; }
    }

    public interface IDateTimeModel : IEditorModel
    {
        DateTime? Value { get; set; }
    }

    /// <summary>
    /// Being IDisposable, an editor should be disposed by whoever owns it.
    /// </summary>
    public interface IEditorModel : IModel, ICancelablePropertyChange, IPropertiesEnablingLogic, IDisposable
    {
        string UniqueIdentifier { get; }

        bool Visible { get; set; }

        /// <summary>
        /// Settable, so an editor's failures can be sent to any IValidationContainer, for example a
        /// model implementing ISaveEnabledModel.
        /// </summary>
        IValidationContainer ValidationContainer { get; set; }

        IModel ParentModel { get; set; }

        bool CanGetFocus { get; set; }
        
        // Event enabling
        event EventHandler Leave;

        event EventHandler Focus;

        // Validation container stuffs
        void AddValidationRule(Action validationRule, ValidationMoment validationTime);

        void AddValidationRule(Action validationRule, ValidationMoment validationMoment, bool popMessage);

        IEnumerable<ValidationDescriptor> GetValidators(ValidationMoment time);
    }

    public interface IListModel : IEditorModel
    {
        object DataSource { get; }

        object Selected { get; set; }
    }

    public interface INotificationModel
    {
        event EventHandler<GenericEventArgs<EduSalMessage>> SendValidationPopErrorMessage;

        event EventHandler<GenericEventArgs<EduSalMessage>> SendInfoMessage;

        event EventHandler<GenericEventArgs<EduSalAskMessage>> SendAskMessage;

        event EventHandler<GenericEventArgs<IEditorModel>> ClearError;

        event EventHandler<GenericEventArgs<EduSalShowModelMessage>> ShowModelMessage;

        event EventHandler<GenericEventArgs<EduSalWarningMessage>> SendWarningMessage;

        event EventHandler<GenericEventArgs<bool>> Close;
    }

    public interface INumericModelBase<T>
    {
        T Value { get; set; }
    }

    public interface IPropertiesEnablingLogic
    {
        /// <summary>
        /// Takes a getter that yields an object, a setter that takes one, and any number of IModel
        /// arguments through params, including none.
        /// </summary>
        void AddLogical(Func<object> outsideGetter, Action<object> propertySetter, params IModel[] whenTheseModelsMutate);
        
        void ApplyAllWiredLogics();

        void StartListening();
    }

    /// <summary>
    /// Combines IModelCore with IValidationContainer, so the same object hosts its editors and
    /// collects their failures. ShowInvalidFields hands the view a sequence of ValidationResult.
    /// </summary>
    public interface ISaveEnabledModel : IModelCore, IValidationContainer
    {
        event EventHandler<GenericEventArgs<IEnumerable<ValidationResult>>> ShowInvalidFields;

        IButtonModel BtnSave { get; }
        
        IButtonModel BtnCancel { get; }

        int InitialModelHash { get; }

        int ModelHash { get; }  

        int? DataId { get; set; }

        bool HasChanges { get;  }
    }

    public interface ITextModel : IEditorModel
    {
        string Text { get; set; }
    }

    public interface IValidationContainer
    {
        void AddInvalid(IEditorModel model, string propertyName, string message);

        bool ValidationRequested { get; }

        bool EditorFailed(IEditorModel model);
    }

    [Flags]
    public enum ValidationMoment
    {
        /// <summary>
        /// Default is declared first but equals OnSave, 1. The values are powers of two, so moments
        /// can be combined: OnChanged | OnLostFocus is 6. No member has the value 0.
        /// </summary>
        Default = OnSave,
        OnSave = 1,
        OnChanged = 2,
        OnLostFocus = 4
    }

    /// <summary>
    /// A button editor: its text binds like a text model and its click reaches the model.
    /// </summary>
    public interface IButtonModel : ITextModel, IClickableModel
    {
    }

    /// <summary>
    /// Numeric editor of whole numbers; null means no value.
    /// </summary>
    public interface INumericModel : IEditorModel, INumericModelBase<int?>
    {
    }

    /// <summary>
    /// Numeric editor of decimals; null means no value.
    /// </summary>
    public interface IDecimalModel : IEditorModel, INumericModelBase<decimal?>
    {
    }

    /// <summary>
    /// Radio group editor: the items are its data source, the checked item its selection.
    /// </summary>
    public interface IRadioGroupModel : IListModel
    {
    }
}
