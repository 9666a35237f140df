namespace Edu.Classes.Globalization
{
    /// <summary>
    /// Error texts of the presentation-model core (one instance, read through Instance).
    /// </summary>
    public sealed class CoreErrors
    {
        private static readonly CoreErrors instance = new CoreErrors();

        private CoreErrors()
        {
        }

        public static CoreErrors Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Thrown when a failed validation is reported on an editor type that has no value property to watch.
        /// </summary>
        public string NotImplementedFailedValidation
        {
            get { return "Failed validation is not supported for this editor type."; }
        }
    }
}
