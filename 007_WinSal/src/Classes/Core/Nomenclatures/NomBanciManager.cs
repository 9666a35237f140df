/*
 * Manages the bank nomenclature table: list items for pickers, filtered searches, single-row
 * selection, and insert, update and delete with their checks. Insert and Update call Search to
 * keep the collector account (ContColector) unique. Update and Delete ask ConturiBancareManager
 * whether accounts still use the bank before they change it. A bank whose code is TREZ gets extra
 * scripts: Insert runs the account setup batch once the new row has an id, and Delete runs the
 * account deletion scripts in the same transaction as the row deletion.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.ConturiBancare;
using WinSal.Classes.Core.Global;
using WinSalUtils;
using WinSal.Classes.Updaters;
using Compute;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomBanciManager : INomenclature
    {
        /// <summary>
        /// Bank code that marks the treasury bank; Insert and Delete compare CodBanca to it after
        /// ToUpper, so "trez" or "Trez" match too.
        /// </summary>
        public const string Trezorerie = "TREZ";
        /// <summary>
        /// One schema instance, created in the constructor, serves every query and write in this
        /// class.
        /// </summary>
        private readonly NomBanciSchema TableSchema;

        public NomBanciManager()
        {
            TableSchema = new NomBanciSchema();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object Search()
        {
            DataAccessListReader<int> dReader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Returns list items built from IdBanca as value and NumeBanca as text, typed as
            // object to fit the INomenclature contract.
            return dReader.Search(TableSchema, TableSchema.NumeBanca, TableSchema.IdBanca);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object SearchWithNull()
        {
            DataAccessListReader<int> dReader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<ListItemRow<int>> dt = dReader.Search(TableSchema, TableSchema.NumeBanca, TableSchema.IdBanca);
            // Puts an entry with empty text and value 0 at index 0, so a list bound to this result
            // starts with a blank choice ahead of the banks.
            dt.Insert(0, new ListItemRow<int>(string.Empty, 0));
            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<NomBanciRow> Search(string codBanca, string contColector)
        {
            // Same filtered search, with no id excluded.
            return Search(codBanca, contColector, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<NomBanciRow> SearchCarduriPreferintialeLuna(int statPersonalId)
        {
            // Loads this staff member's bank accounts and the banks from an unfiltered search,
            // then keeps each bank that at least one account points to through IdNomBanca.
            List<ConturiBancareRow> lstConturi = new ConturiBancareManager().Search(statPersonalId, null, null, null, true);
            List<NomBanciRow> lstBanci = new NomBanciManager().Search(null, null);
            List<NomBanciRow> lstCarduriPreferentialeLuna = new List<NomBanciRow>();
            foreach (NomBanciRow nomBanciRow in lstBanci)
            {
                foreach (ConturiBancareRow convarduri in lstConturi)
                {
                    if (convarduri.IdNomBanca == nomBanciRow.IdBanca)
                    {
                        lstCarduriPreferentialeLuna.Add(nomBanciRow);

                        // Stopping at the first matching account adds a bank once, however many
                        // accounts use it; banks keep the order of the bank list.
                        break;
                    }
                }
            }

            return lstCarduriPreferentialeLuna;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<NomBanciRow> Search(string codBanca, string contColector, int? skipId)
        {
            // Each non-empty filter adds one parenthesized condition; null or empty filters add
            // nothing, so Search(null, null) passes an empty condition list.
            List<string> lstSqlWhere = new List<string>();

            if (!string.IsNullOrEmpty(contColector))
            {
                // Single quotes inside the value are doubled for the SQL literal: a collector
                // account O'B becomes (column='O''B').
                lstSqlWhere.Add("(" + TableSchema.ContColector.ColumnName + "='" + contColector.Replace("'", "''") + "'" + ")");
            }

            if (!string.IsNullOrEmpty(codBanca))
            {
                lstSqlWhere.Add("(" + TableSchema.CodBanca.ColumnName + "='" + codBanca.Replace("'", "''") + "'" + ")");
            }
            if (skipId != null)
            {
                // skipId lets Update look for duplicates while leaving out the row being edited;
                // skipId 5 adds (IdBanca column <> 5).
                lstSqlWhere.Add("(" + TableSchema.IdBanca.ColumnName + "<>" + skipId.Value + ")");
            }


            DataAccessReader<NomBanciRow> dReader = new DataAccessReader<NomBanciRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dReader.Search(TableSchema, lstSqlWhere, 1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<NomBanciRow> SearchAll()
        {
            DataAccessReader<NomBanciRow> dReader = new DataAccessReader<NomBanciRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dReader.Search(TableSchema, null, 1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public NomBanciRow TrySelect(int idBanca)
        {
            List<string> whereList = new List<string>() {
				TableSchema.IdBanca.ToSqlWhere(idBanca)
			};
            DataAccessReader<NomBanciRow> dReader = new DataAccessReader<NomBanciRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            //Must be only 1
            List<NomBanciRow> results = dReader.Search(TableSchema, whereList, 1);

            // Zero matches and more than one match both give null, so a row comes back only when
            // the id matches exactly one bank.
            if (results.Count != 1)
            {
                return null;
            }

            NomBanciRow result = results[0];

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public NomBanciRow Select(int idBanca)
        {
            NomBanciRow result = TrySelect(idBanca);

            if (result == null)
            {
                // Throwing form of TrySelect; Delete calls it first, so a missing bank fails
                // before any transaction is opened.
                throw new Exception("Nu a fost gasita nicio banca");
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Insert(NomBanciRow newRow)
        {
            // An empty collector account skips the uniqueness check, so several banks may leave it
            // blank; a non-empty one must not match any existing bank.
            if (!string.IsNullOrEmpty(newRow.ContColector))
            {
                if (Search(null, newRow.ContColector).Count > 0)
                {
                    throw new EduSalException("Codul plţitorului trebuie sa fie unic!");
                }
            }

            DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The generated id is copied back onto newRow so the caller sees the key; when Insert
            // returns null, the treasury scripts below do not run.
            decimal? id = dAccess.Insert(TableSchema, newRow);

            if (id != null)
            {
                newRow.IdBanca = (int)id.Value;


                // For the treasury bank one batch is built: the SqlCEQuery_1_17_02 delete and
                // insert account scripts, then the two SqlCEQuery_2_30_02 scripts, and the
                // SqlCEQuery_2_30_04 script only at database revision 147 or higher.
                if (newRow.CodBanca.ToUpper() == Trezorerie)
                {
                    SqlCEQueryRunner qRunner = new SqlCEQueryRunner();

                    string tezQuery = SqlCEQuery_1_17_02.DeleteConturiScript + Environment.NewLine + SqlCEQuery_1_17_02.InsertConturiScript;
                    
                    string trezorerie20_3 = tezQuery + Environment.NewLine
                        + SqlCEQuery_2_30_02.InsertAlineatIndemnizatieHranaScript
                        + Environment.NewLine
                        + SqlCEQuery_2_30_02.UpdateConturiPlatitoareTrezorerie;

                    if ((int)SoftwareVersion.GetDatabaseRevision() >= 147)
                    {
                        trezorerie20_3 += SqlCEQuery_2_30_04.InsertBanciSFFonduriExterneNerambursabile;
                    }

                    // The whole batch runs in one RunQuery call through the same DataAccess used
                    // for the insert.
                    qRunner.RunQuery(dAccess, trezorerie20_3, false);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update(NomBanciRow newRow)
        {
            // Clearing the collector account is refused while
            // ConturiBancareManager.Search(IdBanca, true) returns any account; a non-empty value
            // must be unique among the other banks, checked with skipId set to this row's id.
            if (string.IsNullOrEmpty(newRow.ContColector))
            {
                ConturiBancareManager conturiManager = new ConturiBancareManager();

                if (conturiManager.Search(newRow.IdBanca, true).Count > 0)
                {
                    throw new EduSalException("Sunt conturi platitoare care folosesc plataiul de trezorerie!");
                }
            }
            else if (Search(null, newRow.ContColector, newRow.IdBanca).Count > 0)
            {
                throw new EduSalException("Codul plţitorului trebuie sa fie unic!");
            }
            DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dAccess.Update(TableSchema, newRow);
        }

        ///<summary> 
        ///ATENTIE !! Executa stergerea de tip CASCADE 
        ///</summary> 
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Delete(int idBanca)
        {
            // Declared outside try so catch and finally can tell whether a connection was
            // obtained; if Select throws, it is still null and nothing is rolled back or closed.
            ISqlWrapper sqlInstance = null;
            try
            {
                NomBanciRow existingBancaRow = Select(idBanca);
                sqlInstance = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlInstance.BeginTransaction();

                ConturiBancareManager conturiMngr = new ConturiBancareManager();
                List<ConturiBancareRow> conturiAsociateBancii = conturiMngr.Search(idBanca);

                // Any bank account still referencing the bank aborts the delete; the throw reaches
                // catch, which rolls back the transaction already begun.
                if (conturiAsociateBancii.Count > 0)
                {
                    throw new EduSalException("Exista nivele de federalizare care folosesc aceasta banca"
                                                + Environment.NewLine + "ceea ce nu permite stergerea ei");
                }

                DataAccess dAccess = new DataAccess(sqlInstance);
                //conturile aferente acestei banci trezorerie
                if (existingBancaRow != null && existingBancaRow.CodBanca.ToUpper() == Trezorerie)
                {
                    // Treasury bank: the account deletion scripts of SqlCEQuery_1_17_02 and
                    // SqlCEQuery_1_18 run inside the transaction, before the bank row itself is
                    // deleted.
                    SqlCEQueryRunner qRunner = new SqlCEQueryRunner();
                    qRunner.RunQuery(dAccess, SqlCEQuery_1_17_02.DeleteConturiScript, false);
                    qRunner.RunQuery(dAccess, SqlCEQuery_1_18.DeleteConturiScript, false);
                }

                dAccess.Delete(TableSchema.TableName, TableSchema.IdBanca.ColumnName, idBanca);
                ConturiPlatitorManager conturiPlatitorManager = new ConturiPlatitorManager();
                // Payer accounts of the bank are removed through the same DataAccess, so they
                // commit or roll back together with the bank row.
                conturiPlatitorManager.DeleteByBanca(idBanca, dAccess);

                sqlInstance.CommitTransaction();
            }
            catch (Exception)
            {
                if (sqlInstance != null)
                {
                    sqlInstance.RollBackTransaction();
                }

                // Rethrowing after the rollback hands the original exception to the caller.
                throw;
            }
            finally
            {
                if (sqlInstance != null)
                {
                    // The connection is closed whether the delete committed or failed.
                    sqlInstance.CloseConnection();
                }
            }
        }

    }
}
