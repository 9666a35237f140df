/*
 * A string editor that starts as an empty string and trims its text when focus leaves it. Because
 * it is marked EditableModel and Text is marked EditableProperty, a SaveEnabledModel hosting it
 * tracks Text for change detection.
 */
namespace WinSal.Classes.Core.PresentationModel.Models
{
    using WinSal.Classes.Core.PresentationModel;
    using WinSal.Classes.Utils;

    [EditableModel]
    public class TextModel : EditorModel, ITextModel
    {
        private string text;

        public TextModel()
        {
            this.text = string.Empty;
            this.Leave += OnLeave;
        }

        private void OnLeave(object sender, System.EventArgs e)
        {
            var currentValue = this.Text;
            if (currentValue != null)
            {
                // Goes through the setter, so "  abc " becomes "abc" with the usual change
                // notifications; already-trimmed text leaves the value equal and raises nothing.
                this.Text = currentValue.Trim();
            }
        }

        [EditableProperty]
        public string Text
        {
            get
            {
                return this.text;
            }
            set
            {
                if (this.text != value)
                {
                    // The change hook can cancel the assignment or replace the value through ref
                    // before it is stored.
                    if (!this.InvokePropertyChanging(PropertyMetadata.TextModelPropertyMetadata.Instance.Text, ref value))
                    {
                        return;
                    }
                    this.text = value;
                    this.InvokePropertyChanged(PropertyMetadata.TextModelPropertyMetadata.Instance.Text);
                }
            }
        }
        
    }
}
