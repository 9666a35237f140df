/*
 * Connects a UCDropDownList to a combo model. One binding fills the list from the model's data
 * source. The other pairs the list's selected item with the model's Selected property by name
 * only.
 */
using WinSal.Classes.Core.PresentationModel.Views;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Controls;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.PresentationModel.Bindings
{
    public class UCDropDownListDataSourceBinding : EduSalBinding<UCDropDownList, IComboModel>
    {
        public UCDropDownListDataSourceBinding(UCDropDownList dropDown, IComboModel model)
        {
            // The data-source binding is marked to execute once rather than on each update.
            ExecutionType = BindingExecutionType.Once;

            Control = dropDown;
            Model = model;
            ControlProperty = ReflectionHelper.GetPropertyName<UCDropDownList>(ctrl => ctrl.DataSource);
            ModelProperty = Models.PropertyMetadata.ListModelPropertyMetadata.Instance.DataSource;

            // The model accessor is registered here; the control container below is handed to
            // SetControlPropertyAccessor.
            var modelPropertyContainer = PropertyGetSetContainer.Create(model, Models.PropertyMetadata.ListModelPropertyMetadata.Instance.DataSource);
            SetModelPropertyAccessor(modelPropertyContainer);

         
            PropertyGetSetContainer controlPropertyContainer = new PropertyGetSetContainer();
            controlPropertyContainer.Get = () => Control.DataSource;
            // The setter reads DisplayMember and ValueMember from the constructor's model argument
            // and assigns them before DataSource, so they are in place when DataBind builds the
            // items.
            controlPropertyContainer.Set = v =>
            {
                // Set initial properties.
                this.Control.DisplayMember = model.DisplayMember;
                this.Control.ValueMember = model.ValueMember;
                this.Control.DataSource = v;
                Control.DataBind();
            };
            SetControlPropertyAccessor(controlPropertyContainer);

        }

    }

    /// <summary>
    /// The constructor records the control, the model and both property names.
    /// </summary>
    public class UCDropDownListSelectedItemBinding : EduSalBinding<UCDropDownList, ItemRowComboModel>
    {
        public UCDropDownListSelectedItemBinding(UCDropDownList combo, ItemRowComboModel model)
        {
            Control = combo;
            Model = model;
            ControlProperty = ReflectionHelper.GetPropertyName<UCDropDownList>(ctrl => ctrl.SelectedItem);
            
            ModelProperty = Models.PropertyMetadata.ListModelPropertyMetadata.Instance.Selected;

        }

    }
}
