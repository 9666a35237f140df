/*
 * Keeps one shared instance holding the string ReflectionHelper.GetPropertyName returns for a
 * lambda that selects NumericUpDown.Value, and callers read it through Instance.
 */
namespace WinSal.Classes.Core.PresentationModel.Views.ViewsMetadata
{
    using System.Linq.Expressions;
    using System.Windows.Forms;
    using WinSal.Classes.Utils;

    public sealed class NumericUpDownMetadata
    {
        private static NumericUpDownMetadata _instance;

        public static NumericUpDownMetadata Instance
        {
            get
            {
                return _instance;
            }
        }

        /// <summary>
        /// The runtime runs this once, before Instance or any other static member is first read, so
        /// the lookup happens a single time per process.
        /// </summary>
        static NumericUpDownMetadata()
        {
            _instance = new NumericUpDownMetadata(
                value: ReflectionHelper.GetPropertyName((NumericUpDown nud) => nud.Value)
                );
        }

        private NumericUpDownMetadata(string value)
        {
            Value = value;
        }

        public string Value { get; private set; }
    }
}
