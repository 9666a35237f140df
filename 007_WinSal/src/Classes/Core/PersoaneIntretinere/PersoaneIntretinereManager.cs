/*
 * Reads, inserts, updates and deletes rows of the PersoaneIntretinere table, and keeps a stored
 * count of those rows in step with them. The count goes either to a stat plata detail record or to
 * the person record. Insert and Delete compute that count from a Search that leaves out
 * FaraDeducere rows, then run the row change, the version step and the count write in one
 * transaction on a fresh wrapper. They commit it or roll it back. The overloads that take an
 * IDataAccess only touch the table and leave the transaction and counts to the caller. GetCNPError
 * checks a CNP against persons and existing rows before a save.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Global;
using WinSalUtils;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatePersonal;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Core.PersoaneIntretinere
{
    public class PersoaneIntretinereManager
    {
        /// <summary>
        /// Schema shared by every method here; it supplies the table name and all column names used
        /// in the SQL and the join definitions.
        /// </summary>
        private readonly PersoaneIntretinereSchema m_persIntretinereSchema;

        [MethodImpl(MethodImplOptions.NoInlining)] public PersoaneIntretinereManager()
        {
            m_persIntretinereSchema = new PersoaneIntretinereSchema();
        }

        /// <summary>
        /// Returns null when the CNP is free, otherwise a formatted message naming the first clash
        /// found. Persons in the same stat personal are checked before rows of this table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public string GetCNPError(int persIntratinereId, int statPersonalId, string cnp, int idTipAsigurat, int statPlataId)
        {
            PersoaneManager persManager = new PersoaneManager();
            List<Compute.PersoaneRow> lstPersoane = persManager.SearchPersoane(statPersonalId, null, cnp);
            // Any person with this CNP in the stat personal wins, and only the first match is
            // reported.
            if (lstPersoane.Count > 0)
                return string.Format(WinSal.Resources.Mesaje.EDSD_3273, lstPersoane[0].Nume, lstPersoane[0].Prenume);
            else
            {
                List<Compute.PersoaneIntretinereRow> lstPersIntr = Search(statPersonalId, null, cnp, statPlataId);
                foreach (Compute.PersoaneIntretinereRow persIntrRow in lstPersIntr)
                {
                    // When both the requested type and the found row's IdNomTipAsigurat are 2, the
                    // match is not treated as a clash.
                    if (idTipAsigurat == 2 && persIntrRow.IdNomTipAsigurat == 2)
                        continue;

                    // A match whose id equals persIntratinereId is skipped, so a row being edited
                    // does not clash with itself.
                    if (persIntrRow.IdPersoanaIntretinere != persIntratinereId)
                    {
                        PersoaneManager newPManager = new PersoaneManager();
                        Compute.PersoaneRow persRow = newPManager.Select(persIntrRow.IdPersoana.Value);
                        string angajatNPrenumeCodAngajat = string.Empty;
                        // If the owning person row is not returned, the person part of the message
                        // stays an empty string instead of failing.
                        if (persRow != null)
                            angajatNPrenumeCodAngajat = string.Format(WinSal.Resources.Mesaje.EDSD_1902, persRow.Nume, persRow.Prenume, persRow.CodAngajat);

                        return string.Format(WinSal.Resources.Mesaje.EDSD_3274, persIntrRow.Nume, persIntrRow.Prenume, angajatNPrenumeCodAngajat);
                    }
                }
            }

            // Reached when there are no person matches and every row match was skipped, including
            // when the row search is empty.
            return null;
        }

        /// <summary>
        /// Convenience overload that supplies a fresh PersoaneSchema.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private List<JoinContainer> PrepareJoinForIntretinere()
        {
            PersoaneSchema pSchema = new PersoaneSchema();
            return PrepareJoinForIntretinere(pSchema);
        }

        /// <summary>
        /// Both joins are left joins, so rows with no type or no person are still returned. They
        /// add the TipAsigurat and PersoanaGuid columns to each result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private List<JoinContainer> PrepareJoinForIntretinere(PersoaneSchema pSchema)
        {
            List<JoinContainer> joinList = new List<JoinContainer>();

            NomTipAsiguratSchema ntaSchema = new NomTipAsiguratSchema();
            JoinContainer ntaJoin = new JoinContainer(ntaSchema.TableName, m_persIntretinereSchema.IdNomTipAsigurat.ColumnName, ntaSchema.IdNomTipAsigurat.ColumnName, "left");
            ntaJoin.AddSelectColumn(ntaSchema.TipAsigurat);
            joinList.Add(ntaJoin);

            // The "pers" alias is what Search's statPersonalId clause refers to; renaming it here
            // breaks that filter.
            JoinContainer persoaneJoin = new JoinContainer(pSchema.TableName, m_persIntretinereSchema.IdPersoana.ColumnName, pSchema.IDPersoana.ColumnName, "left", "pers");
            persoaneJoin.AddSelectColumn(pSchema.PersoanaGuid);
            joinList.Add(persoaneJoin);

            return joinList;
        }

        /// <summary>
        /// Here the caller passes nrPers in, unlike Insert and Delete, which compute it. A null
        /// newVersionManager simply skips the version step. IdPersoana must have a value or .Value
        /// throws before any count is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public void Update(Compute.PersoaneIntretinereRow persIntretinereRow, StatNewVersionManager newVersionManager, int nrPers)
        {
            Compute.PersoaneIntretinereRow oldPersIntretinereRow = Select(persIntretinereRow.IdPersoanaIntretinere);
            
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();

                DataAccess dAccess = new DataAccess(sqlWrapper);
                Update(persIntretinereRow, dAccess);
                if (newVersionManager != null)
                    newVersionManager.NewVersion(dAccess);

                new StatPlataDetaliiManager().UpdateNumarPersoaneIntretinere(persIntretinereRow.IdPersoana.Value, persIntretinereRow.StatPlataId, nrPers, dAccess);
                
                if (persIntretinereRow.StatPlataId > 0)
                    new StatPlataDetaliiManager().UpdateNumarPersoaneIntretinere(persIntretinereRow.IdPersoana.Value, persIntretinereRow.StatPlataId, nrPers, dAccess);
                else
                    new PersoaneManager().UpdatePersoaneNumarPersoaneIntretinere(persIntretinereRow.IdPersoana.Value, nrPers, dAccess);

                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                // Any failure rolls back the row update and the count writes together; the bare
                // throw keeps the original exception and stack.
                if (sqlWrapper != null)
                    sqlWrapper.RollBackTransaction();

                throw;
            }
            finally
            {
                if (sqlWrapper != null)
                    sqlWrapper.CloseConnection();
            }
        }
        
        /// <summary>
        /// Writes the row through the caller's data access, so no transaction or count is handled
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public void Update(Compute.PersoaneIntretinereRow persIntretinereRow, IDataAccess dAccess)
        {
            dAccess.Update(m_persIntretinereSchema, persIntretinereRow);
        }

        /// <summary>
        /// nrPers is counted before the transaction opens, so it reflects the table as read at that
        /// moment. FaraDeducere and IdPersoana must be non-null, since .Value is read on them.
        /// newVersionManager must not be null here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public void Insert(Compute.PersoaneIntretinereRow newPersIntretinereRow, StatNewVersionManager newVersionManager, out int nrPers)
        {
            // Search with true counts only rows whose FaraDeducere is 0 for this person and stat
            // plata. For example, 2 such rows give 2 + 1 = 3 once the new row is added.
            nrPers = Search(null, newPersIntretinereRow.IdPersoana, null, newPersIntretinereRow.StatPlataId, true).Count + 1;

            // A FaraDeducere row is not part of that count, so the +1 is undone: in the example
            // nrPers stays 2.
            if (newPersIntretinereRow.FaraDeducere.Value)
                nrPers = nrPers - 1;

            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();

                DataAccess dAccess = new DataAccess(sqlWrapper);

                Insert(newPersIntretinereRow, dAccess);
                newVersionManager.NewVersion(dAccess);

                new StatPlataDetaliiManager().UpdateNumarPersoaneIntretinere(newPersIntretinereRow.IdPersoana.Value, newPersIntretinereRow.StatPlataId, nrPers, dAccess);
                
                // A StatPlataId above zero stores the count on the stat plata detail; zero or
                // below stores it on the person record.
                if (newPersIntretinereRow.StatPlataId > 0)
                    new StatPlataDetaliiManager().UpdateNumarPersoaneIntretinere(newPersIntretinereRow.IdPersoana.Value, newPersIntretinereRow.StatPlataId, nrPers, dAccess);
                else
                    new PersoaneManager().UpdatePersoaneNumarPersoaneIntretinere(newPersIntretinereRow.IdPersoana.Value, nrPers, dAccess);

                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (sqlWrapper != null)
                    sqlWrapper.RollBackTransaction();

                throw;
            }
            finally
            {
                if (sqlWrapper != null)
                    sqlWrapper.CloseConnection();
            }
        }
        
        /// <summary>
        /// When the insert returns a key, it is written back into the row, so the caller can read
        /// the new IdPersoanaIntretinere afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public void Insert(Compute.PersoaneIntretinereRow newPersIntretinereRow, IDataAccess dAccess)
        {
            decimal? id = dAccess.Insert(m_persIntretinereSchema, newPersIntretinereRow, 500);
            if (id != null)
                newPersIntretinereRow.IdPersoanaIntretinere = (int)id.Value;
        }
        
        /// <summary>
        /// Single-row delete in the caller's transaction; the stored count is not recalculated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public void Delete(int idPersIntretinere, IDataAccess dAccess)
        {
            dAccess.Delete(m_persIntretinereSchema.TableName, m_persIntretinereSchema.IdPersoanaIntretinere.ColumnName, idPersIntretinere);
        }

        /// <summary>
        /// The row is loaded first to learn its person, stat plata and FaraDeducere flag. Select
        /// throws if the id does not match exactly one row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public void Delete(int idPersIntretinere, StatNewVersionManager newVersionManager, out int nrPers)
        {
            Compute.PersoaneIntretinereRow oldPersIntretinereRow = Select(idPersIntretinere);
            // With 3 counted rows, deleting a row without FaraDeducere leaves 3 - 1 = 2.
            nrPers = Search(null, oldPersIntretinereRow.IdPersoana, null, oldPersIntretinereRow.StatPlataId, true).Count - 1;
            // A FaraDeducere row was never counted, so the -1 is reversed: 3 - 1 + 1 = 3.
            if (oldPersIntretinereRow.FaraDeducere.Value)
                nrPers = nrPers + 1;

            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();

                DataAccess dAccess = new DataAccess(sqlWrapper);
                // Here NewVersion runs before the delete, whereas Insert calls it after the row is
                // written; both happen inside the same transaction.
                newVersionManager.NewVersion(dAccess);

                dAccess.Delete(m_persIntretinereSchema.TableName, m_persIntretinereSchema.IdPersoanaIntretinere.ColumnName, idPersIntretinere);
                
                if (oldPersIntretinereRow.StatPlataId > 0)
                    new StatPlataDetaliiManager().UpdateNumarPersoaneIntretinere(oldPersIntretinereRow.IdPersoana.Value, oldPersIntretinereRow.StatPlataId, nrPers, dAccess);
                else
                    new PersoaneManager().UpdatePersoaneNumarPersoaneIntretinere(oldPersIntretinereRow.IdPersoana.Value, nrPers, dAccess);

                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (sqlWrapper != null)
                    sqlWrapper.RollBackTransaction();

                throw;
            }
            finally
            {
                if (sqlWrapper != null)
                    sqlWrapper.CloseConnection();
            }
        }

        /// <summary>
        /// Removes every row for the person in the caller's transaction, without updating any
        /// stored count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public void DeleteByPersoana(int persoanaId, IDataAccess dAccess)
        {
            string sql = String.Format("DELETE {0} WHERE {1} = {2}", m_persIntretinereSchema.TableName, m_persIntretinereSchema.IdPersoana.ColumnName, persoanaId);
            dAccess.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Same as DeleteByPersoana but keyed on the stat plata column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public void DeleteByStatDePlata(int statDePlataId, IDataAccess dAccess)
        {
            string sql = String.Format("DELETE {0} WHERE {1} = {2}", m_persIntretinereSchema.TableName, m_persIntretinereSchema.StatPlataId.ColumnName, statDePlataId);
            dAccess.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Returns FaraDeducere rows as well; only the five-argument overload can exclude them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public List<Compute.PersoaneIntretinereRow> Search(
            int? statPersonalId, int? persoanaId, string cnp, int? statPlataId)
        {
            return Search(statPersonalId, persoanaId, cnp, statPlataId, false);
        }

        /// <summary>
        /// Each non-null or non-empty argument adds one clause, and all arguments null returns the
        /// whole table joined. Reads go through a new wrapper, outside any open transaction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public List<Compute.PersoaneIntretinereRow> Search(int? statPersonalId, int? persoanaId, string cnp, int? statPlataId, bool faraFaraDeducere)
        {
            PersoaneSchema pSchema = new PersoaneSchema();
            List<string> whereClauses = new List<string>();
            // When faraFaraDeducere is true, only rows with FaraDeducere equal to 0 are kept; the
            // column is written without a table prefix.
            if (faraFaraDeducere)
                whereClauses.Add(String.Format("{0} = 0", m_persIntretinereSchema.FaraDeducere.ColumnName));

            if (persoanaId != null)
                whereClauses.Add("tbl0." + m_persIntretinereSchema.IdPersoana.ColumnName + " = " + persoanaId.Value);

            // Single quotes are doubled, so a CNP containing ' stays one string literal in the
            // clause.
            if (!String.IsNullOrEmpty(cnp))
                whereClauses.Add("tbl0." + m_persIntretinereSchema.CNP.ColumnName + " = '" + cnp.Replace("'", "''") + "'");

            // This filters on the joined persons table through the "pers" alias set in
            // PrepareJoinForIntretinere.
            if (statPersonalId != null)
                whereClauses.Add("pers." + pSchema.IDStatPersonal.ColumnName + " = " + statPersonalId.Value);

            if (statPlataId != null)
                whereClauses.Add("tbl0." + m_persIntretinereSchema.StatPlataId.ColumnName + " = " + statPlataId.Value);

            DataAccessReader<Compute.PersoaneIntretinereRow> dataReader = 
                new DataAccessReader<Compute.PersoaneIntretinereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataReader.Search(m_persIntretinereSchema, PrepareJoinForIntretinere(pSchema), whereClauses, null, 0);
        }
        
        /// <summary>
        /// Returns every row linked, through its person, to a stat personal matched by the month
        /// and year clause below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public List<Compute.PersoaneIntretinereRow> SearchByYear(int an)
        {
            StatePersonalSchema spSchema = new StatePersonalSchema();
            PersoaneSchema pSchema = new PersoaneSchema();

            List<JoinContainer> joinList = new List<JoinContainer>();

            // Persons are joined first so that the stat personal join can reach IDStatPersonal
            // from them.
            JoinContainer persoaneJoin = new JoinContainer(pSchema.TableName, m_persIntretinereSchema.IdPersoana.ColumnName, pSchema.IDPersoana.ColumnName, "left", "inner");
            persoaneJoin.AddSelectColumn(pSchema.PersoanaGuid);
            joinList.Add(persoaneJoin);

            JoinContainer spJoin = new JoinContainer(spSchema.TableName, pSchema.IDStatPersonal.ColumnName, spSchema.IdStatPersonal.ColumnName, "left", "inner");
            // Setting ParentAlias to the persons table makes the join condition use the persons
            // column rather than this table.
            spJoin.ParentAlias = pSchema.TableName;
            joinList.Add(spJoin);
           
            List<string> whereClauses = new List<string>();
            // Keeps only dependants on the December sheet of the given year (the sheet's month is its
            // only date column; no administrative end date column exists).
            whereClauses.Add("Month(" + spSchema.LunaAn.ColumnName + ")= 12" + " and Year(" + spSchema.LunaAn.ColumnName +") = " + an);

            DataAccessReader<Compute.PersoaneIntretinereRow> dataReader = new DataAccessReader<Compute.PersoaneIntretinereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataReader.Search(m_persIntretinereSchema, joinList, whereClauses, null, 0);
        }
        
        /// <summary>
        /// Reads through a new wrapper and throws EDSD_3272 unless exactly one row matches, so
        /// callers never get null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public Compute.PersoaneIntretinereRow Select(int idPersIntretinere)
        {
            List<string> whereClauses = new List<string>();
            whereClauses.Add(m_persIntretinereSchema.IdPersoanaIntretinere.ToSqlWhere(idPersIntretinere));

            DataAccessReader<Compute.PersoaneIntretinereRow> dataReader = 
                new DataAccessReader<Compute.PersoaneIntretinereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<Compute.PersoaneIntretinereRow> rows = dataReader.Search(m_persIntretinereSchema, whereClauses, 0);
            // Zero rows and duplicate rows are both treated as errors.
            if (rows.Count != 1)
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3272);

            return rows[0];
        }

        /// <summary>
        /// Same lookup and exception as the overload above, but it reads through dAccess.SqlWrapper
        /// rather than a new wrapper from DatabaseHelper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public Compute.PersoaneIntretinereRow Select(int idPersIntretinere, IDataAccess dAccess)
        {
            List<string> whereClauses = new List<string>();
            whereClauses.Add(m_persIntretinereSchema.IdPersoanaIntretinere.ToSqlWhere(idPersIntretinere));

            DataAccessReader<Compute.PersoaneIntretinereRow> dataReader = 
                new DataAccessReader<Compute.PersoaneIntretinereRow>(dAccess.SqlWrapper);
            List<Compute.PersoaneIntretinereRow> rows = dataReader.Search(m_persIntretinereSchema, whereClauses, 0);
            if (rows.Count != 1)
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3272);

            return rows[0];
        }
    }
}
