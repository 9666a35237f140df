/*
 * Core presentation-model contracts. IModel is the base model, raising both standard and UI-side
 * property-change events, and IModelCore adds the notification events for forms and areas. The
 * enums classify data-source changes and say whether a binding runs once or indefinitely.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using EduSal.DataAccessLayer;
using WinSal.Classes.Core.PresentationModel.Models;

namespace WinSal.Classes.Core.PresentationModel
{
    public enum BindingDataSourceChangeType
    {
        Add,
        Modify,
        Remove,
        Clear,
        ItemReplaced
    }

    public enum BindingExecutionType
    {
        Once,
        Infinite
    }

    public interface ICovarianceEnabledForDelegates
    {
        /// <summary>
        /// Turns an arbitrary Delegate into Func&lt;object&gt; or Action&lt;object&gt;, the getter
        /// and setter shapes that IPropertiesEnablingLogic.AddLogical accepts.
        /// </summary>
        Func<object> ConvertToFuncDelegate(Delegate deleg);

        Action<object> ConvertToActionDelegate(Delegate deleg);
    }

    public interface IEditingItemModel<T> where T : class, IRow
    {
        T Item { get; }
    }

    public interface IEdusalBindingContainer
    {
        void DetachFromUIEvents();

        void AttachUIEvents();

        void ApplyModelState();
    }

    /// <summary>
    /// Carries two change events, PropertyChanged from INotifyPropertyChanged and UIPropertyChanged
    /// from IUINotifyPropertyChanged, so a listener can subscribe to either one.
    /// </summary>
    public interface IModel : INotifyPropertyChanged, IUINotifyPropertyChanged
    {
        bool ModelLoaded { get; }

        void LoadModel();

        bool Enabled { get; set; }

        string Caption { get; set; }

        void InitEditors();

        void ClearErrorForEditor(IEditorModel mdl);

        bool UIInvokeClose(bool success);

        void SetFocusedModel(IEditorModel mdl);

        void Shown();

        IEnumerable<IEditorModel> Editors { get; }
    }

    public interface IUICancelablePropertyChange
    {
        event EventHandler<GenericEventArgs<CancelPropertyEventArgs>> UIPropertyChanging;
    }

    /// <summary>
    /// UI-side editor contract: EditorLeave and EditorFocus let the view report focus moves,
    /// alongside the UI change and changing events.
    /// </summary>
    public interface IUIEditorModel : IUINotifyPropertyChanged, IUICancelablePropertyChange
    {
        void EditorLeave();

        void EditorFocus();
    }

    public interface IUINotifyPropertyChanged
    {
        event PropertyChangedEventHandler UIPropertyChanged;
    }

    /// <summary>
    /// What the views need of a top-level model (form or area): the IModel members and the
    /// notification events the binding container listens to.
    /// </summary>
    public interface IModelCore : IModel, Models.INotificationModel
    {
    }
}
