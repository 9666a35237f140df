/*
 * Maps form field definitions stored in the Edusal_FormFields table onto FormFieldsRow records
 * through eighteen DBColumn fields. They cover the form id, name, type and code, grid visibility,
 * control and label positions, validation rule, maximum length, required and read-only flags,
 * value type, identity, tab order and default value. The constructor fills every column with a
 * convertor for its value type. NewRow and RowType give the mapper the record class to create and
 * its type.
 */
namespace WinSal.Classes.DataMapper.Forms
{
    using System;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Global.SqlConvertor;
    using Compute;

    public class FormFieldsSchema : WinSal.Classes.DataMapper.Global.ITableSchema
    {
        /// <summary>
        /// Its only member is IncludeInFullSearch, where the other schemas shown declare Partial.
        /// </summary>
        public enum LoadType
        {
            IncludeInFullSearch
        }

        public WinSal.Classes.DataMapper.Global.DBColumn IdFormField;
        public WinSal.Classes.DataMapper.Global.DBColumn FormId;
        public WinSal.Classes.DataMapper.Global.DBColumn FieldName;
        public WinSal.Classes.DataMapper.Global.DBColumn FieldType;
        public WinSal.Classes.DataMapper.Global.DBColumn FieldCode;
        public WinSal.Classes.DataMapper.Global.DBColumn ShowInGrid;
        public WinSal.Classes.DataMapper.Global.DBColumn LocationX;
        public WinSal.Classes.DataMapper.Global.DBColumn LocationY;
        public WinSal.Classes.DataMapper.Global.DBColumn LabelX;
        public WinSal.Classes.DataMapper.Global.DBColumn LabelY;
        public WinSal.Classes.DataMapper.Global.DBColumn ValidationRule;
        public WinSal.Classes.DataMapper.Global.DBColumn MaxLength;
        public WinSal.Classes.DataMapper.Global.DBColumn Required;
        public WinSal.Classes.DataMapper.Global.DBColumn ReadOnly;
        public WinSal.Classes.DataMapper.Global.DBColumn ValueType;
        public WinSal.Classes.DataMapper.Global.DBColumn FieldIdentity;
        public WinSal.Classes.DataMapper.Global.DBColumn TabIndex;
        public WinSal.Classes.DataMapper.Global.DBColumn DefaultValue;

        public string TableName
        {
            get
            {
                // The table name carries an Edusal_ prefix that the class name lacks, so a search
                // for the table by class name alone will not find it.
                return "Edusal_FormFields";
            }
        }

        public object NewRow()
        {
            return new FormFieldsRow();
        }

        public Type RowType
        {
            get
            {
                return typeof(FormFieldsRow);
            }
        }

        public FormFieldsSchema() : base()
        {
            // IdFormField is the only column with both trailing flags true. IdFormField and FormId
            // are the only two whose convertor flag is false.
            this.IdFormField = new WinSal.Classes.DataMapper.Global.DBColumn("IdFormField", new IntToSqlConvertor(false), 0, true, true);
            this.FormId = new WinSal.Classes.DataMapper.Global.DBColumn("FormId", new IntToSqlConvertor(false), 0);
            this.FieldName = new WinSal.Classes.DataMapper.Global.DBColumn("FieldName", new StringToSqlConvertor(true), 0);
            this.FieldType = new WinSal.Classes.DataMapper.Global.DBColumn("FieldType", new IntToSqlConvertor(true), 0);
            this.FieldCode = new WinSal.Classes.DataMapper.Global.DBColumn("FieldCode", new IntToSqlConvertor(true), 0);
            this.ShowInGrid = new WinSal.Classes.DataMapper.Global.DBColumn("ShowInGrid", new BoolToSqlConvertor(true), 0);
            // Control and label positions are each split into separate integer X and Y columns, so
            // moving one means writing two columns.
            this.LocationX = new WinSal.Classes.DataMapper.Global.DBColumn("LocationX", new IntToSqlConvertor(true), 0);
            this.LocationY = new WinSal.Classes.DataMapper.Global.DBColumn("LocationY", new IntToSqlConvertor(true), 0);
            this.LabelX = new WinSal.Classes.DataMapper.Global.DBColumn("LabelX", new IntToSqlConvertor(true), 0);
            this.LabelY = new WinSal.Classes.DataMapper.Global.DBColumn("LabelY", new IntToSqlConvertor(true), 0);
            // ValidationRule, like FieldType, FieldCode and ValueType, is stored as an integer
            // code rather than text.
            this.ValidationRule = new WinSal.Classes.DataMapper.Global.DBColumn("ValidationRule", new IntToSqlConvertor(true), 0);
            this.MaxLength = new WinSal.Classes.DataMapper.Global.DBColumn("MaxLength", new IntToSqlConvertor(true), 0);
            this.Required = new WinSal.Classes.DataMapper.Global.DBColumn("Required", new BoolToSqlConvertor(true), 0);
            this.ReadOnly = new WinSal.Classes.DataMapper.Global.DBColumn("ReadOnly", new BoolToSqlConvertor(true), 0);
            this.ValueType = new WinSal.Classes.DataMapper.Global.DBColumn("ValueType", new IntToSqlConvertor(true), 0);
            this.FieldIdentity = new WinSal.Classes.DataMapper.Global.DBColumn("FieldIdentity", new IntToSqlConvertor(true), 0);
            this.TabIndex = new WinSal.Classes.DataMapper.Global.DBColumn("TabIndex", new IntToSqlConvertor(true), 0);
            // DefaultValue goes through BoolToSqlConvertor, so it is stored as a true/false value
            // whatever the field's ValueType is.
            this.DefaultValue = new WinSal.Classes.DataMapper.Global.DBColumn("DefaultValue", new BoolToSqlConvertor(true), 0);
        }
    }
}
