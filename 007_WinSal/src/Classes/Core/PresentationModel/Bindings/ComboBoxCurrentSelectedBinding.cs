/*
 * Binds a WinForms ComboBox's selected item to the Selected property of an IComboModel. The
 * control side uses a hand-written accessor pair that treats index -1 as null. The model side is
 * created from the model property name, and both are handed to the base binding after the control,
 * model and property descriptors are set.
 */
using System.Windows.Forms;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata;
using WinSal.Classes.Core.PresentationModel.Views;

namespace WinSal.Classes.Core.PresentationModel.Bindings
{
    public class ComboBoxCurrentSelectedBinding: EduSalBinding<ComboBox, IComboModel>
    {
        public ComboBoxCurrentSelectedBinding(ComboBox combo, IComboModel model)
        {
            this.Control = combo;
            Model = model;
            ControlProperty = Views.ViewsMetadata.ComboBoxMetadata.Instance.SelectedItem;
            ModelProperty = ListModelPropertyMetadata.Instance.Selected;
            var controlAccessor = new PropertyGetSetContainer()
            {
                Get = () =>
                    {
                        if (Control.SelectedIndex != -1)
                            return Control.SelectedItem;
                        return null;
                    },
                Set = i =>
                    {
                        // Setting index -1 is how a null model value becomes an empty selection in
                        // the combo box.
                        if (i == null)
                            Control.SelectedIndex = -1;
                        else Control.SelectedItem = i;
                    }
            };          
            SetControlPropertyAccessor(controlAccessor);        
            var modelAccessor= PropertyGetSetContainer.Create(model, ModelProperty);
            SetModelPropertyAccessor(modelAccessor);
        }
    }
}
