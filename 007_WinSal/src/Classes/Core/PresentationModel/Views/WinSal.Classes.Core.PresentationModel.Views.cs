/*
 * View contracts: a container that holds an IAreaModel, attaches to or detaches from UI events and
 * applies the model state, and a form that holds an IModel.
 */
using WinSal.Classes.Core.PresentationModel.Models;

namespace WinSal.Classes.Core.PresentationModel.Views
{
    public interface IEduSalPMContainer
    {
        IAreaModel Model { get; set; }

        void DetachFromUIEvents();

        void AttachToUIEvents();

        void ApplyModelState();
    }

    public interface IEduSalPMForm
    {
        IModel Model { get; set; }
    }
}
