/*
 * Binds any control property to any model property, both named by string, using generic get/set
 * containers built from the given objects and names.
 */
using System.Windows.Forms;
using WinSal.Classes.Core.PresentationModel;

namespace WinSal.Classes.Core.PresentationModel.Bindings
{
    public class SimpleBinding : EduSalBinding<Control, object>
    {
        public SimpleBinding(Control ctrl, string controlProperty, object model, string modelProperty)
        {
            this.Control = ctrl;
            this.Model = model;
            this.ControlProperty = controlProperty;
            this.ModelProperty = modelProperty;

            // Any delegate a container leaves null makes the update behaviors skip this binding's
            // transfer in that direction.
            PropertyGetSetContainer controlPropertyContainer = PropertyGetSetContainer.Create(ctrl, controlProperty);
            PropertyGetSetContainer modelPropertyContainer = PropertyGetSetContainer.Create(model, modelProperty);
            SetControlPropertyAccessor(controlPropertyContainer);
            SetModelPropertyAccessor(modelPropertyContainer);
            
        }


    }
}
