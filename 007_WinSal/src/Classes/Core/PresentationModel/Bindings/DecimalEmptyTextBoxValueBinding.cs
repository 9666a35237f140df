/*
 * Binds a DecimalEmptyTextBox's DecimalValue to the Value of an IDecimalModel. The control
 * accessor is created from the control property name. The model side is hand-written to convert
 * between the model's nullable decimal and a plain boxed decimal, and both accessors are then
 * handed to the base binding.
 */
using WinSal.Controls.WindowsControls;
using WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.Core.PresentationModel.Views;

namespace WinSal.Classes.Core.PresentationModel.Bindings
{
    public class DecimalEmptyTextBoxValueBinding:EduSalBinding<DecimalEmptyTextBox  , IDecimalModel>
    {
        public DecimalEmptyTextBoxValueBinding(DecimalEmptyTextBox control, IDecimalModel model)
        {
            this.Control = control;
            this.Model = model;

            this.ControlProperty = Views.ViewsMetadata.DecimalEmptyTextBoxMetadata.Instance.DecimalValue;
            this.ModelProperty = NumericModelBasePropertyMetadata.Instance.Value;
            PropertyGetSetContainer dec = PropertyGetSetContainer.Create(control, ControlProperty);
            PropertyGetSetContainer mod = new PropertyGetSetContainer()
                {
                    Get = () =>
                        {
                            // A null model value reads as 0m, so this getter never hands null to
                            // the control side.
                            return Model.Value.GetValueOrDefault();
                        },
                    Set = delegate(object dm)
                        {
                            Model.Value = (decimal)dm;
                        }
                };
            SetControlPropertyAccessor(dec);
            SetModelPropertyAccessor(mod);
        }
    }
}
