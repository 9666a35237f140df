/*
 * Keeps one shared instance holding the string ReflectionHelper.GetPropertyName returns for a
 * lambda that selects SalSearchTextBox.Text, and callers read it through Instance.
 */
namespace WinSal.Classes.Core.PresentationModel.Views.ViewsMetadata
{
    using System.Linq.Expressions;
    using System.Windows.Forms;
    using WinSal.Classes.Utils;
    using WinSal.Controls;

    public class SalSearchTextBoxMetadata
    {
        private static SalSearchTextBoxMetadata _instance;

        /// <summary>
        /// The runtime runs this once, before Instance is first read, so Instance already holds the
        /// built object whenever a caller gets it.
        /// </summary>
        static SalSearchTextBoxMetadata()
        {
            _instance = new SalSearchTextBoxMetadata(
                text: ReflectionHelper.GetPropertyName((SalSearchTextBox stb) => stb.Text)
                );
        }

        private SalSearchTextBoxMetadata(string text)
        {
            Text = text;
        }

        public string Text { get; private set; }

        public static SalSearchTextBoxMetadata Instance
        {
            get
            {
                return _instance;
            }
        }
    }
}
