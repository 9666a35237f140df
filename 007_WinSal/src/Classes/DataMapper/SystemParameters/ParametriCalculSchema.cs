/*
 * Maps the calculation-parameters table for the data mapper and declares two plain row classes for
 * configuration values. ParametriCalculSchema follows the ITableSchema pattern: a DBColumn per
 * column built in its constructor, the table name, and a NewRow factory matched by RowType. Most
 * percentage and fund columns go through LongDecimalToSqlConvertor, while the salaries, the
 * advance percentage, the average working hours and the work-insurance contribution use
 * DecimalToSqlConvertor. AppConfigRow is a string key and value pair, and ParametriGeneraliRow
 * holds an integer id with optional decimal amounts.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using Compute;
using System.Windows.Forms;

namespace WinSal.Classes.DataMapper.SystemParameters
{
    /// <summary>
    /// Maps Edusal_ParametriCalcul and, besides the TableName property, exposes the same name as
    /// the TABLE_NAME constant, usable where no schema instance exists.
    /// </summary>
    public class ParametriCalculSchema : ITableSchema
    {
        /// <summary>
        /// LoadType has a single value, IncludeInFullSearch, unlike the Partial value declared by
        /// the OP schemas.
        /// </summary>
        public enum LoadType
        {
            IncludeInFullSearch
        }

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
        public DBColumn ProcentContributieAsiguratorieMunca;
        public DBColumn ProcentSporNoapte;
        public DBColumn SalariulMinimPeEconomie;
        public DBColumn SalariulMediuPeEconomie;
        public DBColumn ProcentAvans;
        public DBColumn NrMediuLunaOreLucratoare;
        /// <summary>
        /// TABLE_NAME and TableName each repeat the literal on their own, so renaming the table
        /// means changing both, or code using the constant and code using the property will point
        /// at different tables.
        /// </summary>
        public const string TABLE_NAME = "Edusal_ParametriCalcul";

        public string TableName { get { return "Edusal_ParametriCalcul"; } }

        /// <summary>
        /// Creates a new ParametriCalculRow on each call, the type RowType reports.
        /// </summary>
        public object NewRow()
        {
            return new ParametriCalculRow();
        }
        public Type RowType { get { return typeof(ParametriCalculRow); } }

        public ParametriCalculSchema()
        {
            // IdParametru alone passes true for both trailing arguments; Luna and An pass false,
            // then true, the same pattern as OPGuid and OPServerId in OPSchema.
            IdParametru = new DBColumn("IdParametru", new IntToSqlConvertor(false), 0, true, true);
            Luna = new DBColumn("Luna", new IntToSqlConvertor(false), 0, false, true);
            An = new DBColumn("An", new IntToSqlConvertor(false), 0, false, true);
            // Every convertor in this constructor is built with false.
            ProcentCAS = new DBColumn("ProcentCAS", new LongDecimalToSqlConvertor(false), 0);
            ProcentSanatate = new DBColumn("ProcentSanatate", new LongDecimalToSqlConvertor(false), 0);
            ProcentSomaj = new DBColumn("ProcentSomaj", new LongDecimalToSqlConvertor(false), 0);
            ProcentImpozit = new DBColumn("ProcentImpozit", new LongDecimalToSqlConvertor(false), 0);
            ProcentCASConditiiNormale = new DBColumn("ProcentCASConditiiNormale", new LongDecimalToSqlConvertor(false), 0);
            ProcentCASConditiiDeosebite = new DBColumn("ProcentCASConditiiDeosebite", new LongDecimalToSqlConvertor(false), 0);
            ProcentCASConditiiSpeciale = new DBColumn("ProcentCASConditiiSpeciale", new LongDecimalToSqlConvertor(false), 0);
            FondSanatate = new DBColumn("FondSanatate", new LongDecimalToSqlConvertor(false), 0);
            FondSomaj = new DBColumn("FondSomaj", new LongDecimalToSqlConvertor(false), 0);
            FondCreante = new DBColumn("FondCreante", new LongDecimalToSqlConvertor(false), 0);
            FondConcediiMedicale = new DBColumn("FondConcediiMedicale", new LongDecimalToSqlConvertor(false), 0);
            // ProcentContributieAsiguratorieMunca breaks the run of LongDecimalToSqlConvertor
            // columns and uses DecimalToSqlConvertor, as do the salary, advance and working-hours
            // columns below it.
            ProcentContributieAsiguratorieMunca = new DBColumn("ProcentContributieAsiguratorieMunca", new DecimalToSqlConvertor(false), 0);
            ProcentSporNoapte = new DBColumn("ProcentSporNoapte", new LongDecimalToSqlConvertor(false), 0);
            SalariulMinimPeEconomie = new DBColumn("SalariulMinimPeEconomie", new DecimalToSqlConvertor(false), 0);
            SalariulMediuPeEconomie = new DBColumn("SalariulMediuPeEconomie", new DecimalToSqlConvertor(false), 0);
            ProcentAvans = new DBColumn("ProcentAvans", new DecimalToSqlConvertor(false), 0);
            NrMediuLunaOreLucratoare = new DBColumn("NrMediuLunaOreLucratoare", new DecimalToSqlConvertor(false), 0);
        }
    }

    /// <summary>
    /// Holds one configuration entry as two strings; both are null until assigned.
    /// </summary>
    public class AppConfigRow
    {
        private string _appConfigKey;
        public string AppConfigKey
        {
            get { return _appConfigKey; }
            set { _appConfigKey = value; }
        }

        private string _appConfigValue;
        public string AppConfigValue
        {
            get { return _appConfigValue; }
            set { _appConfigValue = value; }
        }
    }

    /// <summary>
    /// Holds general parameters as an integer id and nullable decimal amounts; each amount stays
    /// null until assigned, so readers have to treat a missing value separately instead of assuming
    /// zero.
    /// </summary>
    public class ParametriGeneraliRow
    {
        private int _idParametru;
        public int IdParametru
        {
            get { return _idParametru; }
            set { _idParametru = value; }
        }

        private decimal? _taxeAsigurati;
        public decimal? TaxeAsigurati
        {
            get { return _taxeAsigurati; }
            set { _taxeAsigurati = value; }
        }

        private decimal? _salariuMinimEconomie;
        public decimal? SalariuMinimEconomie
        {
            get { return _salariuMinimEconomie; }
            set { _salariuMinimEconomie = value; }
        }

        private decimal? _salariuMediuBrutEconomie;
        public decimal? SalariuMediuBrutEconomie
        {
            get { return _salariuMediuBrutEconomie; }
            set { _salariuMediuBrutEconomie = value; }
        }

        private decimal? _procentSporOreNoapte;
        public decimal? ProcentSporOreNoapte
        {
            get { return _procentSporOreNoapte; }
            set { _procentSporOreNoapte = value; }
        }

        private decimal? _taxeAngajator;
        public decimal? TaxeAngajator
        {
            get { return _taxeAngajator; }
            set { _taxeAngajator = value; }
        }
    }
}
