/*
 * Manages the per-person rows of an advance-payment statement (StateAvansPersoane). It reads them
 * with person, funding-source and current-status data joined in, inserts and updates them, and
 * deletes them together with their detail rows. Write methods that touch several tables open one
 * ISqlWrapper, begin a transaction, do all work through a DataAccess on that wrapper, then commit,
 * or roll back on failure. Deleting or changing a person's row can also create a new statement
 * version in state InLucru through StateAvansManager.NewVersion, inside the same transaction.
 * Report methods load all detail rows of a statement once and fold them into one row per person
 * row, or per person row, funding source and teaching level for the level report. They sum amounts
 * per month slot 1 to 3 and give every row the same three leave months before passing the list to
 * a version-specific report builder.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Avans;
using WinSal.Classes.DataMapper.Avans.Schema;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSalUtils;
using static WinSalUtils.Util;
using WinSal.Classes.Core.Avans;
#endregion Using Directives



namespace WinSal.Classes.Core.Avans
{
    /// <summary>
    /// Keeps no state besides the schema field, so each method either opens its own database
    /// wrapper or works on the IDataAccess it is given.
    /// </summary>
    public class StateAvansPersoaneManager
    {
        /// <summary>
        /// Table descriptor that supplies the table and column names for the SQL built here; it is
        /// also passed to the data-access layer as the target of searches, updates and deletes.
        /// </summary>
        readonly StateAvansPersoaneSchema StateAvansPersoane = new StateAvansPersoaneSchema();

        /// <summary>
        /// Builds the join list used by Select and Search, so each returned row carries the
        /// person's name, CNP, employee code and guid, the funding source name and the statement's
        /// current status.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<JoinContainer> GetStateSelectJoins()
        {
            //Persoane (nume, prenume, cnp, codAngajat)
            var joins = new List<JoinContainer>();
            var persoaneSchema = new PersoaneSchema();
            // Inner join, so a person row with no matching Persoane record is dropped from the
            // results.
            var joinPersoane = new JoinContainer(persoaneSchema.TableName, StateAvansPersoane.IDPersoana.ColumnName, persoaneSchema.IDPersoana.ColumnName, "INNER JOIN", JoinContainer.joinPAlias);
            joinPersoane.AddSelectColumn(persoaneSchema.Nume);
            joinPersoane.AddSelectColumn(persoaneSchema.Prenume);
            joinPersoane.AddSelectColumn(persoaneSchema.CNP);
            joinPersoane.AddSelectColumn(persoaneSchema.CodAngajat);
            joinPersoane.AddSelectColumn(persoaneSchema.PersoanaGuid);
            joins.Add(joinPersoane);
            //NomSursaFinantare(Sursa Finantare)
            var nomSursaFinantare = new NomSursaFinantareSchema();
            // Left join, so persons with no funding source still appear, with an empty
            // SursaFinantare; the join key is taken from the Persoane schema.
            var joinNomSursaFinantare = new JoinContainer(nomSursaFinantare.TableName, persoaneSchema.IdNomSursaFinantare.ColumnName, nomSursaFinantare.IdNomSursaFinantare.ColumnName, "LEFT JOIN");
            joinNomSursaFinantare.AddSelectColumn(nomSursaFinantare.SursaFinantare);
            // Ties this join to the Persoane alias, matching the fact that its key column belongs
            // to Persoane rather than to the base table.
            joinNomSursaFinantare.ParentAlias = JoinContainer.joinPAlias;
            joins.Add(joinNomSursaFinantare);

            //StateAvansTable
            var statAvans = new StateAvansSchema();
            // Joins the statement header on IDStatAvans; it adds no select columns and acts as the
            // parent of the version join below.
            var joinStateAvans = new JoinContainer(statAvans.TableName, statAvans.IDStatAvans.ColumnName, statAvans.IDStatAvans.ColumnName, "INNER JOIN", JoinContainer.joinSAValias);
            joins.Add(joinStateAvans);
            //StateAvansVersiuneSchema (Stare)
            var avansVersionSchema = new StateAvansVersiuneSchema();
            // Version join on IDStatAvans plus the extra pair VersiuneCurenta = Versiune added
            // below. Only the header's current version matches, so Stare is the current status and
            // each person row is returned once, not once per version.
            var joinVersionSchema = new JoinContainer(avansVersionSchema.TableName, statAvans.IDStatAvans.ColumnName, avansVersionSchema.IDStatAvans.ColumnName, "INNER JOIN", JoinContainer.joinSAVValias);
            joinVersionSchema.ParentAlias = JoinContainer.joinSAValias;
            joinVersionSchema.AddSelectColumn(avansVersionSchema.Stare);
            joinVersionSchema.AddJoinColumn(statAvans.VersiuneCurenta.ColumnName, avansVersionSchema.Versiune.ColumnName);
            joins.Add(joinVersionSchema);

            return joins;
        }

        /// <summary>
        /// Returns the single row with this IDStatAvansPersoane; when no row matches, indexing the
        /// empty list throws ArgumentOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StateAvansPersoaneRow Select(int avansPersId)
        {
            var list = new List<string>() { StateAvansPersoane.IDStatAvansPersoane.ToSqlWhere(avansPersId) };
            var dAccess = new DataAccessReader<StateAvansPersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var result = dAccess.Search(StateAvansPersoane, GetStateSelectJoins(), list, null);

            return result[0];
        }


        /// <summary>
        /// Search avans detalii by idStatAvans
        /// </summary>
        /// <param name="idStatAvans"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StateAvansPersoaneRow> Search(int? idStatAvans)
        {
            // Passes no other filter values and no ordering.
            return Search(idStatAvans, null, null, null, null);
        }

        /// <summary>
        /// Search avans detalii 
        /// </summary>
        /// <param name="idStatAvans"></param>
        /// <param name="idPersoana"></param>
        /// <param name="nume"></param>
        /// <param name="cnp"></param>
        /// <param name="orderByColumn"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StateAvansPersoaneRow> Search(int? idStatAvans, int? idPersoana, string nume, string cnp, List<DBColumn> orderByColumn)
        {
            return Search(idStatAvans, idPersoana, nume, cnp, orderByColumn, null);
        }
        /// <summary>
        /// Same as the seven-argument overload, with no status exclusion.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StateAvansPersoaneRow> Search(int? idStatAvans, int? idPersoana, string nume, string cnp, List<DBColumn> orderByColumn, Guid? persoanaGuid)
        {
            return Search(idStatAvans, idPersoana, nume, cnp, orderByColumn, persoanaGuid, null);
        }

        /// <summary>
        /// Main search: each non-null argument adds one or more WHERE fragments, which are passed
        /// to the reader together with the join list from GetStateSelectJoins; when every filter
        /// argument is null, this method adds no condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StateAvansPersoaneRow> Search(int? idStatAvans, int? idPersoana, string nume, string cnp, List<DBColumn> orderByColumn, Guid? persoanaGuid, StatusStat? notStatus)
        {
            StateAvansVersiuneSchema avansVersionSchema = new StateAvansVersiuneSchema();
            var stateAvansSchema = new StateAvansPersoaneSchema();
            var persoaneSchema = new PersoaneSchema();
            List<string> wheres;
            wheres = new List<string>();
            // The name and CNP filters are added only inside this block, so nume and cnp have no
            // effect unless idStatAvans is given.
            if (idStatAvans != null)
            {
                // Example: idStatAvans 12 gives the fragment "<IDStatAvans column> = 12".
                wheres.Add(String.Format("{0} = {1}", stateAvansSchema.IDStatAvans.ColumnName, idStatAvans));
                wheres.Add(persoaneSchema.Nume.ToSqlWhere(nume));
                wheres.Add(persoaneSchema.CNP.ToSqlWhere(cnp));
            }
            if (idPersoana != null)
            {
                wheres.Add(String.Format("{0} = {1}", persoaneSchema.IDPersoana.ColumnName, idPersoana.Value));
            }
            if (persoanaGuid != null)
            {
                // The guid is written in its string form inside single quotes.
                wheres.Add(String.Format("{0} = '{1}'", persoaneSchema.PersoanaGuid.ColumnName, persoanaGuid.Value));
            }
            if (notStatus != null)
            {
                // Excludes rows whose current statement status equals notStatus; Stare comes from
                // the version join, which only matches the current version.
                wheres.Add(String.Format("{0} != {1}", avansVersionSchema.Stare.ColumnName, (int)notStatus));
            }
            DataAccessReader<StateAvansPersoaneRow> dAccess = new DataAccessReader<StateAvansPersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dAccess.Search(StateAvansPersoane, GetStateSelectJoins(), wheres, orderByColumn);
        }

        /// <summary>
        /// Search number of days of medical leave in current month, for the specified PersoanaId
        /// </summary>
        /// <param name="idPersoana"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int SearchNumarZileCMInLunaCurenta(int idPersoana)
        {
            // Gets the person's principal-employment payment rows, with no other filters.
            var list = new StatePlataIncadrariManager().SearchWithNoJoin(idPersoana, null, null,TipStatPlataDetaliuEnum.IncadrareaPrincipala);
            // Only the first returned row's timesheet is read; when there are no rows the result
            // is 0.
            if (list.Count > 0)
            {
                return list[0].Pontaj.ZileConcediuMedical;
            }
            return 0;
        }

        /// <summary>
        /// Inserts one row in its own transaction and writes the generated key back into
        /// spRow.IDStatAvansPersoane.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Insert(StateAvansPersoaneRow spRow, bool b)
        {

            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                var dAccess = new DataAccess(sqlWrapper);
                // IdNomModPlata is always set to 1 before the insert, whatever the caller
                // assigned.
                spRow.IdNomModPlata = 1;
                // The key returned by the insert is cast to int and stored on the row, so callers
                // can use it afterwards.
                spRow.IDStatAvansPersoane = (int)dAccess.Insert(StateAvansPersoane, spRow);

                sqlWrapper.CommitTransaction();
            }
            catch (Exception e)
            {
                // On any failure the transaction is rolled back and the exception is rethrown
                // unchanged; the connection is closed in the finally block either way.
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
        /// Updates the row through a fresh wrapper, without an explicit transaction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update(StateAvansPersoaneRow row)
        {
            var dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            Update(row, dAccess);
        }

        /// <summary>
        /// Lets a caller run the update on its own DataAccess, for example inside a transaction it
        /// already opened.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update(StateAvansPersoaneRow row, IDataAccess dAccess)
        {
            dAccess.Update(StateAvansPersoane, row);
        }

        /// <summary>
        /// Changes the payment mode and/or funding source of one person across the advance
        /// statements of a staff statement. Returns true if at least one statement was changed;
        /// returns false when both values are null, when nothing matched, or when an error
        /// occurred.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateByIdPersoana(int idStatPersonal, int idPersoana, int? idModPlata, int? idSursaFinantare)
        {
            // Nothing to change, so no connection is opened and false is returned.
            if (idModPlata == null && idSursaFinantare == null)
                return false;
            ISqlWrapper sqlWrapper = null;
            bool rezultat = false;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                // Loads every advance statement that belongs to the staff statement.
                var lstAvans = new StateAvansManager().Search(idStatPersonal);
                foreach (var avansRow in lstAvans)
                {
                    // Statements in state Inchis are left untouched.
                    if (avansRow.Stare != (int)StatusStat.Inchis)
                    {
                        var lstAvansPers = Search(avansRow.IDStatAvans, idPersoana, null, null, null);
                        // Acts only when the person has exactly one row on this statement; zero or
                        // several rows are skipped.
                        if (lstAvansPers.Count == 1)
                        {
                            var dAccess = new DataAccess(sqlWrapper);
                            // A statement not already in InLucru is moved there with a new version
                            // before its data changes, inside the same transaction.
                            if (avansRow.Stare != (int)StatusStat.InLucru)
                            {
                                new StateAvansManager().NewVersion(avansRow, StatusStat.InLucru, dAccess);
                            }
                            if (idModPlata != null)
                            {
                                // Sets the payment mode on the person's row of this statement.
                                // Example: idModPlata 2, statement 15, person 40 gives UPDATE with
                                // SET <mode column> = 2 WHERE <statement column> = 15 AND <person
                                // column> = 40.
                                string query = String.Format("UPDATE {0} SET {1} = {2} " +
                                                             "WHERE {3} = {4} AND {5} = {6}", StateAvansPersoane.TableName, StateAvansPersoane.IdNomModPlata.ColumnName, idModPlata.Value, StateAvansPersoane.IDStatAvans.ColumnName, avansRow.IDStatAvans, StateAvansPersoane.IDPersoana.ColumnName, idPersoana);
                                dAccess.ExecuteNonQuery(query);
                            }
                            if (idSursaFinantare != null)
                            {
                                // Same update shape for the funding source column; each of the two
                                // values is written only when it is provided.
                                string query = String.Format("UPDATE {0} SET {1} = {2} " +
                                                             "WHERE {3} = {4} AND {5} = {6}", StateAvansPersoane.TableName, StateAvansPersoane.IdNomSursaFinantare.ColumnName, idSursaFinantare.Value, StateAvansPersoane.IDStatAvans.ColumnName, avansRow.IDStatAvans, StateAvansPersoane.IDPersoana.ColumnName, idPersoana);
                                dAccess.ExecuteNonQuery(query);
                            }
                            rezultat = true;
                        }
                    }
                }

                sqlWrapper.CommitTransaction();
            }
            catch (Exception e)
            {
                // Errors are not rethrown here: the transaction is rolled back and the method
                // returns false.
                if (sqlWrapper != null)
                    sqlWrapper.RollBackTransaction();
                rezultat = false;
            }
            finally
            {
                sqlWrapper.CloseConnection();
            }

            return rezultat;
        }

        /// <summary>
        /// Deletes one person row with its details in one transaction and, if the statement was
        /// Trimis, Respins or Aprobat, reopens it as InLucru in that same transaction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Delete(int idStatAvansPersoane, int idAvans)
        {
            // The header and its state are read before the transaction opens, so the check below
            // uses the state seen at that moment.
            StateAvansRow statAvans = new StateAvansManager().Select(idAvans);
            var stare = statAvans.Stare;
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                var dAccess = new DataAccess(sqlWrapper);
                // Detail rows are removed before the person row, so no details remain that refer
                // to the deleted id.
                DeleteAvansDetaliu(idStatAvansPersoane, dAccess);
                dAccess.Delete(StateAvansPersoane.TableName, StateAvansPersoane.IDStatAvansPersoane.ColumnName, idStatAvansPersoane);
                // Example: state Aprobat leads to a new InLucru version; state InLucru creates no
                // new version.
                if (stare == (int)StatusStat.Trimis || stare == (int)StatusStat.Respins || stare == (int)StatusStat.Aprobat)
                {
                    new StateAvansManager().NewVersion(statAvans, StatusStat.InLucru, dAccess);
                }
                sqlWrapper.CommitTransaction();
            }
            catch (Exception e)
            {
                if (sqlWrapper != null)
                    sqlWrapper.RollBackTransaction();
                throw;
            }
            finally
            {
                sqlWrapper.CloseConnection();
            }
        }
        /// <summary>
        /// Performs the same two deletes as Delete(int, int) in one transaction, but never changes
        /// the statement's status.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteNew(int idStatAvansPersoane, int idAvans)
        {
            StateAvansRow statAvans = new StateAvansManager().Select(idAvans);
            var stare = statAvans.Stare;
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                var dAccess = new DataAccess(sqlWrapper);
                DeleteAvansDetaliu(idStatAvansPersoane, dAccess);
                dAccess.Delete(StateAvansPersoane.TableName, StateAvansPersoane.IDStatAvansPersoane.ColumnName, idStatAvansPersoane);
                sqlWrapper.CommitTransaction();
            }
            catch (Exception e)
            {
                if (sqlWrapper != null)
                    sqlWrapper.RollBackTransaction();
                throw;
            }
            finally
            {
                sqlWrapper.CloseConnection();
            }
        }

        /// <summary>
        /// Removes one person from every non-closed advance statement of the staff statement.
        /// Returns true if any row was removed; on failure it rolls back and rethrows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeleteByIdPersoana(int idStatPersonal, int idPersoana)
        {
            ISqlWrapper sqlWrapper = null;
            bool rezultat = false;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                var lstAvans = new StateAvansManager().Search(idStatPersonal);
                foreach (var avansRow in lstAvans)
                {
                    // Statements in state Inchis are skipped.
                    if (avansRow.Stare != (int)StatusStat.Inchis)
                    {
                        var listSAPOriginal = Search(avansRow.IDStatAvans, idPersoana, null, null, null);
                        // Acts only when exactly one row exists for the person on this statement.
                        if (listSAPOriginal.Count == 1)
                        {
                            var dAccess = new DataAccess(sqlWrapper);
                            DeleteAvansDetaliu(listSAPOriginal[0].IDStatAvansPersoane, dAccess);
                            dAccess.Delete(StateAvansPersoane.TableName, StateAvansPersoane.IDStatAvansPersoane.ColumnName, listSAPOriginal[0].IDStatAvansPersoane);
                            // Unlike Delete(int, int), this creates a new InLucru version after
                            // every removal, whatever the statement's current state.
                            new StateAvansManager().NewVersion(avansRow, StatusStat.InLucru, dAccess);

                            rezultat = true;
                        }
                    }
                }

                sqlWrapper.CommitTransaction();
            }
            catch (Exception e)
            {
                sqlWrapper.RollBackTransaction();
                throw;
            }
            finally
            {
                sqlWrapper.CloseConnection();
            }

            return rezultat;
        }

        /// <summary>
        /// Removes only the person row, through the caller's data access; detail rows are not
        /// deleted here, and no transaction or version is handled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Delete(int idStatAvansPersoane, IDataAccess dAcess)
        {
            dAcess.Delete(StateAvansPersoane.TableName, StateAvansPersoane.IDStatAvansPersoane.ColumnName, idStatAvansPersoane);
        }

        /// <summary>
        /// Deletes all detail rows of the person row with a DELETE statement built from the integer
        /// id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DeleteAvansDetaliu(int idStatAvansPersoane, IDataAccess dAcess)
        {
            var detaliiSchema = new StateAvansDetaliiSchema();
            string query = String.Format("DELETE FROM {0} WHERE {1} = {2}", detaliiSchema.TableName, detaliiSchema.IDStatAvansPersoane.ColumnName, idStatAvansPersoane);
            dAcess.ExecuteNonQuery(query);
        }

        /// <summary>
        /// Replaces a person row's details and total in one transaction; on failure it rolls back
        /// and rethrows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update(StateAvansPersoaneRow row, List<StateAvansDetaliiRow> avansList)
        {
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                DataAccess dAccess = new DataAccess(sqlWrapper);
                Update(row, avansList, dAccess);
                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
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
        /// Replaces all detail rows of the person row with avansList and recomputes SumaTotal from
        /// them, using the caller's DataAccess so it can join an existing transaction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Update(StateAvansPersoaneRow row, List<StateAvansDetaliiRow> avansList, DataAccess dAcess)
        {
            // The total starts at zero so it reflects only the new list; an empty list leaves
            // SumaTotal at 0 with no details.
            row.SumaTotal = 0;
            StateAvansDetaliiManager detaliiManager = new StateAvansDetaliiManager();
            // Existing details are deleted before the inserts, so rows are not doubled.
            detaliiManager.DeletByPersoanaAvansId(row.IDStatAvansPersoane, dAcess);

            for (int i = 0; i < avansList.Count; i++)
            {
                // Each detail is bound to this person row before insert, replacing any id it
                // carried.
                avansList[i].IDStatAvansPersoane = row.IDStatAvansPersoane;
                detaliiManager.Insert(avansList[i], dAcess);
                // Example: details with Suma 150.00 and 250.50 give SumaTotal 400.50.
                row.SumaTotal += avansList[i].Suma;
            }
            // The person row is saved last, so the stored total matches the details just inserted.
            dAcess.Update(new StateAvansPersoaneSchema(), row);
        }

        /// <summary>
        /// Chooses the report builder by UI version. Every branch loads rows through SearchRaport
        /// with only the first entry of surseFinantare, so an empty list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportStatAvansDetalii(UIVersion versiune, int idStatPersonal, int idStatAvans, List<int> surseFinantare, 
                                                       List<int> categoriiAngajare, List<StateAvansPersoaneRow> persons)
        {
            // Persons of the staff statement, passed to every builder.
            var persoane =  new PersoaneManager().SearchPersona(idStatPersonal);
            DataTable result = new DataTable();
            switch (versiune)
            {
                //2.0.2.6, 2.0.2.8
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13: 
                {
                    List<StateAvansPersoaneRow> lstAvansPers = SearchRaport(idStatAvans, surseFinantare[0]);
                    result = StatAvansManagerRaport_1_11.GetRaportStatAvansDetalii(persoane, lstAvansPers, Globals.GetSurseFinantare(), 
                                                                                surseFinantare, categoriiAngajare, persons);
                }
                break;
                //2.0.2.12
                case UIVersion.Ver1_14: 
                {
                    List<StateAvansPersoaneRow> lstAvansPers = SearchRaport(idStatAvans, surseFinantare[0]);
                    result = StatAvansManagerRaport_1_14.GetRaportStatAvansDetalii(persoane, lstAvansPers, Globals.GetSurseFinantare(), 
                                                                                surseFinantare, categoriiAngajare, persons); 
                }
                break;
                // 2.0.2.16,2.0.2.17, 2.0.2.22, 2.0.2.24, 2.0.2.25, 2.0.2.27, 2.0.2.30
                case UIVersion.Ver1_14_04:
                case UIVersion.Ver1_15:
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                case UIVersion.Ver1_15_08:
                case UIVersion.Ver1_15_10:
                case UIVersion.Ver1_16: 
                {
                    List<StateAvansPersoaneRow> lstAvansPers = SearchRaport(idStatAvans, surseFinantare[0]);
                    result = StatAvansManagerRaport_1_15.GetRaportStatAvansDetalii(persoane, lstAvansPers, Globals.GetSurseFinantare(), 
                                                                            surseFinantare, categoriiAngajare, persons);
                }
                break;
                // 2.0.2.32
                case UIVersion.Ver1_17:
                {
                    List<StateAvansPersoaneRow> lstAvansPers = SearchRaport(idStatAvans, surseFinantare[0]);
                    result = StatAvansManagerRaport_1_17.GetRaportStatAvansDetalii(persoane, lstAvansPers, Globals.GetSurseFinantare(), 
                                                                              surseFinantare, categoriiAngajare, persons);
                }
                break;
                case UIVersion.Ver1_18:
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                {
                    List<StateAvansPersoaneRow> lstAvansPers = SearchRaport(idStatAvans, surseFinantare[0]);
                    result = StatAvansManagerRaport_1_18.GetRaportStatAvansDetalii(persoane, lstAvansPers, Globals.GetSurseFinantare(), 
                                                                              surseFinantare, categoriiAngajare, persons);
                }
                break;

                case UIVersion.Ver1_19:
                case UIVersion.Ver1_19_01:
                case UIVersion.Ver1_19_02:
                case UIVersion.Ver2_00:
                case UIVersion.Ver2_00_01:
                case UIVersion.Ver2_00_02:
                case UIVersion.Ver2_00_05:
                case UIVersion.Ver2_00_06:
                case UIVersion.Ver2_01:
                {
                    List<StateAvansPersoaneRow> lstAvansPers = SearchRaport(idStatAvans, surseFinantare[0]);
                    result = StatAvansManagerRaport_1_19.GetRaportStatAvansDetalii(persoane, lstAvansPers, Globals.GetSurseFinantare(), 
                                                                            surseFinantare, categoriiAngajare, persons);
                }
                break;

                // Any version not listed above uses the 2_02 builder, which takes one more
                // argument; it is passed as null here.
                default:
                    {
                        var listStateAvansPersoane = SearchRaport(idStatAvans, surseFinantare[0]);
                        result = StatAvansManagerRaport_2_02.GetRaportStatAvansDetalii(persoane, listStateAvansPersoane, Globals.GetSurseFinantare(),
                                                                            surseFinantare, null, categoriiAngajare, persons);
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// The level-detail report is built only for versions not listed in the switch; every
        /// listed version returns an empty DataTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportStatAvansNiveluriDetalii(UIVersion versiune, int idStatPersonal, int idStatAvans, List<int> surseFinantare, 
                                                                List<int> niveluriInvatamant, List<int> categoriiAngajare, List<StateAvansPersoaneRow> persons)
        {
            var persoane =  new PersoaneManager().SearchPersona(idStatPersonal);
            var detaliiPlataStat = GetDetaliiPlata(idStatPersonal, persoane);
            DataTable result = new DataTable();
            switch (versiune)
            {
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                case UIVersion.Ver1_14:
                case UIVersion.Ver1_14_04:
                case UIVersion.Ver1_15:
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                case UIVersion.Ver1_15_08:
                case UIVersion.Ver1_15_10:
                case UIVersion.Ver1_16:
                case UIVersion.Ver1_17:
                case UIVersion.Ver1_18:
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                case UIVersion.Ver1_19:
                case UIVersion.Ver1_19_01:
                case UIVersion.Ver1_19_02:
                case UIVersion.Ver2_00:
                case UIVersion.Ver2_00_01:
                case UIVersion.Ver2_00_02:
                case UIVersion.Ver2_00_05:
                case UIVersion.Ver2_00_06:
                case UIVersion.Ver2_01:
                    break;
                default:
                    {
                        // Unlike the other report, this passes all selected sources and levels to
                        // the search, not only the first.
                        var listStateAvansPersoane = SearchNiveluriRaport(idStatAvans, surseFinantare, niveluriInvatamant, persoane);
                        result = StatAvansManagerRaport_2_02.GetRaportStatAvansNiveluriDetalii(persoane, detaliiPlataStat, listStateAvansPersoane, 
                                                                                Globals.GetSurseFinantare(), Globals.GetCategoriiInvatamant(),
                                                                                surseFinantare, niveluriInvatamant, categoriiAngajare, persons);
                    }
                    break;
            }
            return result;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StateAvansPersoaneRow> SearchRaport(int idStatAvans)
        {
            // Source id 0 turns off the funding-source filter in SearchRaport and its helpers.
            return SearchRaport(idStatAvans, 0);
        }

        /// <summary>
        /// Builds one report row per person row of the statement from its detail rows;
        /// idSursaFinantare 0 means all sources, otherwise only details of that source count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StateAvansPersoaneRow> SearchRaport(int idStatAvans, int idSursaFinantare)
        {
            var detaliiFilter = new StateAvansDetaliiFilter() { IDStatAvans = idStatAvans };
            // All details of the statement are loaded once and then filtered in memory below.
            List<StateAvansDetaliiRow> detalii = StateAvansDetaliiManager.Search(detaliiFilter, true);
            List<StateAvansPersoaneRow> persoane = new List<StateAvansPersoaneRow>();
            // Person data comes from the staff statement returned by Globals.GetStatPersonal, not
            // from a parameter.
            var personal = new PersoaneManager().SearchPersona(Globals.GetStatPersonal().IdStatPersonal);
            foreach (var detaliu in detalii.FindAll(detaliu => detaliu != null && (idSursaFinantare == 0 || detaliu.IdNomSursaFinantare == idSursaFinantare)))
            {
                // Skips details whose person row was already added; the first matching detail
                // decides the row's source and teaching category.
                if (persoane.FirstOrDefault(person => person != null && person.IDStatAvansPersoane == detaliu.IDStatAvansPersoane) == null)
                {
                    StateAvansPersoaneRow persoana = new StateAvansPersoaneRow() { IDStatAvansPersoane = detaliu.IDStatAvansPersoane, PersoanaGuid = detaliu.PersoanaGuid };
                    persoana.IdNomSursaFinantare = detaliu.IdNomSursaFinantare;
                    persoana.IdNomCategorieInvatamant = detaliu.IdNomCategorieInvatamant;
                    persoane.Add(persoana);
                    // Matched by guid; if no person matches, the name, CNP, code and payment
                    // fields stay unset.
                    var sp = personal.FirstOrDefault(p => p != null && p.PersoanaGuid == persoana.PersoanaGuid);
                    if (sp != null)
                    {
                        persoana.IDPersoana = sp.IDPersoana;
                        persoana.CodAngajat = sp.CodAngajat;
                        persoana.Nume = sp.Nume;
                        persoana.Prenume = sp.Prenume;
                        persoana.CNP = sp.CNP;
                        persoana.IdNomModPlata = sp.IdNomModPlata;
                        persoana.IDNomCategorieAngajare = sp.IDNomCategorieAngajare;
                    }
                    // Month slots 1 to 3 map to detail Index values 1, 2 and 3; a slot with no
                    // detail keeps its default values.
                    int idx = 1;
                    StateAvansDetaliiRow detaliu1 = TryFindDetaliu(detalii, idSursaFinantare, persoana.IDStatAvansPersoane, idx);
                    if (detaliu1 != null)
                    {
                        persoana.LunaCO_Luna1 = detaliu1.LunaCO;
                        persoana.NrZile_Luna1 = detaliu1.NrZile;
                        // Teaching level 0 means no level filter, so the sums cover every level of
                        // this person row and slot. Example: two Index 1 details with
                        // IndemnizatieCO 300 and 200 give Indemnizatie_Luna1 500.
                        persoana.Indemnizatie_Luna1 = TotalIndemnizatii(detalii, idSursaFinantare, 0, persoana.IDStatAvansPersoane, idx);
                        persoana.Suma_Luna1 = SumaTotala(detalii, idSursaFinantare, 0, persoana.IDStatAvansPersoane, idx);
                    }
                    idx++;
                    StateAvansDetaliiRow detaliu2 = TryFindDetaliu(detalii, idSursaFinantare, persoana.IDStatAvansPersoane, idx);
                    if (detaliu2 != null)
                    {
                        persoana.LunaCO_Luna2 = detaliu2.LunaCO;
                        persoana.NrZile_Luna2 = detaliu2.NrZile;
                        persoana.Indemnizatie_Luna2 = TotalIndemnizatii(detalii, idSursaFinantare, 0, persoana.IDStatAvansPersoane, idx);
                        persoana.Suma_Luna2 = SumaTotala(detalii, idSursaFinantare, 0, persoana.IDStatAvansPersoane, idx);
                    }
                    idx++;
                    StateAvansDetaliiRow detaliu3 = TryFindDetaliu(detalii, idSursaFinantare, persoana.IDStatAvansPersoane, idx);
                    if (detaliu3 != null)
                    {
                        persoana.LunaCO_Luna3 = detaliu3.LunaCO;
                        persoana.NrZile_Luna3 = detaliu3.NrZile;
                        persoana.Indemnizatie_Luna3 = TotalIndemnizatii(detalii, idSursaFinantare, 0, persoana.IDStatAvansPersoane, idx);
                        persoana.Suma_Luna3 = SumaTotala(detalii, idSursaFinantare, 0, persoana.IDStatAvansPersoane, idx);
                    }
                }
            }
            // Gives every row the same three leave months: for each slot, the last non-null value
            // in list order wins.
            if (persoane.Count > 0)
            {
                DateTime? companieLuna1 = persoane[0].LunaCO_Luna1;
                DateTime? companieLuna2 = persoane[0].LunaCO_Luna2;
                DateTime? companieLuna3 = persoane[0].LunaCO_Luna3;
                foreach (var person in persoane)
                {
                    // Example: slot 1 values March, null and April across three rows give all rows
                    // April; if all are null the slot stays null.
                    if (person.LunaCO_Luna1 != null) companieLuna1 = person.LunaCO_Luna1.Value;
                    if (person.LunaCO_Luna2 != null) companieLuna2 = person.LunaCO_Luna2.Value;
                    if (person.LunaCO_Luna3 != null) companieLuna3 = person.LunaCO_Luna3.Value;
                }
                for (int i = 0; i < persoane.Count; i++)
                {
                    persoane[i].LunaCO_Luna1 = companieLuna1;
                    persoane[i].LunaCO_Luna2 = companieLuna2;
                    persoane[i].LunaCO_Luna3 = companieLuna3;
                }
            }
            return persoane;
        }


        /// <summary>
        /// Builds rows for the level report, one per combination of person row, funding source and
        /// teaching level that has details, with person data taken from the persoane list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StateAvansPersoaneRow> SearchNiveluriRaport(int idStatAvans, List<int> idSurseFinantare, List<int> idNiveluriInvatamant, List<PersoaneRow> persoane)
        {
            var detaliiFilter = new StateAvansDetaliiFilter() { IDStatAvans = idStatAvans };
            List<StateAvansDetaliiRow> detalii = StateAvansDetaliiManager.Search(detaliiFilter, true);
            List<StateAvansPersoaneRow> options = new List<StateAvansPersoaneRow>();
            // Output order follows persoane, then idSurseFinantare, then idNiveluriInvatamant; if
            // any of these lists is empty, the result is empty.
            foreach (var personal in persoane)
            {
                foreach (var sursa in idSurseFinantare)
                {
                    foreach (var nivel in idNiveluriInvatamant)
                    {
                        var detList = detalii.FindAll(d => d != null && d.IdNomSursaFinantare == sursa && d.IdNomCategorieInvatamant == nivel && d.PersoanaGuid == personal.PersoanaGuid);
                        if (detList != null && detList.Count > 0)
                        {
                            foreach (var det in detList)
                            {
                                // Looks for a row already built for the same source, level and
                                // person row, so several detail rows fill one output row.
                                var persoana = options.FirstOrDefault(p => p != null && p.IdNomSursaFinantare == sursa && p.IdNomCategorieInvatamant == nivel && p.IDStatAvansPersoane == det.IDStatAvansPersoane);

                                if (persoana == null)
                                {
                                    persoana = new StateAvansPersoaneRow() { IDStatAvansPersoane = det.IDStatAvansPersoane, PersoanaGuid = personal.PersoanaGuid };
                                    persoana.IDPersoana = personal.IDPersoana;
                                    persoana.CodAngajat = personal.CodAngajat;
                                    persoana.Nume = personal.Nume;
                                    persoana.Prenume = personal.Prenume;
                                    persoana.CNP = personal.CNP;
                                    persoana.IdNomModPlata = personal.IdNomModPlata;
                                    persoana.IdNomSursaFinantare = sursa;
                                    persoana.IdNomCategorieInvatamant = nivel;
                                    persoana.IDNomCategorieAngajare = personal.IDNomCategorieAngajare;
                                    options.Add(persoana);
                                }
                                // Index selects the month slot; a value other than 1, 2 or 3 fills
                                // no slot, but the row is still added.
                                switch (det.Index)
                                {
                                    case 1:
                                        persoana.LunaCO_Luna1 = det.LunaCO;
                                        persoana.NrZile_Luna1 = det.NrZile;
                                        // Sums over all details with the same person row, source,
                                        // level and index, so when several details share an index,
                                        // each one writes the same totals again.
                                        persoana.Indemnizatie_Luna1 = TotalIndemnizatii(detalii, sursa, nivel, det.IDStatAvansPersoane, det.Index);
                                        persoana.Suma_Luna1 = SumaTotala(detalii, sursa, nivel, det.IDStatAvansPersoane, det.Index);
                                        break;

                                    case 2:
                                        persoana.LunaCO_Luna2 = det.LunaCO;
                                        persoana.NrZile_Luna2 = det.NrZile;
                                        persoana.Indemnizatie_Luna2 = TotalIndemnizatii(detalii, sursa, nivel, det.IDStatAvansPersoane, det.Index);
                                        persoana.Suma_Luna2 = SumaTotala(detalii, sursa, nivel, det.IDStatAvansPersoane, det.Index);
                                        break;

                                    case 3:
                                        persoana.LunaCO_Luna3 = det.LunaCO;
                                        persoana.NrZile_Luna3 = det.NrZile;
                                        persoana.Indemnizatie_Luna3 = TotalIndemnizatii(detalii, sursa, nivel, det.IDStatAvansPersoane, det.Index);
                                        persoana.Suma_Luna3 = SumaTotala(detalii, sursa, nivel, det.IDStatAvansPersoane, det.Index);
                                        break;
                                }
                            }
                        }
                    }
                }
            }
            // Same leave-month alignment as in SearchRaport: for each slot, the last non-null
            // value is copied to every row.
            if (options.Count > 0)
            {
                DateTime? companieLuna1 = options[0].LunaCO_Luna1;
                DateTime? companieLuna2 = options[0].LunaCO_Luna2;
                DateTime? companieLuna3 = options[0].LunaCO_Luna3;
                foreach (var option in options)
                {
                    if (option.LunaCO_Luna1 != null) companieLuna1 = option.LunaCO_Luna1.Value;
                    if (option.LunaCO_Luna2 != null) companieLuna2 = option.LunaCO_Luna2.Value;
                    if (option.LunaCO_Luna3 != null) companieLuna3 = option.LunaCO_Luna3.Value;
                }
                for (int i = 0; i < options.Count; i++)
                {
                    options[i].LunaCO_Luna1 = companieLuna1;
                    options[i].LunaCO_Luna2 = companieLuna2;
                    options[i].LunaCO_Luna3 = companieLuna3;
                }
            }
            return options;
        }

        /// <summary>
        /// Returns one payment-detail row converted from each person, followed by the
        /// principal-employment rows of the staff statement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<StatPlataDetaliiRow> GetDetaliiPlata(int statPersonalId, List<PersoaneRow> persoane)
        {
            var detaliiPlataStat = new StatePlataIncadrariManager().SearchRaport(statPersonalId, TipStatPlataDetaliuEnum.IncadrareaPrincipala);
            List<StatPlataDetaliiRow> detaliuRows = new List<StatPlataDetaliiRow>();
            foreach (var item in persoane)
            {
                detaliuRows.Add(item.ToStatDePlataDetalii());
            }
            detaliuRows.AddRange(detaliiPlataStat);
            return detaliuRows;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private StateAvansDetaliiRow TryFindDetaliu(List<StateAvansDetaliiRow> detalii, int idSursaFinatare, int statAvansPersId, int index)
        {
            // Returns the first detail for the person row and slot index, or null if none; source
            // 0 matches any source.
            return detalii.FirstOrDefault(d => d != null && d.IDStatAvansPersoane == statAvansPersId && (idSursaFinatare == 0 || d.IdNomSursaFinantare == idSursaFinatare) && d.Index == index);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal TotalIndemnizatii(List<StateAvansDetaliiRow> detalii, int idSursaFinantare, int idNivelInvatamant, int statAvansPersoaneId, int index)
        {
            // Sums IndemnizatieCO over the matching details; 0 for source or level turns that
            // filter off, and no match gives 0.
            return detalii.Where(b => b != null && b.IDStatAvansPersoane == statAvansPersoaneId &&
                (idSursaFinantare == 0 || b.IdNomSursaFinantare == idSursaFinantare) && (idNivelInvatamant == 0 || b.IdNomCategorieInvatamant == idNivelInvatamant)
                && b.Index == index).Select(b => b.IndemnizatieCO).Sum();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal SumaTotala(List<StateAvansDetaliiRow> detalii, int idSursaFinantare, int idNivelInvatamant, int statAvansPersoaneId, int index)
        {
            // Uses the same filter as TotalIndemnizatii but sums Suma.
            return detalii.Where(b => b != null && b.IDStatAvansPersoane == statAvansPersoaneId &&
                (idSursaFinantare == 0 || b.IdNomSursaFinantare == idSursaFinantare) && (idNivelInvatamant == 0 || b.IdNomCategorieInvatamant == idNivelInvatamant)
                && b.Index == index).Select(b => b.Suma).Sum();
        }

        /// <summary>
        /// Returns how many of the funding source ids 1, 2 and 3 have at least one person on the
        /// statement, so the result ranges from 0 to 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetCountSursaFinantareByAvans(int idStatAvans, List<int> surseFinantare)
        {
            string idsSelected = string.Empty;
            if (surseFinantare.Count > 0)
            {
                foreach (var sf in surseFinantare)
                    idsSelected += String.Format("{0},", sf);
                // Example: [1, 3] builds "1,3," and the trailing comma is cut, leaving "1,3"; an
                // empty list adds no source filter.
                idsSelected = idsSelected.Substring(0, idsSelected.Length - 1);
            }
            var persoaneSchema = new PersoaneSchema();
            var statAvans = new StateAvansPersoaneSchema();
            string filtruSurse = string.Empty;
            if (surseFinantare.Count > 0)
                filtruSurse = String.Format(" AND {0}.{1} IN ({2})", persoaneSchema.TableName, persoaneSchema.IdNomSursaFinantare.ColumnName, idsSelected);
            // Three subqueries count persons joined to this statement's person rows whose source
            // is 1, 2 and 3 respectively; each is also limited by the optional IN filter.
            string query = String.Format(
                        "SELECT " +
                        "  (SELECT Count({0}) " +
                        "   FROM {1} INNER JOIN {2} ON {1}.{3} = {2}.{4} " +
                        "   WHERE {2}.{5} = {6} AND {1}.{0} = 1{7}) AS EducatieFizica, " +
                        "(SELECT Count({0}) " +
                        "   FROM {1} INNER JOIN {2} ON {1}.{3} = {2}.{4} " +
                        "   WHERE {2}.{5} = {6} AND {1}.{0} = 2{7}) AS InvatatorPrimar, " +
                        "(SELECT Count({0}) " +
                        "   FROM {1} INNER JOIN {2} ON {1}.{3} = {2}.{4} " +
                        "   WHERE {2}.{5} = {6} AND {1}.{0} = 3{7}) AS Profesori",
                       persoaneSchema.IdNomSursaFinantare.ColumnName, persoaneSchema.TableName,
                       statAvans.TableName, persoaneSchema.IDPersoana.ColumnName, statAvans.IDPersoana.ColumnName, statAvans.IDStatAvans.ColumnName, idStatAvans, filtruSurse);

            var dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var dsResult = dAccess.ExecuteQuery(query);
            // A result with a row count other than one, or any count that does not parse, gives 0.
            if (dsResult.Rows.Count == 1)
            {
                int educatieFizica;
                if (int.TryParse(dsResult.Rows[0][0].ToString(), out educatieFizica))
                {
                    int invatatorPrimar;
                    if (int.TryParse(dsResult.Rows[0][1].ToString(), out invatatorPrimar))
                    {
                        int profesor;
                        if (int.TryParse(dsResult.Rows[0][2].ToString(), out profesor))
                        {
                            // Example: counts 5, 0 and 2 give 2.
                            int rowCount = 0;
                            if (educatieFizica > 0)
                                rowCount += 1;
                            if (invatatorPrimar > 0)
                                rowCount += 1;
                            if (profesor > 0)
                                rowCount += 1;
                            return rowCount;
                        }
                        return 0;
                    }
                    return 0;
                }
                return 0;
            }
            return 0;
        }
    }
}
