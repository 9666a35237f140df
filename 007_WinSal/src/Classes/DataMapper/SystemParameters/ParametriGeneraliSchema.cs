/*
 * Describes the ParametriGenerali table for the data mapper. The constructor builds one DBColumn
 * per field, pairing each SQL column name with a convertor chosen by value type. The ITableSchema
 * members give the fixed table name and create empty ParametriGeneraliRow objects for the mapper
 * to fill.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.SystemParameters
{
    public class ParametriGeneraliSchema : ITableSchema
    {
        public enum LoadType { IncludeInFullSearch, IncludeInPartialSearch };
        public DBColumn IdParametru;
        public DBColumn TaxeAsigurati;
        public DBColumn SalariuMinimEconomie;
        public DBColumn SalariuMediuBrutEconomie;
        public DBColumn ProcentSporOreNoapte;
        public DBColumn TaxeAngajator;

        /// <summary>
        /// The name is a constant, so every instance of this schema points at the same table.
        /// </summary>
        public string TableName { get { return "ParametriGenerali"; } }

        public object NewRow()
        { return new ParametriGeneraliRow(); }

        public Type RowType
        { get { return typeof(ParametriGeneraliRow); } }

        public ParametriGeneraliSchema()
        {
            // Only the id column passes the two extra true flags and builds its convertor with
            // false. The decimal columns below pass true to their convertors. All six columns here
            // share 1 as the third argument.
            IdParametru = new DBColumn("IdParametru", new SqlConvertor.IntToSqlConvertor(false), 1, true, true);
            TaxeAsigurati = new DBColumn("TaxeAsigurati", new SqlConvertor.DecimalToSqlConvertor(true), 1);
            SalariuMinimEconomie = new DBColumn("SalariuMinimEconomie", new SqlConvertor.DecimalToSqlConvertor(true), 1);
            SalariuMediuBrutEconomie = new DBColumn("SalariuMediuBrutEconomie", new SqlConvertor.DecimalToSqlConvertor(true), 1);
            ProcentSporOreNoapte = new DBColumn("ProcentSporOreNoapte", new SqlConvertor.DecimalToSqlConvertor(true), 1);
            TaxeAngajator = new DBColumn("TaxeAngajator", new SqlConvertor.DecimalToSqlConvertor(true), 1);
        }

    }
}
