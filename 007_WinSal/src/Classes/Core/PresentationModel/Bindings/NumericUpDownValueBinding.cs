/*
 * Binds a NumericUpDown's Value to a nullable decimal model value.
 */
using System.Windows.Forms;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.Core.PresentationModel.Views;

namespace WinSal.Classes.Core.PresentationModel.Bindings
{
    public class NumericUpDownValueBinding : EduSalBinding<NumericUpDown, IDecimalModel>
    {
        public NumericUpDownValueBinding(NumericUpDown control, IDecimalModel model)
        {
            this.Control = control;
            this.Model = model;
            ControlProperty = Views.ViewsMetadata.NumericUpDownMetadata.Instance.Value;
            ModelProperty = Models.PropertyMetadata.NumericModelBasePropertyMetadata.Instance.Value;

            // The control side uses the generic container for the Value property named by the
            // control metadata.
            PropertyGetSetContainer controlPropertyContainer =
                PropertyGetSetContainer.Create(control, Views.ViewsMetadata.NumericUpDownMetadata.Instance.Value);
            // A null model value reads as 0, so the control never receives null. The setter
            // unboxes the incoming object, which must be a boxed decimal such as
            // NumericUpDown.Value yields.
            var modelPropertyContainer = new PropertyGetSetContainer() {
                Get = () => Model.Value ?? 0,
                Set = b => Model.Value = (decimal) b
            };

            SetControlPropertyAccessor(controlPropertyContainer);
            SetModelPropertyAccessor(modelPropertyContainer);
        }
    }
}
