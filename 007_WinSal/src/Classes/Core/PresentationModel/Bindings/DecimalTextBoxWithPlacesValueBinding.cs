/*
 * Binds a DecimalTextBoxWithPlaces' DecimalValue to an IDecimalModel's Value the same way as the
 * other decimal text box bindings. It pairs a generated accessor for the control with a
 * hand-written model accessor that reads a missing value as 0 and stores each written value as a
 * decimal.
 */
using WinSal.Controls.WindowsControls;
using WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.Core.PresentationModel.Views;

namespace WinSal.Classes.Core.PresentationModel.Bindings
{
    public class DecimalTextBoxWithPlacesValueBinding:EduSalBinding<DecimalTextBoxWithPlaces, IDecimalModel>
    {
        public DecimalTextBoxWithPlacesValueBinding(DecimalTextBoxWithPlaces control, IDecimalModel model)
        {
            this.Control = control;
            this.Model = model;
            this.ControlProperty = Views.ViewsMetadata.DecimalTextBoxWithPlacesMetadata.Instance.DecimalValue;
            this.ModelProperty = NumericModelBasePropertyMetadata.Instance.Value;
            PropertyGetSetContainer dec = PropertyGetSetContainer.Create(control, ControlProperty);
            PropertyGetSetContainer mod = new PropertyGetSetContainer()
            {
                Get = () =>
                {
                    // For example, a model Value of null is read as 0m, not null.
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
