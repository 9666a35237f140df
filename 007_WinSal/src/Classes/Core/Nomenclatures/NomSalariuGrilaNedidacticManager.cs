/*
 * Queries the non-teaching salary grid table, optionally joined to the studies and
 * employment-category nomenclatures so that each row also carries their codes and the category
 * value. Every search goes through SearchImpl: SearchQuery turns each supplied filter into one
 * where condition, and the join list is either the standard one from createStandardJOINList or
 * null. Select and Search(int?) both look up by ID but answer a miss differently, with null versus
 * an empty row. InsertNewItem writes a row with its own ID through a data access the caller
 * supplies.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using Compute;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomSalariuGrilaNedidacticManager : INomenclature
    {
        /// <summary>
        /// Given to the joins below where their type goes; the reader takes a name there as a left join.
        /// </summary>
        public const string JOIN_ALIAS = "tbl_nedid";
		
        /// <summary>
        /// Shared by the joins, the filters, Select and InsertNewItem, so every column reference
        /// points at the same table definition.
        /// </summary>
        NomSalariuGrilaNedidacticSchema schema = new NomSalariuGrilaNedidacticSchema();

        /// <summary>
        /// lista de join-uri la alte nomenclatoare
        /// </summary>
        private List<JoinContainer> createStandardJOINList()
        {
            NomStudiiSchema studiiSchema = new NomStudiiSchema();
            // Joins the studies table where its ID matches the grid's NomStudii column, and pulls
            // in the studies code.
            JoinContainer studiiJoin = new JoinContainer(studiiSchema.TableName, schema.NomStudii.ColumnName, studiiSchema.IDNomStudii.ColumnName, JOIN_ALIAS);
            studiiJoin.AddSelectColumn(studiiSchema.NomStudiiCode);


            NomCategorieAngajareSchema catSchema = new NomCategorieAngajareSchema();
            // Follows the same pattern for employment categories, bringing both the category code
            // and its value text into each row.
            JoinContainer catAngajareJoin = new JoinContainer(catSchema.TableName, schema.NomCategorieAngajare.ColumnName, catSchema.IDNomCategorieAngajare.ColumnName, JOIN_ALIAS);
            catAngajareJoin.AddSelectColumn(catSchema.NomCategorieAngajareCode);
            catAngajareJoin.AddSelectColumn(catSchema.NomCategorieAngajareValue);


            List<JoinContainer> jcfList = new List<JoinContainer>();
            jcfList.Add(studiiJoin);
            jcfList.Add(catAngajareJoin);

            return jcfList;
        }

        /// <summary>
        /// private funct for searching
        /// </summary>
        private List<NomSalariuGrilaNedidacticRow> SearchImpl(DataAccess dAccess, 
            int? iDNomSalariuGrilaNedidactic, string nomFunctie, string idStudii, string idGradatie, int? IdCategorieAngajare, decimal? nomSalariuGrilMin, 
            decimal? nomSalariuGrilMax, List<JoinContainer> jcfList)
        {
            // The filters are built first, then handed to one reader together with the join list;
            // the join-free callers pass null here.
            List<string> whereList = SearchQuery(iDNomSalariuGrilaNedidactic, nomFunctie, idStudii, idGradatie, IdCategorieAngajare, nomSalariuGrilMin, nomSalariuGrilMax);

            DataAccessReader<NomSalariuGrilaNedidacticRow> reader = new DataAccessReader<NomSalariuGrilaNedidacticRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return reader.Search(schema, jcfList, whereList);
        }

        private List<string> SearchQuery(int? iDNomSalariuGrilaNedidactic, string nomFunctie, string idStudii, string idGradatie, int? IdCategorieAngajare, decimal? nomSalariuGrilMin, decimal? nomSalariuGrilMax)
        {
            List<string> whereList = new List<string>();
            // Each filter adds one condition only when it is supplied: nullable numbers when not
            // null, strings when neither null nor empty. So SearchQuery(5, "", null, null, null,
            // null, null) yields just the ID condition, and all nulls yield an empty list.
            if (iDNomSalariuGrilaNedidactic != null)
            {
                whereList.Add(schema.IDNomSalariuGrilaNedidactic.ToSqlWhere(iDNomSalariuGrilaNedidactic));
            }
            if (!string.IsNullOrEmpty(nomFunctie))
            {
                whereList.Add(schema.NomFunctie.ToSqlWhere(nomFunctie));
            }
            if (!string.IsNullOrEmpty(idStudii))
            {
                whereList.Add(schema.NomStudii.ToSqlWhere(idStudii));
            }
            if (!string.IsNullOrEmpty(idGradatie))
            {
                whereList.Add(schema.IdNomSporVechimeMunca.ToSqlWhere(idGradatie));
            }
            if (IdCategorieAngajare != null)
            {
                whereList.Add(schema.NomCategorieAngajare.ToSqlWhere(IdCategorieAngajare));
            }
            if (nomSalariuGrilMin != null)
            {
                // The minimum and the maximum each filter their own column, NomSalariuGrilMin and
                // NomSalariuGrilMax, rather than bounding one salary value.
                whereList.Add(schema.NomSalariuGrilMin.ToSqlWhere(nomSalariuGrilMin));
            }
            if (nomSalariuGrilMax != null)
            {
                whereList.Add(schema.NomSalariuGrilMax.ToSqlWhere(nomSalariuGrilMax));
            }

            return whereList;
        }

        public NomSalariuGrilaNedidacticRow Select(int idNomFunctieNedid)
        {
            List<string> whereList = new List<string>();
            whereList.Add(schema.IDNomSalariuGrilaNedidactic.ToSqlWhere(idNomFunctieNedid));
            DataAccessReader<NomSalariuGrilaNedidacticRow> reader = new DataAccessReader<NomSalariuGrilaNedidacticRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            List<NomSalariuGrilaNedidacticRow> result = reader.Search(schema, whereList, 1);

            // Unlike the category and pensioner Select methods, a missing ID returns null here;
            // only more than one row counts as broken data.
            if (result.Count == 0)
            {
                return null;
            }
            else if (result.Count > 1)
            {
                throw new Exception(WinSal.Resources.Mesaje.INtegritateData);
            }
            else
            {
                return result[0];
            }
        }

        public List<NomSalariuGrilaNedidacticRow> SearchWithJoin(int? iDNomSalariuGrilaNedidactic, string nomFunctie, string idStudii, string idGradatie, int? IdCategorieAngajare, decimal? nomSalariuGrilMin, decimal? nomSalariuGrilMax)
        {
            // Uses the same filters as SearchAsDataSource but adds the studies and category joins.
            List<JoinContainer> jcfList = createStandardJOINList();

            return SearchImpl(null, iDNomSalariuGrilaNedidactic, nomFunctie, idStudii, idGradatie, IdCategorieAngajare, nomSalariuGrilMin, nomSalariuGrilMax, jcfList);
        }

		public List<NomSalariuGrilaNedidacticRow> SearchAsDataSource(int? iDNomSalariuGrilaNedidactic = null, string nomFunctie = null, string idStudii = null, string idGradatie = null, int? IdCategorieAngajare = null, decimal? nomSalariuGrilMin = null, decimal? nomSalariuGrilMax = null)
        {
            // Optional arguments let callers pass only the filters they need; no join list is
            // passed.
            return SearchImpl(null, iDNomSalariuGrilaNedidactic, nomFunctie, idStudii, idGradatie, IdCategorieAngajare, nomSalariuGrilMin, nomSalariuGrilMax, null);
        }	

        public object Search()
        {
            // With every filter null this returns all grid rows without joins, typed as object.
            return SearchImpl(null, null, null, null, null, null, null, null, null);
        }

        public NomSalariuGrilaNedidacticRow Search(int? IDNomSalariuGrilaNedidactic)
        {
            // A null ID adds no filter, so this returns the first row of the whole table.
            List<NomSalariuGrilaNedidacticRow> list = SearchImpl(null, IDNomSalariuGrilaNedidactic, null, null, null, null, null, null, null);
            
            if (list.Count > 0)
            {
                return list[0];
            }
            else
            {
                // A miss yields a new, unfilled row instead of null, so callers must check its
                // contents rather than test for null.
                return new NomSalariuGrilaNedidacticRow();
            }

        }

        public static bool CheckExistingNomItem(NomSalariuGrilaNedidacticRow nomRow, List<NomSalariuGrilaNedidacticRow> existingItems, DataAccess dAccess)
        {
            // A linear scan that matches on ID only; an empty list returns false, and the rows'
            // other fields are not compared.
            foreach (NomSalariuGrilaNedidacticRow row in existingItems)
            {
                if (row.IDNomSalariuGrilaNedidactic == nomRow.IDNomSalariuGrilaNedidactic)
                {
                    return true;
                }
            }

            return false;
        }

        public int InsertNewItem(NomSalariuGrilaNedidacticRow nomRow, IDataAccess dAccess)
        {
            // Turning IDENTITY_INSERT on lets the insert write the row's own ID into the identity
            // column. It runs on the same dAccess because SQL Server keeps this setting per
            // session. It stays on after the method returns, and SQL Server allows only one table
            // per session to have it on.
            dAccess.ExecuteNonQuery("SET IDENTITY_INSERT " + schema.TableName + " ON");

            return (int)dAccess.Insert(schema, nomRow, false).Value;
        }

    }



}
