/*
 * Defines the database table schema for one payroll table: its name, how to create an empty row
 * object, the row's .NET type, and one public DBColumn field per table column, each paired with a
 * SQL value convertor for its data type. The schema is a singleton that the static constructor
 * builds once, so all callers share the same column objects. Code working through ITableSchema
 * gets rows from NewRow and checks them against RowType. The key column IdStatPlataAlteDrepturi is
 * the only one that passes two extra true arguments to DBColumn. Every other column passes only
 * name, convertor and 0.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.StatePlata.AlteDeduceri.Schema
{
    public class AlteDrepturiSchema : ITableSchema
    {
        public const string TABLE_NAME = "EduSal_StatPlata_AlteDrepturi";

        #region Singleton implementation

        public enum LoadType
        {
            Partial
        }

        private static AlteDrepturiSchema _instance;

        /// <summary>
        /// The runtime runs the static constructor once, before the first access to any static
        /// member, so Instance is already set when read. The private setter keeps outside code from
        /// replacing it.
        /// </summary>
        static AlteDrepturiSchema()
        {
            Instance = new AlteDrepturiSchema();
        }

        public static AlteDrepturiSchema Instance
        {
            get { return _instance; }
            private set { _instance = value; }
        }

        #endregion

        #region ITableSchema implementation

        public string TableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Each call builds a new, separate row. The return type is object, so callers must cast to
        /// AlteDrepturiRow, the same type RowType reports.
        /// </summary>
        public object NewRow()
        {
            return new Compute.Row.StatPlata.AlteDrepturiRow();
        }

        /// <summary>
        /// Must name the same class that NewRow creates, or code that checks or casts rows by this
        /// type will disagree with the rows it actually gets.
        /// </summary>
        public Type RowType
        {
            get { return typeof(Compute.Row.StatPlata.AlteDrepturiRow); }
        }
        #endregion

        /// <summary>
        /// Key column, and the only one built with the two extra true flags.
        /// </summary>
        public DBColumn IdStatPlataAlteDrepturi = new DBColumn(
            "IdStatPlataAlteDrepturi", new IntToSqlConvertor(false), 0,
            true, true);
        public DBColumn StatPlataId = new DBColumn(
            "StatPlataId", new IntToSqlConvertor(false), 0);
        public DBColumn PersoanaId = new DBColumn(
            "PersoanaId", new IntToSqlConvertor(false), 0);
        public DBColumn IdSursaFinantare = new DBColumn(
            "IdSursaFinantare", new IntToSqlConvertor(false), 0);
        public DBColumn IdNivelInvatamant = new DBColumn(
            "IdNivelInvatamant", new IntToSqlConvertor(false), 0);
        public DBColumn IdNomTipAlteDrepturi = new DBColumn(
            "IdNomTipAlteDrepturi", new IntToSqlConvertor(false), 0);
        /// <summary>
        /// Suma uses a convertor built with false, while the later money columns SumaContributii
        /// and SumaRecuperata use true.
        /// </summary>
        public DBColumn Suma = new DBColumn(
            "Suma", new DecimalToSqlConvertor(false), 0);
        public DBColumn ValabilDeLa = new DBColumn(
            "ValabilDeLa", new DateToSqlConvertor(true), 0);
        public DBColumn ValabilPanaLa = new DBColumn(
            "ValabilPanaLa", new DateToSqlConvertor(true), 0);
        public DBColumn Comments = new DBColumn(
            "Comments", new StringToSqlConvertor(true), 0);
        public DBColumn ZileCONeefectuat = new DBColumn(
            "ZileCONeefectuat", new IntToSqlConvertor(true), 0);
        public DBColumn NumarDocument = new DBColumn(
            "NumarDocument", new StringToSqlConvertor(true), 0);
        public DBColumn DataDocument = new DBColumn(
            "DataDocument", new DateToSqlConvertor(true), 0);
        public DBColumn NrDecizieDesfContract = new DBColumn(
            "NrDecizieDesfContract", new StringToSqlConvertor(true), 0);
        public DBColumn DataDecizieDesfContract = new DBColumn(
            "DataDecizieDesfContract", new DateToSqlConvertor(true), 0);
        public DBColumn SumaContributii = new DBColumn(
            "SumaContributii", new DecimalToSqlConvertor(true), 0);
        public DBColumn SumaRecuperata = new DBColumn(
            "SumaRecuperata", new DecimalToSqlConvertor(true), 0);
        public DBColumn InStatDePlataCurent = new DBColumn(
            "InStatDePlataCurent", new BoolToSqlConvertor(true), 0);
    }
}
