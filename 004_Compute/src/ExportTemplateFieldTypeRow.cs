/*
 * Holds one export template field type as plain settable properties, on top of BaseRow. The
 * constructor runs the base constructor and then creates a ConfigMacheta for Proprietati. The
 * field title serves as the row's text form.
 */
using System;

namespace Compute
{
    public class ExportTemplateFieldTypeRow : BaseRow
    {
        private int _IdTemplateFieldType;
        private string _FieldName;
        private string _FieldTitle;
        private int _Type;
        private ConfigMacheta _Proprietati;

        public ExportTemplateFieldTypeRow() : base()
        {
            // Created here so Proprietati is not null on a new row. The setter can still replace
            // it, including with null.
            _Proprietati = new ConfigMacheta();
        }

        public int IdTemplateFieldType
        {
            get { return _IdTemplateFieldType; }
            set { _IdTemplateFieldType = value; }
        }
        public string FieldName
        {
            get { return _FieldName; }
            set { _FieldName = value; }
        }
        public string FieldTitle
        {
            get { return _FieldTitle; }
            set { _FieldTitle = value; }
        }
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        public ConfigMacheta Proprietati
        {
            get { return _Proprietati; }
            set { _Proprietati = value; }
        }

        /// <summary>
        /// Returns the title rather than FieldName, so anything that formats the row as text shows
        /// FieldTitle. The result is null when the title was never set.
        /// </summary>
        public override string ToString()
        {
            return _FieldTitle;
        }
    }
}
