 /*
  * Holds one row of user-form values: header identifiers (form, person, payment-state and
  * form-definition ids) plus a list of UserFormValue items keyed by column name. FromFormRow
  * starts a row from a UserFormsRow, SetDBValue then adds or overwrites items by column name, and
  * GetDBValue or GetValueItem read them back. GetHashAsString joins the non-null item values into
  * one string. The scalar properties carry short XML element names and ColumnConfig flags, and
  * several nullable ones fall back to a default when unset.
  */
 using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Helpers;

namespace Compute
{
    [Serializable]
    [Obfuscation(ApplyToMembers = true, Feature = "namespace('WinSal.Classes.DataMapper.FieldMappings')+ fields + properties + events + methods + External cleanup,virtualization")]
    public class UserFormValuesRow
    {
        public const string DSK_OLD_TABLE_NAME = "Edusal_UserFormValues";

        /// <summary>
        /// Suffixes of the extra columns of a form field (F{id} + suffix), as DataUpdater_2_00_05 adds them.
        /// </summary>
        public const string VALUE_IBAN_SUFIX = "_CONT";
        public const string VALUE_TIPCOM_SUFIX = "_CF";
        public const string VALUE_CODCOM_SUFIX = "_CFID";
        public const string VALUE_SDV_SUFIX = "_TO";
        public const string VALUE_NOM_SUFIX = "_TEXT";
        public const string VALUE_SELECTOR_SUMA_SUFIX = "_CHKSUMFIX";
        public const string VALUE_SELECTOR_PROCENT_SUFIX = "_CHKPROC";
        public const string VALUE_CANTITATE_SUFIX = "_PRBC";
        public const string VALUE_SUMA_SUFIX = "_COTIZ";
        public const string VALUE_PROCENT_SUFIX = "_BC";

        /// <summary>
        /// Nullable backing fields; their property getters turn an unset value into 0, 0m or false,
        /// so those properties never hand null to callers even though their types are nullable.
        /// </summary>
        private int? statPlataId;
        private decimal? decimalValue;
        private bool? readOnly;
        private decimal? suma;

        /// <summary>
        /// column Id int
        /// </summary>
        [ColumnConfig(IDENTITY = true)]
        [XmlElement(ElementName = "i9")]
        public int IdUserFormValue { get; set; }
        /// <summary>
        /// column UserFormId int
        /// </summary>
        [XmlElement(ElementName = "i1")]
        [ColumnConfig(SKIP_UPDATE = true)]
        public int UserFormId { get; set; }
        [XmlIgnore]
        public Guid PersoanaGuid { get; set; }
        [XmlIgnore]
        public int? StatPlataId
        {
            // Example: after StatPlataId = null, reading it gives 0, not null.
            get { return statPlataId.GetValueOrDefault(); }
            set { statPlataId = value; }
        }
        /// <summary>
        /// column FormFieldId int
        /// </summary>
        [XmlElement(ElementName = "i2")]
        [ColumnConfig(NONDB_ITEM = true)]
        public int FormFieldId { get; set; }

        /// <summary>
        /// Created in the constructor and only replaceable from inside the class, so the lookup
        /// methods below can iterate it without a null check.
        /// </summary>
        [ColumnConfig(NONDB_ITEM = true)]
        private List<UserFormValue> FormFieldsValues { get; set; }

        /// <summary>
        /// column FormId int
        /// </summary>
        [XmlElement(ElementName = "i6")]
        [ColumnConfig(NONDB_ITEM = true)]
        public int FormId { get; set; }

        [XmlElement(ElementName = "i8")]        
        [ColumnConfig(NONDB_ITEM = true)]
        public int ValueType { get; set; }

        [ColumnConfig(NONDB_ITEM = true)]
        public UserFormValue[] FormFieldsValuesList
        {
            // ToArray returns a new array, so adding to or replacing its elements does not change
            // the row's own list.
            get { return FormFieldsValues.ToArray(); }
        }

        [ColumnConfig(NONDB_ITEM = true)]
        [XmlElement(ElementName = "i3")]
        public string StringValue { get; set; }
        /// <summary>
        /// column DecimalValue numeric/18.4 18
        /// </summary>
        [XmlElement(ElementName = "i4")]
        [ColumnConfig(NONDB_ITEM = true)]
        public decimal? DecimalValue
        {
            get { return decimalValue.GetValueOrDefault(); }
            set { decimalValue = value; }
        }
        /// <summary>
        /// column IntValue int
        /// </summary>
        [ColumnConfig(NONDB_ITEM = true)]
        [XmlElement(ElementName = "i5")]
        public int? ComboValue { get; set; }
        /// <summary>
        /// column FormName nvarchar/255 255
        /// </summary>
        [ColumnConfig(NONDB_ITEM = true)]
        [XmlIgnore]
        public string FormName { get; set; }
        /// <summary>
        /// column DateTimeValue datetime
        /// </summary>
        [ColumnConfig(NONDB_ITEM = true)]
        [XmlElement(ElementName = "i7")]
        public DateTime? DateTimeValue { get; set; }
        [XmlElement(ElementName = "i10")]
        [ColumnConfig(NONDB_ITEM = true)]
        public int FieldIdentity { get; set; }
        [ColumnConfig(NONDB_ITEM = true)]
        [XmlIgnore]
        public bool? ReadOnly
        {
            // Unset reads as false.
            get { return readOnly.HasValue ? readOnly.Value : false; }
            set { readOnly = value; }
        }

