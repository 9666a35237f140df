/*
 * Describes the rows behind a Word export as an ITableSchema: six DBColumn fields, NewRow
 * returning a blank ExportToWordRow, and RowType naming that type. The class is internal, so only
 * code in this assembly can use it.
 */
using System;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.DataMapper.Export
{
    internal class ExportToWordSchema : ITableSchema
    {
        public DBColumn Id;
        public DBColumn SectionId;
        public DBColumn Name;
        public DBColumn Caption;
        public DBColumn Value;
        public DBColumn SortOrder;

        public string TableName
        {
            get { return ""; }
        }

        public object NewRow()
        {
            return new ExportToWordRow();
        }

        public Type RowType
        {
            get { return typeof(ExportToWordRow); }
        }

        public ExportToWordSchema()
        {
            // Id is the only column built with both trailing flags true.
            Id = new DBColumn("", new Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
            SectionId = new DBColumn("", new Global.SqlConvertor.IntToSqlConvertor(false), 0);
            Name = new DBColumn("", new Global.SqlConvertor.StringToSqlConvertor(false), 0);
            Caption = new DBColumn("", new Global.SqlConvertor.StringToSqlConvertor(false), 0);
            Value = new DBColumn("", new Global.SqlConvertor.StringToSqlConvertor(false), 0);
            // SortOrder is an int column like Id and SectionId, while Name, Caption and Value use
            // string convertors.
            SortOrder = new DBColumn("", new Global.SqlConvertor.IntToSqlConvertor(false), 0);
        }
    }
}
