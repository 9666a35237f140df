/*
 * Describes the NomSalariuGrilaNormaCompleta table through ITableSchema, although the class and
 * its row type carry the Didactic name. The constructor builds seven DBColumns, each prefixed with
 * the table name: an integer key, five integer reference columns and the decimal value. A public
 * static Instance holds one shared schema. NewRow and RowType both point at
 * Compute.NomSalariuGrilaDidacticRow.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    #region NomSalariuGrilaDidacticSchema
    public class NomSalariuGrilaDidacticSchema : ITableSchema
    {
        #region enums
        public enum LoadType
        {
            Partial, All
        }
        #endregion enums

        #region Columns

        public DBColumn IDNomSalariuGrilaNormaCompleta;


        public DBColumn IDNomFunctie;

        public DBColumn IDNomGradDidactic;

        public DBColumn IDNomStudii;

        public DBColumn IDNomVechimeInvatamant;

        public DBColumn IdNomSporVechimeMunca;

        public DBColumn NomSalariuGrilaNormaCompletaValue;


        #endregion Columns

        #region TableName
        public string TableName { get { return "NomSalariuGrilaNormaCompleta"; } }
        #endregion TableName

        #region Constructor,Initializator

        public NomSalariuGrilaDidacticSchema()
        {
            // Unlike most schemas here, no column has Identity set, including this key.
            IDNomSalariuGrilaNormaCompleta = new DBColumn("NomSalariuGrilaNormaCompleta.IDNomSalariuGrilaNormaCompleta", new SqlConvertor.IntToSqlConvertor());
            IDNomFunctie = new DBColumn("NomSalariuGrilaNormaCompleta.IDNomFunctie", new SqlConvertor.IntToSqlConvertor());
            IDNomGradDidactic = new DBColumn("NomSalariuGrilaNormaCompleta.IDNomGradDidactic", new SqlConvertor.IntToSqlConvertor());
            IDNomStudii = new DBColumn("NomSalariuGrilaNormaCompleta.IDNomStudii", new SqlConvertor.IntToSqlConvertor());
            IDNomVechimeInvatamant = new DBColumn("NomSalariuGrilaNormaCompleta.IDNomVechimeInvatamant", new SqlConvertor.IntToSqlConvertor());
            // The field and its column string use the IdNom casing, unlike the IDNom columns
            // above.
            IdNomSporVechimeMunca = new DBColumn("NomSalariuGrilaNormaCompleta.IdNomSporVechimeMunca", new SqlConvertor.IntToSqlConvertor());
            NomSalariuGrilaNormaCompletaValue = new DBColumn("NomSalariuGrilaNormaCompleta.NomSalariuGrilaNormaCompletaValue", new SqlConvertor.DecimalToSqlConvertor());



        }

        /// <summary>
        /// Created once when the type is initialized; because it is a public, non-readonly field,
        /// any code that reassigns it changes the instance seen by every user of Instance.
        /// </summary>
        public static NomSalariuGrilaDidacticSchema Instance = new NomSalariuGrilaDidacticSchema();
        #endregion Constructor,Initializator

        #region Creator&Destructor

        public object NewRow()
        {
            return new Compute.NomSalariuGrilaDidacticRow();
        }

        public Type RowType
        {
            get { return typeof(Compute.NomSalariuGrilaDidacticRow); }
        }
        #endregion Creator&Destructor
    }

    #endregion NomSalariuGrilaDidacticSchema
}
