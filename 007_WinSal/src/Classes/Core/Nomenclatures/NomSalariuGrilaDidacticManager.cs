/*
 * Reads the didactic salary grid table, filtering rows by up to five nomenclature ids and a grid
 * value. Searches can optionally join the related nomenclature tables to bring their codes and
 * values along. GetFields turns the filters into SQL conditions and GetJoinsOnSGND describes the
 * joins. Every public search funnels into SearchAsDataSourceWithJoinTables, which hands both to
 * the reader. CheckExistingItem and InsertNewItem work for a caller that holds its own DataAccess
 * and decides for each row whether to insert it.
 */
using System.Collections.Generic;
using System.Globalization;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Global;
using WinSalUtils;
using Compute;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomSalariuGrilaDidacticManager
    {
        /// <summary>
        /// Equals the alias that every join built in GetJoinsOnSGND gives this table.
        /// </summary>
        public const string JOIN_ALIAS = "tbl_did";

        NomSalariuGrilaDidacticSchema TableSchema;
        public NomSalariuGrilaDidacticManager()
        {
            TableSchema = new NomSalariuGrilaDidacticSchema();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<string> GetFields(string IdFunctie, string IdGradDidactic, string IdStudii, string IdVechimeInvatamant, string IdSporVechimeMunca, decimal? nomSGNPValue)
        {
            NomSalariuGrilaDidacticSchema tblSalariuNorma = new NomSalariuGrilaDidacticSchema();

            List<string> lstSqlWhere = new List<string>();
            // Each non-empty id adds one parenthesized equality condition; null or empty ids and a
            // null grid value add none, so all-null input yields an empty list.
            if (!string.IsNullOrEmpty(IdFunctie))
            {
                lstSqlWhere.Add("(" + tblSalariuNorma.IDNomFunctie.ColumnName + "=" + ToSqlId(IdFunctie) + ")");
            }
            if (!string.IsNullOrEmpty(IdGradDidactic))
            {
                lstSqlWhere.Add("(" + tblSalariuNorma.IDNomGradDidactic.ColumnName + "=" + ToSqlId(IdGradDidactic) + ")");
            }
            if (!string.IsNullOrEmpty(IdStudii))
            {
                lstSqlWhere.Add("(" + tblSalariuNorma.IDNomStudii.ColumnName + "=" + ToSqlId(IdStudii) + ")");
            }
            if (!string.IsNullOrEmpty(IdVechimeInvatamant))
            {
                lstSqlWhere.Add("(" + tblSalariuNorma.IDNomVechimeInvatamant.ColumnName + "=" + ToSqlId(IdVechimeInvatamant) + ")");
            }
            if (!string.IsNullOrEmpty(IdSporVechimeMunca))
            {
                lstSqlWhere.Add("(" + tblSalariuNorma.IdNomSporVechimeMunca.ColumnName + "=" + ToSqlId(IdSporVechimeMunca) + ")");
            }
            if (nomSGNPValue != null)
            {
                // The grid value goes through the column's own ToSqlWhere instead of being
                // concatenated by hand.
                lstSqlWhere.Add(tblSalariuNorma.NomSalariuGrilaNormaCompletaValue.ToSqlWhere(nomSGNPValue));
            }
            return lstSqlWhere;
        }

        private static string ToSqlId(string value)
        {
            // Round-trips the id through long with the invariant culture, so the condition gets
            // digits only: "0042" becomes 42, and text that is not an integer or overflows long
            // throws before any query runs.
            return long.Parse(value, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<JoinContainer> GetJoinsOnSGND()
        {
            NomStudiiSchema tblStudii = new NomStudiiSchema();
            // The studies join also passes a second alias, tbl_did_stud; the other four joins pass
            // only tbl_did.
            JoinContainer tbl1 = new JoinContainer(tblStudii.TableName,
                TableSchema.IDNomStudii.ColumnName,
                tblStudii.IDNomStudii.ColumnName,
                "tbl_did", "tbl_did_stud");
            tbl1.AddSelectColumn(tblStudii.NomStudiiValue);
            tbl1.AddSelectColumn(tblStudii.NomStudiiCode);

            NomFunctieSchema tblNomFunctie = new NomFunctieSchema();
            JoinContainer tbl2 = new JoinContainer(tblNomFunctie.TableName,
                TableSchema.IDNomFunctie.ColumnName,
                tblNomFunctie.IDNomFunctie.ColumnName,
                "tbl_did");
            tbl2.AddSelectColumn(tblNomFunctie.NomFunctieValue);
            tbl2.AddSelectColumn(tblNomFunctie.NomFunctieCode);

            NomVechimeInvatamantSchema tblVechimeInvatamant = new NomVechimeInvatamantSchema();
            JoinContainer tbl3 = new JoinContainer(tblVechimeInvatamant.TableName,
                TableSchema.IDNomVechimeInvatamant.ColumnName,
                tblVechimeInvatamant.IDNomVechimeInvatamant.ColumnName,
                "tbl_did");
            tbl3.AddSelectColumn(tblVechimeInvatamant.NomVechimeInvatamantCode);
            tbl3.AddSelectColumn(tblVechimeInvatamant.NomVechimeInvatamantValue);

            NomGradDidacticSchema tblGradDidactic = new NomGradDidacticSchema();
            JoinContainer tbl4 = new JoinContainer(tblGradDidactic.TableName,
                TableSchema.IDNomGradDidactic.ColumnName,
                tblGradDidactic.IDNomGradDidactic.ColumnName,
                "tbl_did");
            tbl4.AddSelectColumn(tblGradDidactic.NomGradDidacticCode);
            tbl4.AddSelectColumn(tblGradDidactic.NomGradDidacticValue);

            NomSporVechimeInMuncaSchema tblVeMunca = new NomSporVechimeInMuncaSchema();
            // The IdNomSporVechimeMunca join adds only the value column, while each of the other
            // joins adds a code and a value.
            JoinContainer tbl5 = new JoinContainer(tblVeMunca.TableName,
                TableSchema.IdNomSporVechimeMunca.ColumnName,
                tblVeMunca.IDNomSporVechimeInMunca.ColumnName,
                "tbl_did");
            tbl5.AddSelectColumn(tblVeMunca.NomSporVechimeInMuncaValue);

            // The list puts the function join first, ahead of studies, and not in the order the
            // joins were built.
            return new List<JoinContainer>() { tbl2, tbl1, tbl3, tbl4, tbl5 };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<NomSalariuGrilaDidacticRow> SearchAsDataSourceWithJoinTables(string IdFunctie, string IdGradDidactic, string IdStudii, string IdVechimeInvatamant, string IdSporVechimeMunca, decimal? salariuGrilaValue, List<JoinContainer> joinTables)
        {
            NomSalariuGrilaDidacticSchema tbl = new NomSalariuGrilaDidacticSchema();
            List<string> lstSqlWhere = new List<string>();
            lstSqlWhere = GetFields(IdFunctie, IdGradDidactic, IdStudii, IdVechimeInvatamant, IdSporVechimeMunca, salariuGrilaValue);
            // Search and SearchAsDataSource pass null joinTables here, while SearchWithJoin passes
            // the list from GetJoinsOnSGND.
            DataAccessReader<NomSalariuGrilaDidacticRow> dReader = new DataAccessReader<NomSalariuGrilaDidacticRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The joinTables argument is passed to the reader here, so SearchWithJoin also returns
            // the columns of the joined tables.
            return dReader.Search(TableSchema, joinTables, lstSqlWhere, null, 0);
        }

        //Cauta cu aceste conditii
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NomSalariuGrilaDidacticRow Search(string IdFunctie, string IdGradDidactic, string IdStudii, string IdVechimeInvatamant, string vechimeMunca)
        {
            // The fifth argument fills the IdSporVechimeMunca filter; the first matching row is
            // returned, and no match yields a new empty row rather than null.
            List<NomSalariuGrilaDidacticRow> lstNewItems = SearchAsDataSourceWithJoinTables(IdFunctie, IdGradDidactic, IdStudii, IdVechimeInvatamant, vechimeMunca, null, null);
            if (lstNewItems.Count > 0)
            {
                return lstNewItems[0];
            }
            else
            {
                return new NomSalariuGrilaDidacticRow();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<NomSalariuGrilaDidacticRow> SearchAsDataSource(string idFunctie = null,
            string idGradDidactic = null, string idStudii = null, string idVechimeInvatamant = null, string idVechimeMunca = null, decimal? salariuGrilaValue = null)
        {
            // Every filter defaults to null, so a call with no arguments passes an empty condition
            // list and no joins.
            return SearchAsDataSourceWithJoinTables(idFunctie, idGradDidactic,
                idStudii, idVechimeInvatamant, idVechimeMunca, salariuGrilaValue, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<NomSalariuGrilaDidacticRow> SearchWithJoin(string idFunctie,
            string idGradDidactic, string idStudii, string idVechimeInvatamant, string idVechimeMunca, decimal? salariuGrilaValue)
        {
            List<JoinContainer> joinTables = GetJoinsOnSGND();
            return SearchAsDataSourceWithJoinTables(idFunctie, idGradDidactic, idStudii, idVechimeInvatamant, idVechimeMunca, salariuGrilaValue, joinTables);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckExistingItem(NomSalariuGrilaDidacticRow nomRow, List<NomSalariuGrilaDidacticRow> existingItems, DataAccess dAccess)
        {
            // Compares only IDNomSalariuGrilaNormaCompleta and stops at the first hit; an empty
            // list gives false.
            foreach (NomSalariuGrilaDidacticRow row in existingItems)
            {
                if (row.IDNomSalariuGrilaNormaCompleta == nomRow.IDNomSalariuGrilaNormaCompleta)
                {
                    return true;
                }
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool InsertNewItem(NomSalariuGrilaDidacticRow nomRow, DataAccess dAccess)
        {
            // Reissues IDENTITY on the IDNomSalariuGrilaDidactic column before the insert, through
            // the caller's DataAccess; the method always returns true, and any database error
            // propagates.
            dAccess.ExecuteNonQuery("ALTER TABLE " + TableSchema.TableName +
                                    " ALTER COLUMN IDNomSalariuGrilaDidactic IDENTITY");
            dAccess.Insert(TableSchema, nomRow, false);
            return true;
        }
    }
}
