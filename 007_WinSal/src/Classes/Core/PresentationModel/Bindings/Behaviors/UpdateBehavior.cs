/*
 * Copies values between a control property and a model property through the get/set delegates a
 * binding exposes. Each Apply call reads delegates from the binding's control and model containers
 * and does nothing when either needed delegate is null. The control-to-model variants write the
 * model and read it back. When the binding's direction includes ControlToModel and the read-back
 * differs, they push it to the control, and the text variant also keeps the caret in place. Static
 * getters hand out shared default instances.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace WinSal.Classes.Core.PresentationModel.Bindings.Behaviors
{
    public abstract class UpdateBehaviorCore : IBindingBehavior
    {
        /// <summary>
        /// Every caller of the static getters gets the same instance of each behavior. The behavior
        /// classes hold no fields, so sharing them carries no per-binding state.
        /// </summary>
        private static UpdateControlFromModelBehavior defaultUpdateControlFromModelBehavior = new UpdateControlFromModelBehavior();
        private static UpdateModelFromControlBehavior defaultUpdateModelFromControlBehavior = new UpdateModelFromControlBehavior();
        private static UpdateTextModelFromControlBehavior textModelUpdateFromControlBehavior = new UpdateTextModelFromControlBehavior();

        public abstract void Apply(IBindingInfo binding);

        public static IBindingBehavior GetDefaultUpdateControlFromModelBehavior()
        {
            return defaultUpdateControlFromModelBehavior;
        }

        public static IBindingBehavior GetTextModelFromControlBehavior()
        {
            return textModelUpdateFromControlBehavior;
        }

        public static IBindingBehavior GetDefaultUpdateModelFromControlBehavior()
        {
            return defaultUpdateModelFromControlBehavior;
        }
    }

    public class UpdateControlFromModelBehavior : UpdateBehaviorCore
    {
        public override void Apply(IBindingInfo binding)
        {
            Action<object> controlSetAction = binding.ControlPropertyGetSetContainer.Set;
            Func<object> modelGetAction = binding.ModelPropertyGetSetContainer.Get;
            if (controlSetAction != null && modelGetAction != null)
            {
                // The model value goes to the control as read, with no conversion or comparison.
                var value = modelGetAction();
                controlSetAction(value);
            }
        }
    }

    public class UpdateModelFromControlBehavior : UpdateBehaviorCore
    {
        public override void Apply(IBindingInfo binding)
        {
            Action<object> modelSetAction = binding.ModelPropertyGetSetContainer.Set;
            Func<object> controlGetAction = binding.ControlPropertyGetSetContainer.Get;
            if (modelSetAction != null && controlGetAction != null)
            {
                object controlValue = controlGetAction();
                // Update the model.
                modelSetAction(controlValue);


                // The model is read back after the write because its setter may change the value.
                // For instance, if it rounds 2.345 to 2.35, the control is reset to 2.35 so both
                // sides agree.
                Func<object> modelGetAction = binding.ModelPropertyGetSetContainer.Get;
                Action<object> controlSetAction = binding.ControlPropertyGetSetContainer.Set;
                if (modelGetAction != null && controlSetAction != null && (binding.BindingDirection & EduSalBindingDirection.ControlToModel) != 0)
                {
                    object modelValue = modelGetAction();
                    
                    // object.Equals handles nulls and boxed values, so an unchanged value causes
                    // no second control write.
                    if (!object.Equals(modelValue, controlValue))
                    {
                        controlSetAction(modelValue);
                    }
                }
            }
        }
    }

    public class UpdateTextModelFromControlBehavior : UpdateModelFromControlBehavior
    {
        public override void Apply(IBindingInfo binding)
        {
            Action<object> modelSetAction = binding.ModelPropertyGetSetContainer.Set;
            Func<object> controlGetAction = binding.ControlPropertyGetSetContainer.Get;
            if (modelSetAction != null && controlGetAction != null)
            {
                object controlValue = controlGetAction();
                // Update the model.
                modelSetAction(controlValue);

                Func<object> modelGetAction = binding.ModelPropertyGetSetContainer.Get;
                Action<object> controlSetAction = binding.ControlPropertyGetSetContainer.Set;
                if (modelGetAction != null && controlSetAction != null && (binding.BindingDirection & EduSalBindingDirection.ControlToModel) != 0)
                {
                    // The caret position is captured before the write-back because replacing the
                    // text can move it. Non-text controls use 0 and skip the restore.
                    TextBoxBase textControl = binding.Control as TextBoxBase;
                    int selectionStart = textControl != null ? textControl.SelectionStart : 0;
                    object modelValue = modelGetAction();
                    if (!object.Equals(modelValue, controlValue))
                    {
                        // Seeting the model value, and then setting the control because of formatter / text transformations.
                        controlSetAction(modelValue);
                        if (textControl != null)
                        {
                            // Puts the caret back at its old index with no selected text, so
                            // typing continues where it was.
                            textControl.SelectionStart = Math.Max(0, selectionStart);
                            textControl.SelectionLength = 0;
                        }
                    }
                }
            }
        }
    }

}
