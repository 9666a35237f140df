/*
 * Describes the NomSalariuGrilaNedidactic table through ITableSchema with eleven columns. These
 * are an integer key, string function and studies columns, decimal minimum and maximum columns,
 * four more integer columns and a pair of date columns. The constructor gives each DBColumn its
 * table-qualified name and SQL convertor. A public static Instance holds one shared schema, and
 * NewRow and RowType both point at Compute.NomSalariuGrilaNedidacticRow.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    #region NomSalariuGrilaNedidacticSchema
    public class NomSalariuGrilaNedidacticSchema : ITableSchema
    {
        #region enums
        public enum LoadType
        {
            Partial, All
        }
        #endregion enums

        #region Columns
        public DBColumn IDNomSalariuGrilaNedidactic;
        public DBColumn NomFunctie;
        public DBColumn NomStudii;
        public DBColumn NomSalariuGrilMin;
        public DBColumn NomSalariuGrilMax;

        public DBColumn NomCategorieAngajare;
        
        public DBColumn IdNomSporVechimeMunca;
        public DBColumn CodFunctie;
        public DBColumn IdFunctieReferinta;
        public DBColumn DataInceput;
        public DBColumn DataSfarsit;
        #endregion Columns

        #region TableName
        public string TableName { get { return "NomSalariuGrilaNedidactic"; } }
        #endregion TableName

        #region Constructor,Initializator

        public NomSalariuGrilaNedidacticSchema()
        {
            // No Identity flag is set on this key, unlike most nomenclature schemas.
            IDNomSalariuGrilaNedidactic = new DBColumn("NomSalariuGrilaNedidactic.IDNomSalariuGrilaNedidactic", new SqlConvertor.IntToSqlConvertor());
            NomFunctie = new DBColumn("NomSalariuGrilaNedidactic.NomFunctie", new SqlConvertor.StringToSqlConvertor());
            NomStudii = new DBColumn("NomSalariuGrilaNedidactic.NomStudii", new SqlConvertor.StringToSqlConvertor());
            // NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare and CodFunctie are built
            // with the convertor overload that takes true, while the other numeric columns use the
            // parameterless one, so keep that choice when adding or changing columns.
            NomSalariuGrilMin = new DBColumn("NomSalariuGrilaNedidactic.NomSalariuGrilMin", new SqlConvertor.DecimalToSqlConvertor(true));
            NomSalariuGrilMax = new DBColumn("NomSalariuGrilaNedidactic.NomSalariuGrilMax", new SqlConvertor.DecimalToSqlConvertor(true));
            NomCategorieAngajare = new DBColumn("NomSalariuGrilaNedidactic.NomCategorieAngajare", new SqlConvertor.IntToSqlConvertor(true));
            IdNomSporVechimeMunca = new DBColumn("NomSalariuGrilaNedidactic.IdNomSporVechimeMunca", new SqlConvertor.IntToSqlConvertor());
            CodFunctie = new DBColumn("NomSalariuGrilaNedidactic.CodFunctie", new SqlConvertor.IntToSqlConvertor(true));
            IdFunctieReferinta = new DBColumn("NomSalariuGrilaNedidactic.IdFunctieReferinta", new SqlConvertor.IntToSqlConvertor());
            // Only the two date columns pass DBColumn.IndexType.Simple; every other column uses
            // the two-argument constructor.
            DataInceput = new DBColumn("NomSalariuGrilaNedidactic.DataInceput", new SqlConvertor.DateToSqlConvertor(), DBColumn.IndexType.Simple); // DataInceput
            DataSfarsit = new DBColumn("NomSalariuGrilaNedidactic.DataSfarsit", new SqlConvertor.DateToSqlConvertor(), DBColumn.IndexType.Simple); // DataSfarsit

        }

        /// <summary>
        /// Built once at type initialization; being public and not readonly, any assignment to it
        /// replaces the schema that all users of Instance share.
        /// </summary>
        public static NomSalariuGrilaNedidacticSchema Instance = new NomSalariuGrilaNedidacticSchema();

        #endregion Constructor,Initializator

        #region Creator&Destructor

        public object NewRow()
        {
            return new Compute.NomSalariuGrilaNedidacticRow();
        }

        public Type RowType
        {
            get { return typeof(Compute.NomSalariuGrilaNedidacticRow); }
        }
        #endregion Creator&Destructor
    }

    #endregion NomSalariuGrilaNedidacticSchema
}
