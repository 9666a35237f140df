/*
 * Carries a proposed property change: the property's name and new value. A handler can set Cancel
 * to veto the change or replace NewValue.
 */
namespace WinSal.Classes.Core.PresentationModel
{
    public class CancelPropertyEventArgs
    {
        public CancelPropertyEventArgs(string propertyName, object newValue)
        {
            PropertyName = propertyName;
            NewValue = newValue;
        }
        private string _propertyName;

        public string PropertyName
        {
            get { return _propertyName; }
            private set { _propertyName = value; }
        }

        /// <summary>
        /// Starts false, because the constructor never sets it.
        /// </summary>
        private bool _cancel;

        public bool Cancel
        {
            get { return _cancel; }
            set { _cancel = value; }
        }

        private object _newValue;

        public object NewValue
        {
            get { return _newValue; }
            set { _newValue = value; }
        }
    }
}
