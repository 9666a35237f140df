/*
 * Declares plain data shapes with no logic beyond constructors: an attribute holding column
 * display metadata, a field-configuration record, a form field name/value pair whose UI-only state
 * is left out of XML serialization, and two filter objects made mostly of nullable criteria.
 */
using System;

namespace Compute
{
    public class DataTableAttribute : Attribute
    {
        /// <summary>
        /// All four values are set only here, because the setters are private, so an attribute
        /// instance never changes after it is applied.
        /// </summary>
        public DataTableAttribute(string columnText, string excelExportName, Type _dataType, bool visibleInCSV)
        {
            ColumnText = columnText;
            ExcelExportName = excelExportName;
            DataType = _dataType;
            VisibleInCSV = visibleInCSV;
        }

        public string ColumnText { get; private set; }
        public string ExcelExportName { get; private set; }
        public Type DataType { get; private set; }
        public bool VisibleInCSV { get; private set; }
    }


    public class ConfigMacheta
    {
        public int IdField { get; set; }
        public int Tip { get; set; }
        public int IdFormat { get; set; }
        public int Lungime { get; set; }
        public int IdAliniere { get; set; }
        public string Prefix { get; set; }
        public string Sufix { get; set; }

        public string Caption { get; set; }
    }

    public class UserFormValue
    {
        public string FieldColName { get; set; }
        public object FieldValue { get; set; }

        /// <summary>
        /// XmlIgnore on these properties means XmlSerializer writes only FieldColName and
        /// FieldValue, so Visible, Enabled, Tag, FormFieldsRow and FormError are lost on a round
        /// trip.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool Visible { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool Enabled { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public int Tag { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public WinSal.Classes.DataMapper.Forms.FormFieldsRow FormFieldsRow { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public string FormError { get; set; }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor; it also sets Visible and
        /// Enabled to true, since bools would otherwise default to false, including after
        /// deserialization.
        /// </summary>
        public UserFormValue()
        {
            Visible = true;
            Enabled = true;
        }

        /// <summary>
        /// Chains to this() so instances built with a name and value get the same true defaults.
        /// </summary>
        public UserFormValue(string fieldColName, object fieldValue)
            : this()
        {
            FieldColName = fieldColName;
            FieldValue = fieldValue;
        }

        /// <summary>
        /// An instance converted to text shows its column name, or null if none was set.
        /// </summary>
        public override string ToString()
        {
            return FieldColName;
        }
    }

    public class UserFormsFilter : IItemGuid
    {
        public int? IdUserForm { get; set; }
        public int? ParentId { get; set; }
        public int? FormId { get; set; }
        public int? PersoanaId { get; set; }
        public int? StatPlataId { get; set; }
        public int? IdSursaFinantare { get; set; }
        public int? IdNivelInvatamant { get; set; }
        public decimal? Total { get; set; }
        public Guid? PersoanaGuid { get; set; }

        public string CustomName { get; set; }

        public bool? ReadOnly { get; set; }
        public Guid? ItemGuid { get; set; }

        public UserFormsFilter()
            : base()
        {
        }
    }

    public class UserFormValuesFilter
    {
        /// <summary>
        /// This is the only constructor, so every instance carries a FormId, unlike the nullable
        /// criteria.
        /// </summary>
        public UserFormValuesFilter(int formId)
        {
            FormId = formId;
        }

        public int? IdUserFormValue { get; set; }
        public int? UserFormId { get; set; }
        public Guid? PersoanaGuid { get; set; }
        public int? StatPlataId { get; set; }


        [ColumnConfigAttribute(NONDB_ITEM = true)]
        public int FormId { get; set; }
    }
}
