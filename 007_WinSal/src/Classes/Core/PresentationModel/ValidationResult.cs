using WinSal.Classes.Core.PresentationModel.Models;

namespace WinSal.Classes.Core.PresentationModel
{
    /// <summary>
    /// A class representing a validation result.
    /// </summary>
    public class ValidationResult
    {
        /// <summary>
        /// Plain data holder; nothing checks or validates any of these values.
        /// </summary>
        private IEditorModel _model;
        private string _propertyName;
        private string _message;

        /// <summary>
        /// Gets or sets the model to which the validation result refers.
        /// </summary>
        /// <value>
        /// The model.
        /// </value>
        public IEditorModel Model
        {
            // May be null when no model has been assigned.
            get { return _model; }
            set { _model = value; }
        }

        /// <summary>
        /// Gets or sets the name of the property.
        /// </summary>
        /// <value>
        /// The name of the property.
        /// </value>
        public string PropertyName
        {
            // Names a property of Model; it is not checked against the model's actual members.
            get { return _propertyName; }
            set { _propertyName = value; }
        }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        /// <value>
        /// The message.
        /// </value>
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }
    }
}
