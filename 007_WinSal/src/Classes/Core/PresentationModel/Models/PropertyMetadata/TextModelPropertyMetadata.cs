/*
 * Keeps one shared instance holding the name of ITextModel's Text property, taken by
 * ReflectionHelper from a lambda; the private constructor prevents other instances.
 */
using System.Linq.Expressions;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata
{
    public sealed class TextModelPropertyMetadata
    {
        private TextModelPropertyMetadata(string text)
        {
            this.Text = text;
        }
        public string Text { get; private set; }
        public static TextModelPropertyMetadata Instance { get; } = new TextModelPropertyMetadata
            (
              ReflectionHelper.GetPropertyName<ITextModel>
                (obj => obj .Text));
    }
}
