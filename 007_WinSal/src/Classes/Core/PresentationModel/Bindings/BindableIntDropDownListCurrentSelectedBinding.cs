/*
 * Binds the selected item of an int drop-down list control to the Selected property of an
 * IComboModel. The constructor sets the control, the model and both property descriptors on the
 * base binding. It then gives the base a hand-written accessor for the control and one built by
 * PropertyGetSetContainer.Create for the model.
 */
using WinSal.Controls;
using WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.Core.PresentationModel.Views;

namespace WinSal.Classes.Core.PresentationModel.Bindings
{
    public class BindableIntDropDownListCurrentSelectedBinding : EduSalBinding<UCBindableDropDownList<int>, IComboModel>
    {
        public BindableIntDropDownListCurrentSelectedBinding(UCBindableDropDownList<int> combo, IComboModel model)
        {
            this.Control = combo;
            Model = model;
            ControlProperty = Views.ViewsMetadata.UCBindableDropDownListMetadata.Instance.SelectedItem;
            ModelProperty = ListModelPropertyMetadata.Instance.Selected;
            var controlAccessor = new PropertyGetSetContainer()
            {
                Get = () =>
                    {
                        // An index of -1 means nothing is selected, so the getter reports null
                        // instead of reading SelectedItem.
                        if (Control.SelectedIndex != -1)
                            return Control.SelectedItem;
                                   return null;
                    },
                Set = i =>
                    {
                        // A null value from the model clears the selection through the index
                        // rather than assigning a null item.
                        if (i == null)
                            Control.SelectedIndex = -1;
                        else Control.SelectedItem = i;
                    }
            };
            SetControlPropertyAccessor(controlAccessor);
            var modelAccessor = PropertyGetSetContainer.Create(model, ModelProperty);
            SetModelPropertyAccessor(modelAccessor);
        }
    }
}
