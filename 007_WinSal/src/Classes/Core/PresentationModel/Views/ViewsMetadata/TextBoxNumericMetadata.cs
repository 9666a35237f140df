/*
 * Keeps one shared instance holding the string ReflectionHelper.GetPropertyName returns for a
 * lambda that selects TextBoxNumeric.Value, and callers read it through Instance.
 */
namespace WinSal.Classes.Core.PresentationModel.Views.ViewsMetadata
{
    using System.Linq.Expressions;
    using WinSal.Classes.Utils;
    using WinSal.Controls.WindowsControls;

    public sealed class TextBoxNumericMetadata
    {
        private static TextBoxNumericMetadata _instance;

        static TextBoxNumericMetadata()
        {
            _instance = new TextBoxNumericMetadata(
                value: ReflectionHelper.GetPropertyName((TextBoxNumeric txtnum) => txtnum.Value)
            );
        }

        /// <summary>
        /// Private and called only from the static constructor, so Value is set once and Instance
        /// is the only object of this type.
        /// </summary>
        private TextBoxNumericMetadata(string value)
        {
            Value = value;
        }

        public static TextBoxNumericMetadata Instance
        {
            get
            {
                return _instance;
            }
        }

        public string Value { get; private set; }
    }
}
