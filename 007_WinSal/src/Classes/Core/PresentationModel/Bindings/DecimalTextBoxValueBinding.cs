/*
 * Connects a DecimalTextBox's DecimalValue to the Value property of an IDecimalModel through the
 * base binding. The control accessor comes from PropertyGetSetContainer.Create. The model accessor
 * is written by hand, so reads turn the nullable Value into a decimal and writes unbox it back.
 */
using WinSal.Controls.WindowsControls;
using WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.Core.PresentationModel.Views;

namespace WinSal.Classes.Core.PresentationModel.Bindings
{
    public class DecimalTextBoxValueBinding : EduSalBinding<DecimalTextBox, IDecimalModel>
    {
        public DecimalTextBoxValueBinding(DecimalTextBox decimalTextBox, IDecimalModel decimalModel)
        {
            this.Control = decimalTextBox;
            Model = decimalModel;
            ControlProperty = Views.ViewsMetadata.DecimalTextBoxMetadata.Instance.DecimalValue;
            ModelProperty = NumericModelBasePropertyMetadata.Instance.Value;
            PropertyGetSetContainer dec = PropertyGetSetContainer.Create(this.Control, ControlProperty);
            PropertyGetSetContainer mod = new PropertyGetSetContainer()
            {
                Get = () =>
                    {
                        return Model.Value.GetValueOrDefault();
                    },
                Set = delegate(object dm)
                {
                    // The unboxing cast needs the control to supply a boxed decimal; a value of
                    // any other type makes it throw.
                    Model.Value = (decimal)dm;
                }
            };
            SetControlPropertyAccessor(dec);
            SetModelPropertyAccessor(mod);
        
        
        }
    }
}
