/*
 * Describes one field type of an export template, with an id, field name, title, numeric type and
 * a configuration.
 */
using System;

namespace Compute
{
    public class ExportTemplateFieldTypeRow : BaseRow
    {
        public ExportTemplateFieldTypeRow()
        {
            // Each new row gets its own configuration object, so Proprietati is non-null unless a
            // caller assigns null.
            Proprietati = new ConfigMacheta();
        }

        public int IdTemplateFieldType { get; set; }
        public string FieldName { get; set; }
        public string FieldTitle { get; set; }
        public int Type { get; set; }
        public ConfigMacheta Proprietati { get; set; }

        public override string ToString()
        {
            return this.FieldTitle;
        }
    }
}
