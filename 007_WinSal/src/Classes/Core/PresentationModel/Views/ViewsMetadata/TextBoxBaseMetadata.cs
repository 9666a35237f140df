/*
 * Keeps one shared instance holding the string ReflectionHelper.GetPropertyName returns for a
 * lambda that selects TextBoxBase.Text, and callers read it through Instance.
 */
namespace WinSal.Classes.Core.PresentationModel.Views.ViewsMetadata
{
    using System.Linq.Expressions;
    using System.Windows.Forms;
    using WinSal.Classes.Utils;

    public class TextBoxBaseMetadata
    {
        private static TextBoxBaseMetadata _instance;

        /// <summary>
        /// The runtime runs this once, before Instance is first read. If the helper throws here,
        /// every later use of this type throws too.
        /// </summary>
        static TextBoxBaseMetadata()
        {
            _instance = new TextBoxBaseMetadata(
                text: ReflectionHelper.GetPropertyName((TextBoxBase txt) => txt.Text)
                );
        }

        private TextBoxBaseMetadata(string text)
        {
            Text = text;
        }

        public string Text { get; private set; }

        public static TextBoxBaseMetadata Instance
        {
            get
            {
                return _instance;
            }
        }
    }
}
