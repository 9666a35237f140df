/*
 * Describes one grid column: the bound property name, visibility, display text and content
 * alignment. PropertyName, Visible and Display raise PropertyChanged only when set to a different
 * value. The names they pass are read once by the static constructor into the shared Metadata
 * object through ReflectionHelper.
 */
using System.ComponentModel;
using System.Drawing;

namespace WinSal.Classes.Core.PresentationModel.Models.Grid
{
    public class ColumnInfo : INotifyPropertyChanged
    {
        public class ColumnInfoMetadata
        {
            public string PropertyName;
            public string Visible;
            public string Display;
        }

        private string _propertyName;
        private bool _visible;
        private string _display;
        /// <summary>
        /// Equal values are ignored, so reassigning the current name raises no event.
        /// </summary>
        public string PropertyName { get { return _propertyName; } set { if (_propertyName != value) { _propertyName = value; InvokePropertyChanged(Metadata.PropertyName); } } }
        public bool Visible { get { return _visible; } set { if (_visible != value) { _visible = value; InvokePropertyChanged(Metadata.Visible); } } }
        public string Display { get { return _display; } set { if (_display != value) { _display = value; InvokePropertyChanged(Metadata.Display); } } }

        private IGridModel Container { get; set; }
        /// <summary>
        /// Plain auto-property: changing the alignment raises no PropertyChanged.
        /// </summary>
        public ContentAlignment ContentAlignment { get; set; }
        public ColumnInfo()
        {
        }
        public static ColumnInfoMetadata Metadata { get; } = new ColumnInfoMetadata();
        /// <summary>
        /// Metadata's initializer runs before this body, so the object exists when its fields are
        /// filled.
        /// </summary>
        static ColumnInfo()
        {
            ColumnInfoMetadata c = Metadata;
            c.Display = Utils.ReflectionHelper.GetPropertyName<ColumnInfo>(obj => obj.Display);
            c.Visible = Utils.ReflectionHelper.GetPropertyName<ColumnInfo>(obj => obj.Visible);
            c.PropertyName = Utils.ReflectionHelper.GetPropertyName<ColumnInfo>(obj => obj.PropertyName);
        }
        public void InvokePropertyChanged(string propertyname)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyname));
        }
        public event PropertyChangedEventHandler PropertyChanged;


    }
}
