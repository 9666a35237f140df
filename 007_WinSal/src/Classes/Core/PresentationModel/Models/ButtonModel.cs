/*
 * Models a button for the presentation layer: it holds caption text that goes through the
 * inherited changing/changed notification pair, and it raises Click when code calls DoClick. No UI
 * is involved, so a view or a test can drive the button directly.
 */
using System;

namespace WinSal.Classes.Core.PresentationModel.Models
{
    public class ButtonModel:EditorModel, IButtonModel
    {
        #region Private Members

        private string text;

        #endregion

        public void DoClick()
        {
// Copying the delegate to a local means an unsubscribe between the null check and the call cannot
// leave a null to invoke.
EventHandler clickHandler = this.Click;
            if(clickHandler!=null)
                clickHandler(this, EventArgs.Empty);
        }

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
                    var newValue = value;
                    // newValue is passed by ref, so the stored text is whatever the call leaves in
                    // it; a false result abandons the change and raises no PropertyChanged.
                    if (!this.InvokePropertyChanging(PropertyMetadata.TextModelPropertyMetadata.Instance.Text,
                                                     ref newValue))
                        return;
                    this.text = newValue;
                    this.InvokePropertyChanged( PropertyMetadata.TextModelPropertyMetadata.Instance.Text);
                }
            }
        }

        
        
#region Public
    #region Events
    public event EventHandler Click;
    #endregion


    #region Public Members

    #endregion
    #region Protected Members

    #endregion
#endregion
    #region Private Members

    #endregion
    #region Constructors

    #endregion
    #region Override Methods

    #endregion
 }
}
