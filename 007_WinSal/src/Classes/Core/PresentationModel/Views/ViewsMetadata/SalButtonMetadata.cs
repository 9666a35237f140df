/*
 * Keeps one shared instance holding the string ReflectionHelper.GetPropertyName returns for a
 * lambda that selects SalButton.Text, and callers read it through Instance.
 */
namespace WinSal.Classes.Core.PresentationModel.Views.ViewsMetadata
{
    using System.Linq.Expressions;
    using WinSal.Classes.Utils;
    using WinSal.Controls;

    public class SalButtonMetadata
    {
        private static SalButtonMetadata _instance;

        static SalButtonMetadata()
        {
            _instance = new SalButtonMetadata(
                text: ReflectionHelper.GetPropertyName((SalButton sbtn) => sbtn.Text)
                );
        }

        /// <summary>
        /// Private, so the instance built in the static constructor is the only one, and Text is
        /// never reassigned after it.
        /// </summary>
        private SalButtonMetadata(string text)
        {
            Text = text;
        }

        public string Text { get; private set; }

        public static SalButtonMetadata Instance
        {
            get
            {
                return _instance;
            }
        }
    }
}
