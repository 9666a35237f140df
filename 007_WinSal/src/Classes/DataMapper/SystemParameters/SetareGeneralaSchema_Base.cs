/*
 * Describes the base part of the SetareGenerala table: the id, user, Pass, school code, fiscal
 * code and web service URL columns. Its ITableSchema members name the table and create
 * SetareGeneralaRow objects. SetareGeneralaSchema derives from it and adds its columns after this
 * constructor has run.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.SystemParameters
{
    public class SetareGeneralaSchema_Base : ITableSchema
    {
        public enum LoadType { IncludeInFullSearch, IncludeInPartialSearch };
        public DBColumn IDSetareGenerala;
        public DBColumn Utilizator;
        public DBColumn Parola;
        public DBColumn CodScoala;
        public DBColumn CodFiscal;
        public DBColumn WebServiceURL;

        public string TableName { get { return "SetareGenerala"; } }

        public object NewRow()
        { return new SetareGeneralaRow(); }

        public Type RowType
        { get { return typeof(SetareGeneralaRow); } }

        public SetareGeneralaSchema_Base()
        {
            // Only this column gets the two extra true flags and a convertor built with false, the
            // same pattern as the ParametriGenerali id column.
            IDSetareGenerala = new DBColumn("IDSetareGenerala", new SqlConvertor.IntToSqlConvertor(false), 0, true, true);
            Utilizator = new DBColumn("Utilizator", new SqlConvertor.StringToSqlConvertor(true), 0);
            // The field is named Parola, but the SQL column it maps to is Pass.
            Parola = new DBColumn("Pass", new SqlConvertor.StringToSqlConvertor(true), 0);
            CodScoala = new DBColumn("CodScoala", new SqlConvertor.StringToSqlConvertor(true), 0);
            CodFiscal = new DBColumn("CodFiscal", new SqlConvertor.StringToSqlConvertor(true), 0);
            WebServiceURL = new DBColumn("WebServiceURL", new SqlConvertor.StringToSqlConvertor(true), 0);
        }
    }
}
