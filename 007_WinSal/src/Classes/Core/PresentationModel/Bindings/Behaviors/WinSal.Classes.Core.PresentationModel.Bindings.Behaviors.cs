/*
 * Behaviors act on a binding through IBindingInfo, which exposes both property accessors.
 */
using WinSal.Classes.Core.PresentationModel.Models;

namespace WinSal.Classes.Core.PresentationModel.Bindings.Behaviors
{
    public interface IBindingBehavior
    {
        void Apply(IBindingInfo binding);
    }
}
