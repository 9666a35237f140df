/*
 * Describes a relation table for the data mapper, with NomVechimeInvatamantRelationRow from
 * Compute.Row.Nomenclatoare as the row type that NewRow creates and RowType reports. Five of its
 * six DBColumn fields use int convertors; UniqueId uses a GUID convertor.
 */
using System;
using Compute.Row.Nomenclatoare;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.DataMapper.VechimeInMunca
{
    public class VechimeInvatamantRelationSchema : ITableSchema
    {
        public DBColumn Id;
        public DBColumn UniqueId;
        public DBColumn VechimeL63;
        public DBColumn VechimeOUG20L250;
        public DBColumn VechimeL153;
        public DBColumn Vers;

        public string TableName
        {
            get { return ""; }
        }

        public object NewRow()
        {
            return new NomVechimeInvatamantRelationRow();
        }

        public Type RowType
        {
            get { return typeof(NomVechimeInvatamantRelationRow); }
        }

        public VechimeInvatamantRelationSchema()
        {
            // Id alone has both trailing flags true, UniqueId sets only the second, and the
            // remaining columns spell out both flags as false.
            Id = new DBColumn("", new Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
            UniqueId = new DBColumn("", new Global.SqlConvertor.GuidToSqlConvertor(false), 0, false, true);
            VechimeL63 = new DBColumn("", new Global.SqlConvertor.IntToSqlConvertor(false), 0, false, false);
            VechimeOUG20L250 = new DBColumn("", new Global.SqlConvertor.IntToSqlConvertor(false), 0, false, false);
            VechimeL153 = new DBColumn("", new Global.SqlConvertor.IntToSqlConvertor(false), 0, false, false);
            Vers = new DBColumn("", new Global.SqlConvertor.IntToSqlConvertor(false), 0, false, false);
        }

        public enum LoadType
        {
            Partial = 0,
        }
    }
}
