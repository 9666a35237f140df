/*
 * Keeps one shared instance holding the string ReflectionHelper.GetPropertyName returns for a
 * lambda that selects Label.Text, and callers read it through Instance.
 */
namespace WinSal.Classes.Core.PresentationModel.Views.ViewsMetadata
{
    using System.Linq.Expressions;
    using System.Windows.Forms;
    using WinSal.Classes.Utils;

    public sealed class LabelBaseMetadata
    {
        private static LabelBaseMetadata _instance;

        /// <summary>
        /// The runtime runs this once, before Instance is first read, so Instance already holds the
        /// built object whenever a caller gets it.
        /// </summary>
        static LabelBaseMetadata()
        {
            _instance = new LabelBaseMetadata(
                text: ReflectionHelper.GetPropertyName((Label lbl) => lbl.Text)
            );
        }

        private LabelBaseMetadata(string text)
        {
            Text = text;
        }

        public string Text { get; private set; }

        public static LabelBaseMetadata Instance
        {
            get
            {
                return _instance;
            }
        }
    }
}
