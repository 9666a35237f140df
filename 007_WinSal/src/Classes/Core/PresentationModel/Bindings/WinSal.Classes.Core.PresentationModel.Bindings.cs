/*
 * Binding contracts that link a WinForms Control property to a model property, each with a flags
 * direction and an execution type.
 */
using System;
using System.Windows.Forms;

namespace WinSal.Classes.Core.PresentationModel.Bindings
{
    [Flags]
    public enum EduSalBindingDirection
    {
        ControlToModel = 1,
        ModelToControl = 2,
        /// <summary>
        /// Equals 3, the OR of both flags. A test such as (direction &amp; ControlToModel) != 0
        /// therefore holds for both ControlToModel and Bidirectional.
        /// </summary>
        Bidirectional = ControlToModel | ModelToControl
    }

    public interface IBindingInfo : IEduSalBinding
    {
        PropertyGetSetContainer ControlPropertyGetSetContainer { get; }

        PropertyGetSetContainer ModelPropertyGetSetContainer { get; }
    }

    public interface IEduSalBinding
    {
        Control Control { get; }

        object Model { get; }

        void UpdateControlFromModel();

        void UpdateModelFromControl();

        string ModelProperty { get; }

        string ControlProperty { get; }

        EduSalBindingDirection BindingDirection { get; set; }

        BindingExecutionType ExecutionType { get; set; }
    }
}
