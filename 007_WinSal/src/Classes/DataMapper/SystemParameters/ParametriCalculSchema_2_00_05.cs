/*
 * Describes the database table Edusal_ParametriCalcul as a set of DBColumn fields. Each field
 * pairs a column name with a convertor that turns values into SQL text under the
 * BDCheckSqlInjection check. The constructor builds every column, so the column fields are set
 * only once an instance exists. TableName, NewRow and RowType implement ITableSchema and tie the
 * table to Compute.ParametriCalculRow, which is the object created for a new row.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
namespace WinSal.Classes.DataMapper.SystemParameters
{
    public class ParametriCalculSchema_2_00_05 : ITableSchema
    {
        /// <summary>
        /// TableName returns this constant, so the table name has a single source within this
        /// class.
        /// </summary>
        public const string TABLE_NAME = "Edusal_ParametriCalcul";
        public DBColumn IdParametru;
        public DBColumn Luna;
        public DBColumn An;
        public DBColumn ProcentCAS;
        public DBColumn ProcentSanatate;
        public DBColumn ProcentSomaj;
        public DBColumn ProcentImpozit;
        public DBColumn ProcentCASConditiiNormale;
        public DBColumn ProcentCASConditiiDeosebite;
        public DBColumn ProcentCASConditiiSpeciale;
        public DBColumn FondSanatate;
        public DBColumn FondSomaj;
        public DBColumn FondCreante;
        public DBColumn FondConcediiMedicale;
        public DBColumn ProcentSporNoapte;
        public DBColumn SalariulMinimPeEconomie;
        public DBColumn SalariulMediuPeEconomie;
        public DBColumn ProcentAvans;
        /// <summary>
        /// Integer convertors serve the identifier, month and year. LongDecimalToSqlConvertor
        /// serves the percentages and funds. DecimalToSqlConvertor serves the two economy-wide
        /// salaries and ProcentAvans, so changing a column's numeric kind means picking the
        /// matching convertor here.
        /// </summary>
        public ParametriCalculSchema_2_00_05()
        {

            // IdParametru is the only column here whose two trailing flags are both true; Luna and
            // An pass false then true, and the remaining columns omit both flags.
            IdParametru = new DBColumn("IdParametru", new IntToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0,true,true);
            Luna = new DBColumn("Luna", new IntToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0, false, true);
            An = new DBColumn("An", new IntToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0, false, true);
            ProcentCAS = new DBColumn("ProcentCAS", new LongDecimalToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
            ProcentSanatate = new DBColumn("ProcentSanatate", new LongDecimalToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
            ProcentSomaj = new DBColumn("ProcentSomaj", new LongDecimalToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
            ProcentImpozit = new DBColumn("ProcentImpozit", new LongDecimalToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
            ProcentCASConditiiNormale = new DBColumn("ProcentCASConditiiNormale", new LongDecimalToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
            ProcentCASConditiiDeosebite = new DBColumn("ProcentCASConditiiDeosebite", new LongDecimalToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
            ProcentCASConditiiSpeciale = new DBColumn("ProcentCASConditiiSpeciale", new LongDecimalToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
            FondSanatate = new DBColumn("FondSanatate", new LongDecimalToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
            FondSomaj = new DBColumn("FondSomaj", new LongDecimalToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
            FondCreante = new DBColumn("FondCreante", new LongDecimalToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
            FondConcediiMedicale = new DBColumn("FondConcediiMedicale", new LongDecimalToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
            ProcentSporNoapte = new DBColumn("ProcentSporNoapte", new LongDecimalToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
            SalariulMinimPeEconomie = new DBColumn("SalariulMinimPeEconomie", new DecimalToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
            SalariulMediuPeEconomie = new DBColumn("SalariulMediuPeEconomie", new DecimalToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
            ProcentAvans = new DBColumn("ProcentAvans", new DecimalToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);

        }



        /// <summary>
        /// Holds a single value, IncludeInFullSearch, equal to zero.
        /// </summary>
        public enum LoadType
        {
            IncludeInFullSearch = 0
        }
        #region ITableSchema Members

        public string TableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Creates an empty ParametriCalculRow and returns it as object; its type must stay the
        /// same as the one reported by RowType.
        /// </summary>
        public object NewRow()
        {
            return (Object)new Compute.ParametriCalculRow();
        }

        public Type RowType
        {
            get { return typeof(Compute.ParametriCalculRow); }
        }
        #endregion
    }
}
