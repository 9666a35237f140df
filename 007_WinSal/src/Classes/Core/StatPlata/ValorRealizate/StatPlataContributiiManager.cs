/*
 * Reads and writes the pay contributions table described by StatePlataContributiiSchema. It
 * inserts rows, deletes by row id, person, register or person plus register, and searches by any
 * mix of person, register and earned-amounts id. GetContributiiContainer builds the join that adds
 * the contribution amounts to a query over earned-amount rows. Each instance holds one schema
 * object made in its constructor; the static container method makes its own. Search opens its own
 * wrapper through DatabaseHelper, while the insert and delete methods run on the IDataAccess the
 * caller passes in.
 */
using System.Collections.Generic;
using Compute;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSalUtils;

namespace WinSal.Classes.Core.StatPlata.ValorRealizate
{
    public class StatPlataContributiiManager
    {
        #region Fields

        /// <summary>
        /// Alias given to the joined contributions table in GetContributiiContainer.
        /// </summary>
        public const string JOIN_ALIAS_CONTRIB = "contr";

        private StatePlataContributiiSchema table;
        #endregion

        #region Insert and Delete
        public void Insert(StatPlataDetaliiRow newRow, IDataAccess dAcess)
        {
            dAcess.Insert(table, newRow);
        }

        /// <summary>
        /// Deletes the rows whose IDStatPlataContributii equals the given id; UpSert calls it once
        /// per existing row.
        /// </summary>
        public void Delete(int ststPlataContributieId, IDataAccess dAcess)
        {
            dAcess.Delete(table.TableName, table.IDStatPlataContributii.ColumnName, ststPlataContributieId);
        }

        public void DeleteByPersoana(int idPersoana, IDataAccess dAcess)
        {
            dAcess.Delete(table.TableName, table.IDPersoana.ColumnName, idPersoana);
        }

        public void DeleteByStatPlata(int statPLataId, IDataAccess dAcess)
        {
            dAcess.Delete(table.TableName, table.IDStatPlata.ColumnName, statPLataId);
        }

        /// <summary>
        /// Both conditions must match, unlike the single-column deletes above. The SQL text is
        /// built from the two ints; for register 5 and person 12 it reads "DELETE FROM
        /// &lt;table&gt; WHERE &lt;register column&gt; = 5 AND &lt;person column&gt; = 12".
        /// </summary>
        public void DeleteByStatPlataAndPersoana(int statPlataId, int idPersoana, IDataAccess dAcess)
        {
            string query = string.Format(@"DELETE FROM {0} WHERE {1} = {2} AND {3} = {4}",
                 table.TableName, table.IDStatPlata.ColumnName, statPlataId, table.IDPersoana.ColumnName, idPersoana);
            dAcess.ExecuteNonQuery(query);
        }


        #endregion

        #region Search

        public List<StatPlataDetaliiRow> Search(int? persoanaId, int? statPlataId)
        {
            return Search(persoanaId, statPlataId, null);
        }

        /// <summary>
        /// Each non-null argument adds one equality clause, and a null argument adds nothing. For
        /// example, Search(12, null) produces the single clause "&lt;person column&gt; = 12". Only
        /// the IDStatPlataContributii column is requested, which is the field UpSert reads from
        /// these rows to delete them.
        /// </summary>
        public List<StatPlataDetaliiRow> Search(int? persoanaId, int? statPlataId, int? statPlataValRealizId)
        {
            List<string> whereClauses = new List<string>();

            if (statPlataId != null)
            {
                whereClauses.Add(string.Format(@"{0} = {1}", table.IDStatPlata.ColumnName, statPlataId.Value));
            }

            if (persoanaId != null)
            {
                whereClauses.Add(string.Format(@"{0} = {1}", table.IDPersoana.ColumnName, persoanaId.Value));    
            }

            if(statPlataValRealizId != null)
            {
                whereClauses.Add(string.Format(@"{0} = {1}", table.IDStatPlataValoriRealizate.ColumnName, statPlataValRealizId.Value));
            }

            List<DBColumn> selectedCol = new List<DBColumn>
                                             {
                                                 table.IDStatPlataContributii,
                                             };

            var reader = new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Passes no join list and the column list above; the trailing 0 goes to the reader
            // unchanged.
            return reader.Search(table, null, whereClauses, selectedCol, 0);
        }

        #endregion

        #region Containers

        /// <summary>
        /// Joins the contributions table with INNER JOIN, matching parentColumnName against its
        /// IDStatPlataValoriRealizate under the "contr" alias. Under inner-join rules, a parent row
        /// with no contribution row is left out of the result. The listed amount columns are added
        /// to the selection.
        /// </summary>
        public static JoinContainer GetContributiiContainer(string parentColumnName)
        {
            var table = new StatePlataContributiiSchema();

            JoinContainer container = new JoinContainer(table.TableName, parentColumnName, table.IDStatPlataValoriRealizate.ColumnName,
                                                        "INNER JOIN", 
                    JOIN_ALIAS_CONTRIB);
            container.AddSelectColumn(table.AlteDeduceri);
            container.AddSelectColumn(table.Avans);
            container.AddSelectColumn(table.DeducerePersonala);
            container.AddSelectColumn(table.IDStatPlataContributii);
            container.AddSelectColumn(table.Pensie);
            container.AddSelectColumn(table.RestDePlata);
            container.AddSelectColumn(table.RestDePlataExtern);
            container.AddSelectColumn(table.SalariuNet);
            container.AddSelectColumn(table.Sanatate);
            container.AddSelectColumn(table.Somaj);
            container.AddSelectColumn(table.Impozit);
            container.AddSelectColumn(table.VenitBC);
            container.AddSelectColumn(table.VenitNet);
            container.AddSelectColumn(table.TotalRetineri);
            container.AddSelectColumn(table.DedSindicPentruImpozit);

            return container;
        }
        #endregion
        #region Constructors

        public StatPlataContributiiManager()
        {
            table = new StatePlataContributiiSchema();
        }
        #endregion
    }
}
