/*
 * Reads, checks and synchronizes ExceptiiScoala rows, using one static schema object for every
 * column name and table mapping. Read methods build lists of SQL WHERE fragments and pass them to
 * a DataAccessReader on a fresh wrapper. IsSchoolException and IsCNPException get active rows from
 * SearchInternal, then check the date range in memory. SyncToServerInSafeMode takes a local
 * snapshot, fetches the server list, and then writes inserts and updates through Insert and
 * Update. Those writes share one DataAccess inside one transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using Compute;
using WinSal.Classes.DataMapper;
using System.Windows.Forms;
using Compute.Row;
using Compute.Row.ExceptiiScoala;
using System.Data.SqlServerCe;
using WinSal.Classes.Core.ExceptiiScoala;
using WinSal.Classes.DataMapper.ExceptiiScoala;
using WinSalUtils;
using WinSal.wsSalarii;
using Compute.Enums;

namespace WinSal.Classes.Core.ExceptiiScoala
{
    public class ExceptiiScoalaManager
    {
        /// <summary>
        /// Created once in the static constructor and read by every method for column names and
        /// table mapping.
        /// </summary>
        private static ExceptiiScoalaSchema Schema { get; set; }

        static ExceptiiScoalaManager()
        {
            Schema = new ExceptiiScoalaSchema();
        }

        #region Select

        /// <summary>
        /// Returneaza modelul de tipul respectiv dupa id
        /// </summary>
        public static ExceptiiScoalaRow Select(int id)
        {
            List<string> where = new List<string> { Schema.Id.ToSqlWhere(id) };

            DataAccessReader<ExceptiiScoalaRow> dAccessReader = new
                DataAccessReader<ExceptiiScoalaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            List<ExceptiiScoalaRow> lst = dAccessReader.Search(Schema, where, 0);

            // Both zero matches and duplicate Ids count as failure and throw the resource message
            // instead of returning a row.
            if (lst.Count != 1)
            {
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
            }

            return lst[0];
        }

        /// <summary>
        /// Each argument adds a condition only when supplied, so a call with no arguments returns
        /// every row, which is how the sync takes its snapshot; the enum's default value means any
        /// type, so that value itself can never be filtered on.
        /// </summary>
        private static List<ExceptiiScoalaRow> SearchInternal(TipExceptieScoalaEnum tipExceptie = default(TipExceptieScoalaEnum), bool? active = null, string CNP = null)
        {
            List<string> where = new List<string>();

            // Single quotes are doubled so the value stays inside the string literal, e.g. O'A
            // becomes 'O''A'.
            if (!string.IsNullOrEmpty(CNP))
            {
                where.Add("[" + Schema.CNP.ColumnName + "]='" + CNP.Replace("'", "''") + "'");
            }

            if (tipExceptie != default(TipExceptieScoalaEnum))
            {
                where.Add(string.Format("[{0}]={1}", Schema.TipExceptie.ColumnName, (int)tipExceptie));
            }

            // Active is compared with the quoted text '1' or '0'.
            if (active.HasValue)
            {
                where.Add("[" + Schema.Active.ColumnName + "]='" + (active.GetValueOrDefault() ? "1" : "0") + "'");
            }

            DataAccessReader<ExceptiiScoalaRow> dAccessReader = new DataAccessReader<ExceptiiScoalaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dAccessReader.Search(Schema, null, where, null, 0);
        }

        /// <summary>
        /// Bounds are inclusive and a null ValabilPanaLa is open-ended, e.g. ValabilDeLa 2023-09-01
        /// with no end matches a dataStat of 2024-01-15; a default tipExceptie checks every type.
        /// </summary>
        public static bool IsSchoolException(TipExceptieScoalaEnum tipExceptie, DateTime dataStat)
        {
            return SearchInternal(tipExceptie, true).Where(p => dataStat >= p.ValabilDeLa && dataStat <= (p.ValabilPanaLa ?? DateTime.MaxValue)).Any();
        }

        /// <summary>
        /// A null or empty cnp drops the CNP condition, so the result is then the same as
        /// IsSchoolException.
        /// </summary>
        public static bool IsCNPException(TipExceptieScoalaEnum tipExceptie, string cnp, DateTime dataStat)
        {
            return SearchInternal(tipExceptie, true, cnp).Where(p => dataStat >= p.ValabilDeLa && dataStat <= (p.ValabilPanaLa ?? DateTime.MaxValue)).Any();
        }

        /// <summary>
        /// Insert in tabelul asociat a unui model de tipul respectiv.
        /// </summary>
        public static void Insert(ExceptiiScoalaRow entity, DataAccess dAcess)
        {
            // Runs on the caller's DataAccess, so the write joins whatever transaction that
            // wrapper has open.
            dAcess.Insert(Schema, entity);
        }

        /// <summary>
        /// Update in tabelul asociat a unui model de tipul respectiv.
        /// </summary>
        public static void Update(ExceptiiScoalaRow entity, DataAccess dAcess)
        {
            dAcess.Update(Schema, entity);
        }

        /// <summary>
        /// Sincronizeaza tabelul cu cel de pe server doar atunci cand este siguranta
        /// </summary>
        public static void SyncToServerInSafeMode(FileUploader fUploader)
        {
            ISqlWrapper cmd = null;
            try
            {
                // The snapshot is read through its own wrapper before the transaction starts, and
                // every server row is matched against it.
                List<ExceptiiScoalaRow> localAll = SearchInternal();
                cmd = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                cmd.BeginTransaction();

                DataAccess dAccess = new DataAccess(cmd);

                List<ExceptiiScoalaRow> recordsForUpdate = WinSal.Communication.WebServiceClient.ExecuteListOperation<ExceptiiScoalaRow>("ExceptiiScoala", fUploader);

                // A null or empty server list changes nothing, but the empty transaction is still
                // committed.
                if (recordsForUpdate != null && recordsForUpdate.Count > 0)
                {
                    foreach (ExceptiiScoalaRow exceptie in recordsForUpdate)
                    {
                        // Rows are matched by UniqueId. An unmatched row is inserted as received.
                        // A matched row with a different UpdVers gets the server fields copied
                        // onto it, keeping its local identity, and is updated. A row with an equal
                        // UpdVers is skipped.
                        ExceptiiScoalaRow localExceptie = localAll.FirstOrDefault(p => p.UniqueId == exceptie.UniqueId);
                        if (localExceptie == null)
                        {
                            Insert(exceptie, dAccess);
                        }
                        else if (localExceptie.UpdVers != exceptie.UpdVers)
                        {
                            localExceptie.Active = exceptie.Active;
                            localExceptie.TipExceptie= exceptie.TipExceptie;
                            localExceptie.NrDocAprobare = exceptie.NrDocAprobare;                    
                            localExceptie.DataDocAprobare = exceptie.DataDocAprobare;
                            localExceptie.CNP = exceptie.CNP;
                            localExceptie.Observatii = exceptie.Observatii;
                            localExceptie.UpdVers = exceptie.UpdVers;
                            localExceptie.ValabilDeLa = exceptie.ValabilDeLa;
                            localExceptie.ValabilPanaLa = exceptie.ValabilPanaLa;
                            localExceptie.MaxValue = exceptie.MaxValue;

                            Update(localExceptie, dAccess);
                        }
                    }
                }

                // Commit comes only after every row is written, so a failure midway leaves none of
                // this batch applied.
                cmd.CommitTransaction();
            }
            catch (Exception ex)
            {
                // The error is logged and rolled back but not rethrown, so the caller cannot tell
                // whether the sync succeeded.
                WinSalUtils.Util.LogMessage(ex);
                if (cmd != null)
                {
                    cmd.RollBackTransaction();
                }
            }
            finally
            {
                if (cmd != null)
                {
                    // Runs on success and failure alike, so the connection is closed whenever a
                    // wrapper was obtained.
                    cmd.CloseConnection();
                }
            }
        }
        #endregion

        #region Custom methods

        /// <summary>
        /// Returneaza lista exceptiilor valide in luna.
        /// Daca lunaAn este null, atunci intoarce toata lista cu exceptii active
        /// </summary>
        public static List<ExceptiiScoalaRow> SearchActive(DateTime? lunaAn, TipExceptieScoalaEnum tipExceptie = default(TipExceptieScoalaEnum))
        {
            List<string> where = new List<string>();

            where.Add("[" + Schema.Active.ColumnName + "]=1");

            // Active=1 is always required; the type condition is added only for a non-default
            // tipExceptie.
            if (tipExceptie != default(TipExceptieScoalaEnum))
            {
                where.Add(string.Format("[{0}]={1}", Schema.TipExceptie.ColumnName, (int)tipExceptie));
            }

            // The month is written as yyyyMMdd text and compared inclusively with both range
            // columns in SQL, e.g. 2024-03-01 becomes '20240301'; unlike the in-memory checks, a
            // null ValabilPanaLa gets no substitute here.
            if (lunaAn.HasValue)
            {
                where.Add("'" + (lunaAn.Value.ToString("yyyyMMdd")) + "' >= " + Schema.ValabilDeLa.ColumnName + "");
                where.Add("'" + (lunaAn.Value.ToString("yyyyMMdd")) + "' <= " + Schema.ValabilPanaLa.ColumnName + "");
            }

            DataAccessReader<ExceptiiScoalaRow> dAccessReader = new
                DataAccessReader<ExceptiiScoalaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dAccessReader.Search(Schema, null, where, null, 0);
        }

        #endregion
    }
}
