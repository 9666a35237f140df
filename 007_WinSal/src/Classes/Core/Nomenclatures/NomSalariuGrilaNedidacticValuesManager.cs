/*
 * Reads and updates salary grid values for non-teaching staff, each tied to a master grid row. The
 * public searches choose a join set, either the master only or the master plus studies and
 * employment category. They build the WHERE list in BuildSearchCriteria and run it through
 * SearchAsDataSourceWithJoinTable. Insert applies the rows received from a server sender in one
 * transaction, creating missing master rows first and then storing the nomenclature version. All
 * methods share the schema object in the table field, and Insert switches the Identity flag on its
 * value ID column.
 */
namespace WinSal.Classes.Core.Nomenclatures
{
    using System;
    using System.Collections.Generic;
    using Compute;
    using WinSalUtils;
    using WinSal.Classes.Core.Communication;
    using WinSal.Classes.Core.Global;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Nomenclatures;
    using WinSal.Classes.DataMapper.Nomenclatures.Row;

    public class NomSalariuGrilaNedidacticValuesManager: INomenclature
    {
        /// <summary>
        /// Built once in the constructor. Insert changes the Identity flag of its value ID column,
        /// and that setting stays on this instance for later calls.
        /// </summary>
        NomSalariuGrilaNedidacticValuesSchema table;

        /// <summary>
        /// Alias of the master grid table. Criteria on master columns are written against it, so
        /// every query path must include the join built by GetJoin.
        /// </summary>
        public const string JOIN_ALIAS_MASTER = "tbl_mast";

        /// <summary>
        /// Inner-joins the master grid table where its ID equals the values' master ID, so value
        /// rows without a master row drop out. It also adds the master's category, function,
        /// studies and reference-function columns to the select.
        /// </summary>
        private List<JoinContainer> GetJoin(NomSalariuGrilaNedidacticSchema masterSchema)
        {
            JoinContainer joinGrila = new JoinContainer(masterSchema.TableName, masterSchema.IDNomSalariuGrilaNedidactic.ColumnName, table.IDNomSalariuGrilaNedidactic.ColumnName, "INNER JOIN", JOIN_ALIAS_MASTER);
            joinGrila.AddSelectColumn(masterSchema.NomCategorieAngajare);
            joinGrila.AddSelectColumn(masterSchema.NomFunctie);
            joinGrila.AddSelectColumn(masterSchema.NomStudii);
            joinGrila.AddSelectColumn(masterSchema.IdFunctieReferinta);
            // join grila - adaugare master slave
            List<JoinContainer> joins = new List<JoinContainer> { joinGrila };

            return joins;
        }


        /// <summary>
        /// The master join stays first in the list, which is why joins[0].Alias is the parent for
        /// the studies and employment category joins. Both are inner joins on the master's foreign
        /// key columns, so a master row lacking either reference drops its values too.
        /// </summary>
        private List<JoinContainer> GetJoinWithOtherTables(NomSalariuGrilaNedidacticSchema masterSchema)
        {
            List<JoinContainer> joins = GetJoin(masterSchema);

            NomStudiiSchema tabStudii = new NomStudiiSchema();

            // DEFINIRE JOIN PENTRU STUDII
            JoinContainer joinStudii = new JoinContainer(tabStudii.TableName, masterSchema.NomStudii.ColumnName, tabStudii.IDNomStudii.ColumnName, "INNER JOIN");
            joinStudii.AddSelectColumn(tabStudii.NomStudiiCode);
            joinStudii.AddSelectColumn(tabStudii.NomStudiiValue);
            joinStudii.ParentAlias = joins[0].Alias;

            // DEFINIRE JOIN PENTRU CATEGORIE ANGAJARE
            NomCategorieAngajareSchema tabCetori = new NomCategorieAngajareSchema();
            JoinContainer joinCategori = new JoinContainer(tabCetori.TableName, masterSchema.NomCategorieAngajare.ColumnName, tabCetori.IDNomCategorieAngajare.ColumnName, "INNER JOIN");
            joinCategori.AddSelectColumn(tabCetori.NomCategorieAngajareCode);
            joinCategori.AddSelectColumn(tabCetori.NomCategorieAngajareValue);

            joinCategori.ParentAlias = joins[0].Alias;


            joins.AddRange(new JoinContainer[] { joinStudii, joinCategori });

            return joins;
        }


