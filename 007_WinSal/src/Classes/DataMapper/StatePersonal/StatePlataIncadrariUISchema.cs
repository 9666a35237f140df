/*
 * Describes the columns of table EduSal_StatPlataIncadrari to the data mapper. The constructor
 * creates one DBColumn per column, and each pairs a column name with a convertor for its type: int
 * for IDs, Guid for the hash column, decimal for the grid salaries, long decimal for the norm and
 * hour columns, and bool for Reincadrare. TableName, NewRow and RowType then give the mapper the
 * table name and the Compute.StatPlataDetaliiRow objects to fill.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    public class StatePlataIncadrariUISchema : ITableSchema
    {
        public enum LoadType
        {
            Partial
        }

        #region Constans: Table & column names
        /// <summary>
        /// TableName returns this constant, and COL_IDPERSOANA and COL_PERSOANAHASH also name
        /// columns built in the constructor.
        /// </summary>
        public const string TABLE_NAME = "EduSal_StatPlataIncadrari";

        public const string COL_IDSTATPLATA = "IDStatPlata";
        public const string COL_IDPERSOANA = "IDPersoana";
        public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";
        public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";        
        public const string COL_PERSOANAHASH = "PersoanaHash";

        #endregion

        public DBColumn IDStatPlataIncadrare;
        public DBColumn IDPersoana;
        public DBColumn IncadrareGuid;
        public DBColumn IDStatPlata;
        public DBColumn IdNomFunctieConducere;        
        public DBColumn IDNomCategorieAngajare;
        public DBColumn IDNomVechimeInvatamantOUG20;
        public DBColumn IDNomVechimeInvatamantL153;
        public DBColumn IDNomFunctie;

        public DBColumn SalariuGrilaNormaCompletaOUG20;
        public DBColumn SalariuGrilaNormaCompletaL250;
        public DBColumn SalariuGrilaNormaCompletaL153;
        public DBColumn NormaPlataCuOra;
        public DBColumn NormaPlataCuOraMinoritati;
        public DBColumn NumarOrePlataCuOra;
        public DBColumn NumarOrePlataCuOraMinoritati;
        public DBColumn Reincadrare;
        public DBColumn SalariuGrilaNormaCompletaL2022;

        public string TableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Creates the same type that RowType reports, so the mapper can fill new rows through that
        /// type.
        /// </summary>
        public object NewRow()
        {
            return new Compute.StatPlataDetaliiRow();
        }

        public Type RowType
        {
            get
            {
                return typeof(Compute.StatPlataDetaliiRow);
            }            
        }

        public StatePlataIncadrariUISchema()
        {
            // Only the four key columns use the five-argument constructor. All four pass true as
            // the last flag, but only IDStatPlataIncadrare passes true as the fourth.
            IDStatPlataIncadrare = new DBColumn("IDStatPlataIncadrare", new IntToSqlConvertor(false), 0, true, true);
            IDPersoana = new DBColumn(COL_IDPERSOANA, new IntToSqlConvertor(false), 0, false, true);
            // The field name and the column name differ here: IncadrareGuid reads and writes
            // column PersoanaHash as a Guid.
            IncadrareGuid = new DBColumn(COL_PERSOANAHASH, new GuidToSqlConvertor(false), 0, false, true);
            IDStatPlata = new DBColumn("IDStatPlata", new IntToSqlConvertor(false), 0, false, true);

            IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new IntToSqlConvertor(true), 0);
            IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(true), 0);
            IDNomVechimeInvatamantOUG20 = new DBColumn("IDNomVechimeInvatamantOUG20", new IntToSqlConvertor(true), 0);
            IDNomVechimeInvatamantL153 = new DBColumn("IDNomVechimeInvatamantL153", new IntToSqlConvertor(true), 0);
            IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(true), 0);

            // The grid salaries use DecimalToSqlConvertor with true, while the four norm and hour
            // columns below use LongDecimalToSqlConvertor with false.
            SalariuGrilaNormaCompletaOUG20 = new DBColumn("SalariuGrilaNormaCompletaOUG20", new DecimalToSqlConvertor(true), 0);
            SalariuGrilaNormaCompletaL250 = new DBColumn("SalariuGrilaNormaCompletaL250", new DecimalToSqlConvertor(true), 0);
            SalariuGrilaNormaCompletaL153 = new DBColumn("SalariuGrilaNormaCompletaL153", new DecimalToSqlConvertor(true), 0);
            NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new LongDecimalToSqlConvertor(false), 0);
            NormaPlataCuOraMinoritati = new DBColumn("NormaPlataCuOraMinoritati", new LongDecimalToSqlConvertor(false), 0);
            NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new LongDecimalToSqlConvertor(false), 0);
            NumarOrePlataCuOraMinoritati = new DBColumn("NumarOrePlataCuOraMinoritati", new LongDecimalToSqlConvertor(false), 0);                        
            Reincadrare = new DBColumn("Reincadrare", new BoolToSqlConvertor(true), 0);

            // Built last and apart from the other salary grids, but with the same convertor and
            // flag.
            SalariuGrilaNormaCompletaL2022 = new DBColumn("SalariuGrilaNormaCompletaL2022", new DecimalToSqlConvertor(true), 0);
        }
    }
}