        [ColumnConfig(NONDB_ITEM = true)]
        [XmlIgnore]
        public decimal? Suma
        {
            // Unset reads as decimal.Zero.
            get { return suma.HasValue ? suma.Value : decimal.Zero; }
            set { suma = value; }
        }

        [ColumnConfig(NONDB_ITEM = true)]
        [XmlIgnore]
        public int IdNomSursaFinantare { get; set; }

        [ColumnConfig(NONDB_ITEM = true)]
        public string Nume { get; set; }
        [ColumnConfig(NONDB_ITEM = true)]
        public string Prenume { get; set; }
        [ColumnConfig(NONDB_ITEM = true)]
        public string FieldName { get; set; }

        /// <summary>
        /// Concatenates each non-null value, in insertion order, with a leading "|". Example:
        /// values "A", null, 5 give "|A|5"; an empty list gives "".
        /// </summary>
        public string GetHashAsString()
        {
            var result = new StringBuilder();
            foreach (var item in FormFieldsValues)
            {
                if (item.FieldValue != null)
                {
                    result.Append("|" + item.FieldValue);
                }
            }
            return result.ToString();
        }
        /// <summary>
        /// Both overloads ignore their argument and return the same string as the parameterless
        /// version.
        /// </summary>
        public string GetHashAsString(System.Globalization.CultureInfo cInfo)
        {
            return GetHashAsString();
        }
        public string GetHashAsString(DecimalManager dManager)
        {
            return GetHashAsString();
        }
        /// <summary>
        /// The list must exist before SetDBValue or any reader runs.
        /// </summary>
        public UserFormValuesRow()
            
        {
            FieldName = "";
            FormFieldsValues = new List<UserFormValue>();
        }
        /// <summary>
        /// Copies only the scalar values and UserFormId; the value items, PersoanaGuid,
        /// StatPlataId, FormId and FormFieldId are left at defaults. DecimalValue is copied through
        /// its getter, so a null source value arrives in the clone as 0.
        /// </summary>
        public UserFormValuesRow CloneRow()
        {
            var result = new UserFormValuesRow();
            result.ComboValue = this.ComboValue;
            result.DateTimeValue = this.DateTimeValue;
            result.DecimalValue = this.DecimalValue;
            result.StringValue = this.StringValue;
            result.ValueType = ValueType;
            result.IdNomSursaFinantare = IdNomSursaFinantare;
            result.UserFormId = this.UserFormId;
            return result;
        }
        /// <summary>
        /// Upserts by column name: an existing item with the same name (case-sensitive compare)
        /// gets the new value and tag, otherwise a new item is appended. Either way the item is
        /// returned so the caller can adjust it further.
        /// </summary>
        public UserFormValue SetDBValue(string colName, object fieldValue, object valueTag)
        {
            // Null entries are skipped so the comparison does not dereference them.
            var row = FormFieldsValues.FirstOrDefault(d => d != null && string.Compare(d.FieldColName, colName) == 0);
            if (row != null)
            {
                row.FieldValue = fieldValue;
                // The tag must be a FormFieldsRow or null; any other type throws
                // InvalidCastException here.
                row.FormFieldsRow = (WinSal.Classes.DataMapper.Forms.FormFieldsRow)valueTag;
                return row;
            }
            var result = new UserFormValue(colName, fieldValue);
            result.FormFieldsRow = (WinSal.Classes.DataMapper.Forms.FormFieldsRow)valueTag;
            FormFieldsValues.Add(result);
            return result;
        }
        /// <summary>
        /// Returns the value of the first matching column, or null when none matches; a stored null
        /// looks the same, so use GetValueItem to tell the two apart.
        /// </summary>
        public object GetDBValue(string colName)
        {
            foreach (var item in FormFieldsValues)
            {
                if (string.Compare(item.FieldColName, colName) == 0)
                {
                    return item.FieldValue;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns the item itself, so changes to it show up in the row.
        /// </summary>
        public UserFormValue GetValueItem(string colName)
        {
            return FormFieldsValues.FirstOrDefault(d => string.Compare(d.FieldColName, colName) == 0);
        }
        /// <summary>
        /// Copies only the header identifiers; the value list starts empty and is filled through
        /// SetDBValue.
        /// </summary>
        public static UserFormValuesRow FromFormRow(UserFormsRow formItem)
        {
            var result = new UserFormValuesRow();
            result.UserFormId = formItem.IdUserForm;
            result.PersoanaGuid = formItem.PersoanaGuid;
            result.StatPlataId = formItem.StatPlataId;
            result.FormId = formItem.FormId;
            return result;
        }
    }
}