        /// <summary>
        /// Each non-null or non-empty argument adds one condition to the list passed to the reader.
        /// Values-table columns use the tbl0 prefix and master columns use JOIN_ALIAS_MASTER, and
        /// string inputs have single quotes doubled before being quoted.
        /// </summary>
        private List<string> BuildSearchCriteria(NomSalariuGrilaNedidacticSchema masterSchema, int? iDNomSalariuGrilaNedidactic, string functie, string idStudii, int? idCategorieAngajare, string idGradatie, decimal? nomSalariuGrilMin, decimal? nomSalariuGrilMax, DateTime? valabilInluna, bool? inactiv, DateTime? dataInceput, DateTime? dataSfarsit)
        {
            List<string> searchCriteria = new List<string>();
            if (iDNomSalariuGrilaNedidactic != null)
            {
                searchCriteria.Add("tbl0." + table.IDNomSalariuGrilaNedidactic.ColumnName + "=" + iDNomSalariuGrilaNedidactic.Value);
            }
            if (!string.IsNullOrEmpty(functie))
            {
                // The pattern matches the text anywhere in the function name, e.g. "sef" finds both
                // "Inspector sef" and "sef".
                searchCriteria.Add(JOIN_ALIAS_MASTER+ "." + masterSchema.NomFunctie.ColumnName + " LIKE '%" + functie.Replace("'", "''") + "%'");
            }
            if (!string.IsNullOrEmpty(idStudii))
            {
                searchCriteria.Add(JOIN_ALIAS_MASTER + "." + masterSchema.NomStudii.ColumnName + "='" + idStudii.Replace("'", "''") +"'");
            }
            if (idCategorieAngajare != null)
            {
                searchCriteria.Add(JOIN_ALIAS_MASTER + "." + masterSchema.NomCategorieAngajare.ColumnName + "=" + idCategorieAngajare.Value + "");
            }
            if (!string.IsNullOrEmpty(idGradatie))
            {
                // The seniority id is compared as quoted text against the master's seniority
                // column.
                searchCriteria.Add(JOIN_ALIAS_MASTER + "." + masterSchema.IdNomSporVechimeMunca.ColumnName + "='" + idGradatie.Replace("'", "''") + "'");
            }
            if (nomSalariuGrilMin != null)
            {
                // Min and max are exact matches, not a range, after a cast to int that drops the
                // fraction: 2500.75 becomes 2500.
                searchCriteria.Add("tbl0." + table.NomSalariuGrilMin.ColumnName + "=" + (int)nomSalariuGrilMin.Value);
            }
            if (nomSalariuGrilMax != null)
            {
                searchCriteria.Add("tbl0." + table.NomSalariuGrilMax.ColumnName + "=" + (int)nomSalariuGrilMax.Value);
            }
            if(valabilInluna != null)
            {
                // Builds the first day of the chosen month as mm/dd/yyyy text read with style 101;
                // for 15 March 2024 that is '3/01/2024'. The two conditions keep rows whose start
                // is on or before that day and whose end is on or after it. Rows with a null start
                // or end are excluded.
                string valabilInlunaCondition = " CONVERT(DATETIME, '" + valabilInluna.Value.Month + "/01/" + valabilInluna.Value.Year + "', 101) ";
                searchCriteria.Add(valabilInlunaCondition + ">= tbl0." + table.DataInceput.ColumnName + " AND tbl0." + table.DataInceput.ColumnName + " IS NOT NULL");
                searchCriteria.Add(valabilInlunaCondition + "<= tbl0." + table.DataSfarsit.ColumnName + " AND tbl0." + table.DataSfarsit.ColumnName + " IS NOT NULL");
            }
            if (inactiv != null)
            {
                // Rows with a null Inactiv always pass; otherwise the flag must equal the
                // requested value, so asking for false keeps both nulls and zeros.
                searchCriteria.Add("(tbl0." + table.Inactiv.ColumnName + " IS NULL OR tbl0." + table.Inactiv.ColumnName + "=" + (inactiv.Value == true ? "1":"0") + ")");
            }
            if (dataInceput != null)
            {
                // Year and month are compared together as one month count, so a start of November
                // 2023 keeps a row starting in March 2024.
                searchCriteria.Add("YEAR(tbl0." + table.DataInceput.ColumnName + ") * 12 + MONTH(tbl0." + table.DataInceput.ColumnName + ") >=" + (dataInceput.Value.Year * 12 + dataInceput.Value.Month));
            }
            if (dataSfarsit != null)
            {
                // Uses the same month-count form as the start filter. For June 2024 the right side
                // is 2024*12+6 = 24294, so a row ending in June 2024 or later passes.
                searchCriteria.Add("YEAR(tbl0." + table.DataSfarsit.ColumnName + ") * 12 + MONTH(tbl0." + table.DataSfarsit.ColumnName + ") >=" + (dataSfarsit.Value.Year * 12 + dataSfarsit.Value.Month));
            }

            return searchCriteria;
        }


