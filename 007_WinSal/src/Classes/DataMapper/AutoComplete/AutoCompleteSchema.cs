/*
 * Describes the auto-complete table for the data mapper as an ITableSchema: each public DBColumn
 * field matches the AutoCompleteRow property of the same name, NewRow returns a blank
 * AutoCompleteRow, and RowType reports that type.
 */
using System;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.DataMapper.AutoComplete
{
    public class AutoCompleteSchema : ITableSchema
    {
        public DBColumn IdAutoComplete;
        public DBColumn SectionId;
        public DBColumn Value;

        public string TableName
        {
            get { return ""; }
        }

        public object NewRow()
        {
            return new AutoCompleteRow();
        }

        public Type RowType
        {
            get { return typeof(AutoCompleteRow); }
        }

        public AutoCompleteSchema()
        {
            // Only the id column passes the two trailing flags as true; SectionId and Value use
            // the shorter constructor.
            IdAutoComplete = new DBColumn("", new Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
            SectionId = new DBColumn("", new Global.SqlConvertor.IntToSqlConvertor(false), 0);
            Value = new DBColumn("", new Global.SqlConvertor.StringToSqlConvertor(false), 0);
        }

        public enum LoadType
        {
            IncludeInFullSearch = 0,
            IncludeInPartialSearch = 1,
        }
    }
}
