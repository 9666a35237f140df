/*
 * Maps VechimeInMuncaRow to the VechimeInMunca table: each DBColumn field carries a column name
 * equal to the matching row property and a convertor for its type. NewRow and RowType give the
 * ITableSchema user a blank row and its type, and LoadType lists the load variants, here only
 * Partial.
 */
using System;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.DataMapper.VechimeInMunca
{
    public class VechimeInMuncaSchema : ITableSchema
    {
        public DBColumn IdVechimInMunca;
        public DBColumn PersoanaGuid;
        public DBColumn Angajator;
        public DBColumn DeLa;
        public DBColumn PanaLa;
        public DBColumn SuspendareAni;
        public DBColumn SuspendareLuni;
        public DBColumn SuspendareZile;
        public DBColumn ReadOnly;
        public DBColumn IsVechimeInInvatamant;

        public string TableName
        {
            get { return "VechimeInMunca"; }
        }

        public object NewRow()
        {
            return new VechimeInMuncaRow();
        }

        public Type RowType
        {
            get { return typeof(VechimeInMuncaRow); }
        }

        public VechimeInMuncaSchema()
        {
            // The key is the only column with both trailing flags true; PersoanaGuid below sets
            // just the second.
            IdVechimInMunca = new DBColumn("IdVechimInMunca", new Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
            PersoanaGuid = new DBColumn("PersoanaGuid", new Global.SqlConvertor.GuidToSqlConvertor(false), 0, false, true);
            Angajator = new DBColumn("Angajator", new Global.SqlConvertor.StringToSqlConvertor(false), 0);
            DeLa = new DBColumn("DeLa", new Global.SqlConvertor.DateToSqlConvertor(false), 0);
            PanaLa = new DBColumn("PanaLa", new Global.SqlConvertor.DateToSqlConvertor(false), 0);
            // The three suspension counts and the two bool columns pass true to their convertors,
            // while the key, GUID, text and date columns pass false.
            SuspendareAni = new DBColumn("SuspendareAni", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            SuspendareLuni = new DBColumn("SuspendareLuni", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            SuspendareZile = new DBColumn("SuspendareZile", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            ReadOnly = new DBColumn("ReadOnly", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            IsVechimeInInvatamant = new DBColumn("IsVechimeInInvatamant", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        }

        public enum LoadType
        {
            Partial = 0,
        }
    }
}