        /// <summary>
        /// The caller supplies the joins, and they must include the master join because the
        /// criteria refer to JOIN_ALIAS_MASTER. A new wrapper is taken for each call.
        /// </summary>
        public List<NomSalariuGrilaNedidacticRow> SearchAsDataSourceWithJoinTable(NomSalariuGrilaNedidacticSchema masterSchema, int? iDNomSalariuGrilaNedidactic, string functie, string idStudii, int? idCategorieAngajare, string idGradatie, decimal? nomSalariuGrilMin, decimal? nomSalariuGrilMax, DateTime? valabilInluna, bool? inactiv, DateTime? dataInceput, DateTime? dataSfarsit, List<JoinContainer> joinTables)
        {
            List<string> searchCriteria = BuildSearchCriteria(masterSchema, iDNomSalariuGrilaNedidactic, functie, idStudii, idCategorieAngajare, idGradatie, nomSalariuGrilMin, nomSalariuGrilMax, valabilInluna, inactiv, dataInceput, dataSfarsit);

            //IMPORTANT! Trebuie sa facem asa deoarece bindingul in grid se face doar pe setul de coloane calificat "tabel."
            List<DBColumn> columns = new List<DBColumn>{ (new NomSalariuGrilaNedidacticSchema().NomFunctie),(new NomSalariuGrilaNedidacticSchema().NomStudii) };
            DataAccessReader<NomSalariuGrilaNedidacticRow> reader = new DataAccessReader<NomSalariuGrilaNedidacticRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(table, joinTables, searchCriteria, columns);
        }


        /// <summary>
        /// Uses the wider join set and passes null for inactiv, so rows are not filtered on that
        /// flag. Its argument order puts idGradatie before the category, unlike the nine-argument
        /// overload.
        /// </summary>
        public List<NomSalariuGrilaNedidacticRow> SearchWithJoin(int? idNomSalariuNedidactic, string nomFunctie, string IdStudii, string idGradatie, int? IdCategorieAngajare, decimal? nomSalariuGrilMin, decimal? nomSalariuGrilMax, DateTime? dataInceput, DateTime? dataSfarsit, DateTime? valabilInluna)
        {
            // foloseste join pentru functii si studii
            NomSalariuGrilaNedidacticSchema masterSchema = new NomSalariuGrilaNedidacticSchema();
            List<JoinContainer> joinTables = GetJoinWithOtherTables(masterSchema);

            return SearchAsDataSourceWithJoinTable(masterSchema, idNomSalariuNedidactic, nomFunctie, IdStudii, IdCategorieAngajare, idGradatie,  nomSalariuGrilMin, nomSalariuGrilMax, valabilInluna, null,dataInceput, dataSfarsit ,joinTables);
        }

