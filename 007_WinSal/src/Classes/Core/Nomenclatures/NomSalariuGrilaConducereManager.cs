/*
 * Queries and inserts rows of the NomSalariuGrilaConducere table. The public search methods all go
 * through SearchAsDataSourceWithJoinTables. That method uses InternalParametersForSearch to turn
 * the optional unit-type id, function id and value into SQL where fragments, and hands them with
 * an optional join list to a DataAccessReader. SearchWithJoin supplies the joins from
 * GetInternalJoinTables so that the looked-up text columns come back with each row, and Search
 * returns only the first match. CheckExistingItem and the two insert methods work on a DataAccess
 * passed in by the caller instead of opening their own.
 */
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSalUtils;
using Compute;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomSalariuGrilaConducereManager
    {
        public const string JOIN_ALIAS = "tbl_did";

        /// <summary>
        /// Schema that supplies the join column names and the insert target. The search paths
        /// declare local instances of the same schema, which hide this field inside those methods.
        /// </summary>
        private Classes.DataMapper.Nomenclatures.NomSalariuGrilaConducereSchema NomSalariuGrilaConducereDMapper = 
            new Classes.DataMapper.Nomenclatures.NomSalariuGrilaConducereSchema();

        /// <summary>
        /// Adds one where fragment per filter that is actually given. A null or empty id and a null
        /// value add nothing, so with all three absent the list is empty. Ids go through int.Parse
        /// before any query runs, so a non-numeric or out-of-range id throws there. For example,
        /// IdTipUnitate "5" yields " &lt;type column&gt; = 5".
        /// </summary>
        private List<string> InternalParametersForSearch(string IdTipUnitate, string IdFunctieConducere, decimal? salariuGrilaValue)
        {
            Classes.DataMapper.Nomenclatures.NomSalariuGrilaConducereSchema NomSalariuGrilaConducereDMapper =
                new Classes.DataMapper.Nomenclatures.NomSalariuGrilaConducereSchema();

            List<string> filterConditions = new List<string>();
            if (!string.IsNullOrEmpty(IdTipUnitate))
            {
                filterConditions.Add(string.Format(" {0} = {1}", NomSalariuGrilaConducereDMapper.IDNomTipUnitate.ColumnName,
                    int.Parse(IdTipUnitate)));
            }
            if (!string.IsNullOrEmpty(IdFunctieConducere))
            {
                filterConditions.Add(
                    string.Format(" {0} = {1}", NomSalariuGrilaConducereDMapper.IDNomFunctieConducere.ColumnName,
                    int.Parse(IdFunctieConducere)));
            }
            if (salariuGrilaValue != null)
            {
                filterConditions.Add(NomSalariuGrilaConducereDMapper.NomSalariuGrilaConducereValue.ToSqlWhere(salariuGrilaValue));
            }

            return filterConditions;
        }

        /// <summary>
        /// Builds left joins from the grid's unit-type id and leadership-function id columns to
        /// their own nomenclature tables, matched on those tables' id columns. Each join adds that
        /// table's text column (TipUnitate, FunctieConducere) to the selected columns.
        /// </summary>
        private List<JoinContainer> GetInternalJoinTables()
        {
            NomTipUnitateSchema NonTipUnitateSchema = new NomTipUnitateSchema();
            JoinContainer joinTipUnitate = new JoinContainer(NonTipUnitateSchema.TableName, 
                NomSalariuGrilaConducereDMapper.IDNomTipUnitate.ColumnName, 
                NonTipUnitateSchema.IdTipUnitate.ColumnName, JoinContainer.LEFT_JOIN);
            joinTipUnitate.AddSelectColumn(NonTipUnitateSchema.TipUnitate);

            NomFunctieConducereSchema NomFunctieConducereDMapper = new NomFunctieConducereSchema();
            JoinContainer joinFunctieConducere = new JoinContainer(NomFunctieConducereDMapper.TableName,
                NomSalariuGrilaConducereDMapper.IDNomFunctieConducere.ColumnName, 
                NomFunctieConducereDMapper.IdNomFunctieConducere.ColumnName, "LEFT");
            joinFunctieConducere.AddSelectColumn(NomFunctieConducereDMapper.FunctieConducere);

            NomStudiiSchema NomStudiiDMapper = new NomStudiiSchema();
            JoinContainer joinNomStudii = new JoinContainer(NomStudiiDMapper.TableName,
                NomSalariuGrilaConducereDMapper.IDNomStudii.ColumnName,
                NomStudiiDMapper.IDNomStudii.ColumnName, "LEFT", "OUTER");
            joinNomStudii.AddSelectColumn(NomStudiiDMapper.NomStudiiValue);
            joinNomStudii.AddSelectColumn(NomStudiiDMapper.NomStudiiCode);

            return new List<JoinContainer>() { joinTipUnitate, joinFunctieConducere };
        }

        /// <summary>
        /// The joinTables argument is passed to the reader, so the columns selected by the given
        /// joins are added to the grid rows.
        /// </summary>
        public List<NomSalariuGrilaConducereRow> SearchAsDataSourceWithJoinTables(string IdTipUnitate,
           string IdFunctieConducere, decimal? salariuGrilaValue, List<JoinContainer> joinTables)
        {
            Classes.DataMapper.Nomenclatures.NomSalariuGrilaConducereSchema NomSalariuGrilaConducereDMapper =
                new Classes.DataMapper.Nomenclatures.NomSalariuGrilaConducereSchema();
            List<string> parameters = new List<string>();

            // The returned filter list replaces the empty one created above. It is empty when no
            // filter is set.
            parameters = InternalParametersForSearch(IdTipUnitate, IdFunctieConducere, salariuGrilaValue);

            DataAccessReader<NomSalariuGrilaConducereRow> access = new DataAccessReader<NomSalariuGrilaConducereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return access.Search(NomSalariuGrilaConducereDMapper, joinTables, parameters);
        }

        /// <summary>
        /// Static, so it needs no manager instance. It reads through the shared
        /// NomSalariuGrilaConducereSchema.Instance and passes null where the other searches pass
        /// their filter list.
        /// </summary>
        public static List<NomSalariuGrilaConducereRow> List()
        {
            DataAccessReader<NomSalariuGrilaConducereRow> access = new DataAccessReader<NomSalariuGrilaConducereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return access.Search(NomSalariuGrilaConducereSchema.Instance, null, 1);
        }

        /// <summary>
        /// Filters only by the two ids, with no value filter and no joins, and keeps the first row
        /// returned. On no match it returns a freshly constructed row instead of null, so callers
        /// never receive null but must recognise an empty row. With both ids empty, the first row
        /// of the unfiltered search comes back.
        /// </summary>
        public NomSalariuGrilaConducereRow Search(string IdTipUnitate,
               string IdFunctieConducere)
        {
            var row = SearchAsDataSourceWithJoinTables(IdTipUnitate, IdFunctieConducere, null, null);
            if (row.Count > 0)
            {
                return row[0];
            }
            else
            {
                return new NomSalariuGrilaConducereRow();
            }

        }

        

        /// <summary>
        /// Same filters as SearchWithJoin but with no join list, so the joined text columns are not
        /// requested.
        /// </summary>
        public List<NomSalariuGrilaConducereRow> SearchAsDataSource(string IdTipUnitate,
          string IdFunctieConducere, decimal? salariuGrilaValue)
        {
            return SearchAsDataSourceWithJoinTables(IdTipUnitate, IdFunctieConducere, salariuGrilaValue, null);
        }

        public List<NomSalariuGrilaConducereRow> SearchWithJoin(string IdTipUnitate,
          string IdFunctieConducere, decimal? salariuGrilaValue)
        {
            List<JoinContainer> JoinTables = GetInternalJoinTables();
            return SearchAsDataSourceWithJoinTables(IdTipUnitate, IdFunctieConducere, salariuGrilaValue, JoinTables);
        }

        /// <summary>
        /// Linear scan that compares only IdNomSalariuGrilaConducere. A row with the same id but
        /// different values still counts as existing, and an empty list gives false. A null
        /// existingItems throws when the foreach starts.
        /// </summary>
        public bool CheckExistingItem(NomSalariuGrilaConducereRow nomRow, List<NomSalariuGrilaConducereRow> existingItems, DataAccess dAccess)
        {
            foreach (var existingItem in existingItems)
            {
                if (existingItem.IdNomSalariuGrilaConducere == nomRow.IdNomSalariuGrilaConducere)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Turns on explicit identity insert so the row keeps its own id; it is turned off again
        /// once the insert is done.
        /// </summary>
        public bool InsertNewItem(NomSalariuGrilaConducereRow nomRow, DataAccess dAccess)
        {            
            // The statement is built by concatenating the schema's table name. The finally block
            // switches IDENTITY_INSERT back off even when the insert throws, because SQL Server
            // allows it ON for only one table per session.
            dAccess.ExecuteNonQuery("SET IDENTITY_INSERT " + NomSalariuGrilaConducereDMapper.TableName + " ON");
            try
            {
                dAccess.Insert(NomSalariuGrilaConducereDMapper, nomRow, false);
            }
            finally
            {
                dAccess.ExecuteNonQuery("SET IDENTITY_INSERT " + NomSalariuGrilaConducereDMapper.TableName + " OFF");
            }
            // A failed insert propagates its exception after the OFF statement has run, so this
            // method never returns false.
            return true;
        }

        /// <summary>
        /// Makes the same Insert call as InsertNewItem but without switching IDENTITY_INSERT. Like
        /// that method, it returns true or lets the exception propagate.
        /// </summary>
        public bool InsertNewItemWithoutIdentity(NomSalariuGrilaConducereRow nomRow, DataAccess dAccess)
        {
            dAccess.Insert(NomSalariuGrilaConducereDMapper, nomRow, false);
            return true;
        }
    }
}
