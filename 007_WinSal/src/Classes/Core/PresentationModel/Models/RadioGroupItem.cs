/*
 * Represents one option of a radio group whose caption text tells bound listeners when it changes.
 */
using System;
using System.ComponentModel;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.PresentationModel.Models
{
    [Serializable]
    public class RadioGroupItem : INotifyPropertyChanged
    {
        #region Implementation of INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        public string Text
        {
            get { return text; }
            set
            {
                // String != compares contents, so assigning the same text again stores nothing and
                // raises no event.
                if (text != value)
                {
                    text = value;
                    // The handler is checked for null so that an item with no subscribers can
                    // still be updated.
                    if (PropertyChanged != null)
                        PropertyChanged(this, new PropertyChangedEventArgs(
                            ReflectionHelper.GetPropertyName<RadioGroupItem>(p => p.Text)));
                }
            }
        }
        private string text;

    }
}