        /// <summary>
        /// Every filter is optional, and with no arguments no condition is added. Only the master
        /// join is used here.
        /// </summary>
        public List<NomSalariuGrilaNedidacticRow> SearchAsDataSource(int? iDNomSalariuGrilaNedidactic = null, string nomFunctie = null, string idStudii = null, int? idCategorieAngajare = null, string idGradatie = null, decimal? nomSalariuGrilMin = null, decimal? nomSalariuGrilMax = null, DateTime? valabilInluna = null, bool? inactiv = null, DateTime? dataInceput = null, DateTime? dataSfarsit = null)
        {
            // foloseste join pentru functii si studii
            NomSalariuGrilaNedidacticSchema masterSchema = new NomSalariuGrilaNedidacticSchema();
            List<JoinContainer> joinTables = GetJoin(masterSchema);

            return SearchAsDataSourceWithJoinTable(masterSchema, iDNomSalariuGrilaNedidactic, nomFunctie, idStudii, idCategorieAngajare, idGradatie,  nomSalariuGrilMin, nomSalariuGrilMax, valabilInluna, inactiv,dataInceput, dataSfarsit ,joinTables);
        }


        /// <summary>
        /// Same as the other SearchWithJoin but without the month filter.
        /// </summary>
        public List<NomSalariuGrilaNedidacticRow> SearchWithJoin(int? idNomSalariuNedidactic, string nomFunctie, string IdStudii, int? IdCategorieAngajare, string idGradatie, decimal? nomSalariuGrilMin, decimal? nomSalariuGrilMax, DateTime? dataInceput, DateTime? dataSfarsit)
        {
            // foloseste join pentru functii si studii
            NomSalariuGrilaNedidacticSchema masterSchema = new NomSalariuGrilaNedidacticSchema();
            List<JoinContainer> joinTables = GetJoinWithOtherTables(masterSchema);

            return SearchAsDataSourceWithJoinTable(masterSchema, idNomSalariuNedidactic, nomFunctie, IdStudii, IdCategorieAngajare, idGradatie, nomSalariuGrilMin, nomSalariuGrilMax, null, null,dataInceput, dataSfarsit ,joinTables);
        }
        
        
        /// <summary>
        /// Saves the server rows inside one transaction. A missing local version becomes a new row
        /// of type 3 with version 0. Its version number is taken from the response before any item
        /// is written.
        /// </summary>
        public void Insert(NomenclatoareServerSender response, VersiuniNomenclatoareRow localVersion)
        {
            if (localVersion == null)
            {
                localVersion = new VersiuniNomenclatoareRow()
                {
                    TipNomenclator = 3,
                    Versiune = 0
                };
            }
            
            // Both existing lists are read before the transaction starts, through their own
            // wrappers, so rows written in the loop are not in them. Two rows in one response with
            // the same value ID would therefore both take the insert branch.
            List<NomSalariuGrilaNedidacticRow> existingNomItemList = new NomSalariuGrilaNedidacticManager().SearchWithJoin(null, null, null, null, null, null, null);
            List<NomSalariuGrilaNedidacticRow> existingItems = SearchAsDataSource(null, null, null, null, null, null, null, null, null, null, null);
            NomSalariuGrilaNedidacticManager manager = new NomSalariuGrilaNedidacticManager();
            ISqlWrapper wrapper = null;
            try
            {
                wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                wrapper.BeginTransaction();
                DataAccess dAccess = new DataAccess(wrapper);

                List<NomSalariuGrilaNedidacticRow> newItems = response.SalariuNedidactic;
                localVersion.Versiune = response.VersiuneSalariuNedidactic;
                foreach (NomSalariuGrilaNedidacticRow nomRow in newItems)
                {
                    // An ID already present locally is updated. Otherwise the master grid row is
                    // inserted first if CheckExistingNomItem finds it missing, and then the value
                    // row is inserted.
                    if(!CheckExistingItem(nomRow, existingItems, dAccess))
                    {
                        if(!NomSalariuGrilaNedidacticManager.CheckExistingNomItem(nomRow, existingNomItemList, dAccess))
                        {
                             new NomSalariuGrilaNedidacticManager().InsertNewItem(nomRow, dAccess);                        
                        }
                        
                        // The flag is set in both branches because table is shared across
                        // iterations and calls. Without it, each row would inherit the previous
                        // row's setting.
                        table.IDNomSalariuGrilaNedidacticValue.Identity = false;                        
                        dAccess.Insert(table, nomRow, false);
                    }
                    else
                    {
                        table.IDNomSalariuGrilaNedidacticValue.Identity = true;
                        dAccess.Update(table, nomRow);
                    }
                }


                // salvam versiunea in baza de date
                VersiuniNomenclatoareManager vnMngr = new VersiuniNomenclatoareManager();
                // The version is written through the same DataAccess, so it commits or rolls back
                // together with the items.
                vnMngr.UpSert(localVersion, dAccess);

                wrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (wrapper != null)
                    wrapper.RollBackTransaction();
                throw;
            }
            finally
            {
                if (wrapper != null)
                    wrapper.CloseConnection();
            }
        }
         
