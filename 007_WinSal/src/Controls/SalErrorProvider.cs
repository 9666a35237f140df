using System.Windows.Forms;

namespace WinSal.Controls
{
    /// <summary>
    /// Summary description for SalErrorProvider
    /// </summary>
    public class SalErrorProvider : ErrorProvider
    {
        /// <summary>
        /// Contine primul control care actioneaza nevalid
        /// </summary>
        private Control firstControl;

        public SalErrorProvider()
        {
        }// end SalErrorProvider

        public SalErrorProvider(ContainerControl control): base(control)
        {
        }// end SalErrorProvider

        public SalErrorProvider(System.ComponentModel.IContainer container): base(container)
        {
        }// end SalErrorProvider

        /// <summary>
        /// Hides the base SetError rather than overriding it, so calls through an ErrorProvider
        /// reference skip the first-control tracking.
        /// </summary>
        public void SetError(Control control, string value)
        {
            base.SetError(control, value);
            // Only the first control set in error is kept, so focus can go to the earliest invalid
            // field.
            if(FirstControl == null && !string.IsNullOrEmpty(value))
                FirstControl = control;
        }//end SetError

        /// <summary>
        /// Resets the first control so the next validation pass records its own first error.
        /// </summary>
        public void Clear()
        {
            base.Clear();
            FirstControl = null;
        }//end Clear

        public Control FirstControl
        {
            get { return firstControl; }
            set { firstControl = value; }
        }//end FirstControl
    }
}
