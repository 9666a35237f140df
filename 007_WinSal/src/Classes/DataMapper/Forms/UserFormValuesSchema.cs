/*
 * Maps the UserFormValues table, where each UserFormValuesRow ties a UserFormId and a FormFieldId
 * to a value. Separate columns hold string, decimal, integer and date values, each with its own
 * convertor, next to a ValueType code. The constructor builds all ten columns.
 */
namespace WinSal.Classes.DataMapper.Forms
{
    using System;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Global.SqlConvertor;
    using Compute;

    public class UserFormValuesSchema : WinSal.Classes.DataMapper.Global.ITableSchema
    {
        public enum LoadType
        {
            Partial
        }

        public WinSal.Classes.DataMapper.Global.DBColumn IdUserFormValue;
        public WinSal.Classes.DataMapper.Global.DBColumn UserFormId;
        public WinSal.Classes.DataMapper.Global.DBColumn FormFieldId;
        public WinSal.Classes.DataMapper.Global.DBColumn StringValue;
        public WinSal.Classes.DataMapper.Global.DBColumn DecimalValue;
        public WinSal.Classes.DataMapper.Global.DBColumn ComboValue;
        public WinSal.Classes.DataMapper.Global.DBColumn DateTimeValue;
        public WinSal.Classes.DataMapper.Global.DBColumn StatPlataId;
        public WinSal.Classes.DataMapper.Global.DBColumn PersoanaGuid;
        public WinSal.Classes.DataMapper.Global.DBColumn ValueType;

        public string TableName
        {
            get
            {
                return "UserFormValues";
            }
        }

        public object NewRow()
        {
            return new UserFormValuesRow();
        }

        public Type RowType
        {
            get
            {
                return typeof(UserFormValuesRow);
            }
        }

        public UserFormValuesSchema() : base()
        {
            // The key and the two id columns below are the only ones whose convertor flag is
            // false. Only IdUserFormValue has both trailing flags true; UserFormId and FormFieldId
            // pass false then true.
            this.IdUserFormValue = new WinSal.Classes.DataMapper.Global.DBColumn("IdUserFormValue", new IntToSqlConvertor(false), 0, true, true);
            this.UserFormId = new WinSal.Classes.DataMapper.Global.DBColumn("UserFormId", new IntToSqlConvertor(false), 0, false, true);
            this.FormFieldId = new WinSal.Classes.DataMapper.Global.DBColumn("FormFieldId", new IntToSqlConvertor(false), 0, false, true);
            // Each kind of value has its own column and convertor: StringValue is text,
            // DecimalValue is decimal, ComboValue is integer and DateTimeValue is a date.
            this.StringValue = new WinSal.Classes.DataMapper.Global.DBColumn("StringValue", new StringToSqlConvertor(true), 0);
            this.DecimalValue = new WinSal.Classes.DataMapper.Global.DBColumn("DecimalValue", new DecimalToSqlConvertor(true), 0);
            this.ComboValue = new WinSal.Classes.DataMapper.Global.DBColumn("ComboValue", new IntToSqlConvertor(true), 0);
            this.DateTimeValue = new WinSal.Classes.DataMapper.Global.DBColumn("DateTimeValue", new DateToSqlConvertor(true), 0);
            this.StatPlataId = new WinSal.Classes.DataMapper.Global.DBColumn("StatPlataId", new IntToSqlConvertor(true), 0);
            // PersoanaGuid uses the three-argument form here, while AdeverinteCOSchema builds its
            // PersoanaGuid with the flags false and true.
            this.PersoanaGuid = new WinSal.Classes.DataMapper.Global.DBColumn("PersoanaGuid", new GuidToSqlConvertor(true), 0);
            this.ValueType = new WinSal.Classes.DataMapper.Global.DBColumn("ValueType", new IntToSqlConvertor(true), 0);
        }
    }
}