        /// <summary>
        /// Passes the master schema with its function and ID columns to a list reader typed on int,
        /// and returns the result as object.
        /// </summary>
        public object Search()
        {
            NomSalariuGrilaNedidacticSchema nomSchema = new NomSalariuGrilaNedidacticSchema();
            DataAccessListReader<int> reader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(nomSchema, nomSchema.NomFunctie, nomSchema.IDNomSalariuGrilaNedidactic);
        }

        /// <summary>
        /// Returns the first match, or a new empty row when nothing matches, so callers never get
        /// null.
        /// </summary>
        public NomSalariuGrilaNedidacticRow Search(int? iDNomSalariuGrilaNedidactic, DateTime? valabilInluna, bool? inactiv)
        {
            List<NomSalariuGrilaNedidacticRow> items = SearchAsDataSource(iDNomSalariuGrilaNedidactic, null, null, null, null, null, null, valabilInluna, inactiv, null, null);
            if (items.Count > 0)
            {
                return items[0];
            }

            return new NomSalariuGrilaNedidacticRow();
        }
        /// <summary>
        /// Same lookup with a seniority filter; idGradatie is turned into text because the
        /// criterion compares it as a quoted string.
        /// </summary>
        public NomSalariuGrilaNedidacticRow Search(int? iDNomSalariuGrilaNedidactic, int idGradatie, DateTime? valabilInluna, bool? inactiv)
        {
            List<NomSalariuGrilaNedidacticRow> items = SearchAsDataSource(iDNomSalariuGrilaNedidactic, null, null, null, idGradatie.ToString(), null, null, valabilInluna, inactiv, null, null);
            if (items.Count > 0)
            {
                return items[0];
            }

            return new NomSalariuGrilaNedidacticRow();
        }
        
        
        /// <summary>
        /// Scans the list in order and matches on the value ID alone, returning true at the first
        /// hit. An empty list gives false.
        /// </summary>
        public bool CheckExistingItem(NomSalariuGrilaNedidacticRow nomRow, List<NomSalariuGrilaNedidacticRow> existingItems, DataAccess dAccess)
        {
            foreach (NomSalariuGrilaNedidacticRow existingItem in existingItems)
            {
                if (existingItem.IDNomSalariuGrilaNedidacticValue == nomRow.IDNomSalariuGrilaNedidacticValue)
                {
                    return true;
                }
            }
            return false;
        }
        
        public NomSalariuGrilaNedidacticValuesManager()
        {
            this.table = new NomSalariuGrilaNedidacticValuesSchema();
        }
    }
}
