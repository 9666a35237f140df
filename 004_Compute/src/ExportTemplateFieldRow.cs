/*
 * Holds one field of an export template: its ids, name, title, order, caption and layout settings
 * (format, length, alignment, prefix, suffix). The layout settings are kept in plain backing
 * fields, and Proprietati packs them with the field id and caption into a ConfigMacheta on
 * request. FormatAsString, FieldName, FieldTitle, FieldOrder, TemplateId and TemplateFieldTypeId
 * are not part of that package.
 */
using System;
using System.Data.SqlClient;

namespace Compute
{
    public class ExportTemplateFieldRow : BaseRow
	{

    private int idTemplateField;

    private int templateId;

    private int templateFieldTypeId;

    private String fieldName;

    private String fieldTitle;

    private int fieldOrder;

    private String columnCaption;

    private int format;

    private String formatAsString;

    private int length;

    private int align;

    private String prefix;

    private String sufix;

    private ConfigMacheta proprietati;

		/// <summary>
		/// Puts a fresh ConfigMacheta into the stored properties field so it is never null after
		/// construction.
		/// </summary>
		public ExportTemplateFieldRow()
        {
            Proprietati = new ConfigMacheta();
        }

        public int IdTemplateField
        {
            get { return idTemplateField; }
            set { idTemplateField = value; }
        }

        public int TemplateId
        {
            get { return templateId; }
            set { templateId = value; }
        }

        public int TemplateFieldTypeId
        {
            get { return templateFieldTypeId; }
            set { templateFieldTypeId = value; }
        }

        public String FieldName
        {
            get { return fieldName; }
            set { fieldName = value; }
        }

        public String FieldTitle
        {
            get { return fieldTitle; }
            set { fieldTitle = value; }
        }

        public int FieldOrder
        {
            get { return fieldOrder; }
            set { fieldOrder = value; }
        }

        public String ColumnCaption
        {
            get { return columnCaption; }
            set { columnCaption = value; }
        }
        
        public int Format
        {
            get { return format; }
            // The stored format id is also what Proprietati reports as IdFormat.
            set
            {
                format = value;
                Proprietati.IdFormat = format;
            }
        }

        public string FormatAsString
        {
            get { return formatAsString; }
            set { formatAsString = value; }
        }

        public int Length
        {
            get { return length; }
            // The stored length is what Proprietati reports as Lungime.
            set 
            {
                length = value;
                Proprietati.Lungime = length;
            }        
        }
        public int Align
        {
            get { return align; }
            // The stored alignment is what Proprietati reports as IdAliniere.
            set
            {
                align = value;
                Proprietati.IdAliniere = align;
            }
        }

        public string Prefix
        {
            get { return prefix; }
            // The stored prefix is what Proprietati reports as Prefix.
            set
            {
                prefix = value;
                Proprietati.Prefix = prefix;                
            }
        }

        public string Sufix
        {
            get { return sufix; }
            // The stored suffix is what Proprietati reports as Sufix.
            set 
            {
                sufix = value;
                Proprietati.Sufix = sufix;
            }        
        }

        public ConfigMacheta Proprietati
        {
            // Builds a new ConfigMacheta on every read from the current backing fields. The caller
            // gets a snapshot, so editing the returned object leaves this row unchanged, and two
            // reads return different instances.
            get
            {
                return new ConfigMacheta()
                {
                    IdField = idTemplateField,
                    Caption = columnCaption,
                    IdFormat = format,
                    IdAliniere = align,
                    Lungime = length,
                    Prefix = prefix,
                    Sufix = sufix
                };
            }
            set { proprietati = value; }
        }
    }
}
