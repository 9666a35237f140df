/*
 * Deletes one advance statement and everything hanging off it. Init is the only way to get an
 * instance: it records the advance id and loads the advance's person rows up front. Delete() wraps
 * the work in a transaction, committing on success and rolling back and rethrowing on failure.
 * Delete(IDataAccess) removes the children before their parents: detail rows for each person row,
 * then the person rows, then the versions, then the advance itself. For advances that already have
 * a server id, it first stores a deleted-advance record holding a text summary of the people.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Compute;
using WinSalUtils;
using WinSal.Classes.DataMapper.Avans;
using WinSal.Classes.DataMapper.Avans.Schema;

namespace WinSal.Classes.Core.Avans
{
    public class StateAvansDeleteManager
    {
        readonly StateAvansManager _statAvansManager;
        readonly StateAvansSchema _statAvansSchema;
        readonly StateAvansDetaliiSchema _statAvansDetaliiSchema;
        readonly StateAvansPersoaneSchema _statAvansPersoaneSchema;
        /// <summary>
        /// Filled once by Init, so person rows added later are not in this list and their detail
        /// rows are not removed by the loop in Delete.
        /// </summary>
        List<StateAvansPersoaneRow> listaDetaliiAvansPersoane;
        int _avansId;

        //-------------------------------------------------------------------------------------------
        //-------------------------------------------------------------------------------------------
        private StateAvansDeleteManager()
        {
            _statAvansManager = new StateAvansManager();
            _statAvansSchema = new StateAvansSchema();
            _statAvansDetaliiSchema = new StateAvansDetaliiSchema();
            _statAvansPersoaneSchema = new StateAvansPersoaneSchema();
        }

        //-------------------------------------------------------------------------------------------
        //-------------------------------------------------------------------------------------------
        void DeleteStateAvansDetaliiByStatAvansPersoane(int IDStatAvansPersoane, IDataAccess dacess)
        {
            //stergem si detaliile din rapoarte
            string sql = string.Format("Delete From {0} Where {1} = {2}",
                                                _statAvansDetaliiSchema.TableName,
                                                _statAvansDetaliiSchema.IDStatAvansPersoane.ColumnName,
                                                IDStatAvansPersoane);
            // Removes every detail row of one person row; this runs before the person rows
            // themselves are deleted.
            dacess.ExecuteNonQuery(sql);
        }

        //-------------------------------------------------------------------------------------------
        //-------------------------------------------------------------------------------------------
        void DeleteStateAvansPersoaneByIDStatAvans(int IDStatAvans, IDataAccess dacess)
        {
            string sql = string.Format("Delete From {0} Where {1} = {2}",
                                                _statAvansPersoaneSchema.TableName,
                                                _statAvansPersoaneSchema.IDStatAvans.ColumnName,
                                                IDStatAvans);
            // Removes all person rows of the advance in one statement, whether or not they were
            // loaded by Init.
            dacess.ExecuteNonQuery(sql);
        }

        //-------------------------------------------------------------------------------------------
        //-------------------------------------------------------------------------------------------
        public static StateAvansDeleteManager Init(int avansId)
        {
            StateAvansDeleteManager del = new StateAvansDeleteManager();
            del._avansId = avansId;
            // Snapshot taken here is what Delete iterates; nothing reloads it.
            del.listaDetaliiAvansPersoane = del._statAvansManager.GetAvansPersoane(avansId);
            return del;
        }

        //-------------------------------------------------------------------------------------------
        //-------------------------------------------------------------------------------------------
        public void Delete()
        {
            ISqlWrapper dacess = null;
            try
            {
                dacess = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                // Every delete issued through the DataAccess built on this wrapper runs in this
                // one transaction.
                dacess.BeginTransaction();

                DataAccess da = new DataAccess(dacess);
                Delete(da);

                dacess.CommitTransaction();
            }
            catch
            {
                if (dacess != null)
                    dacess.RollBackTransaction();
                // The rethrow keeps the original exception and stack trace after the rollback.
                throw;
            }
            finally
            {
                dacess.CloseConnection();
            }
        }

        //-------------------------------------------------------
        //-------------------------------------------------------
        public void Delete(IDataAccess dAcess)
        {
            StateAvansRow avansRow = new StateAvansManager().Select(_avansId);
            // Checked before any delete runs, so a missing advance changes nothing.
            if (avansRow  == null)
                throw new EduSalException("Avansul nu exista in baza de date");

            //stergem mai intai detaliile avansului
            System.Text.StringBuilder detalii = new StringBuilder();
            foreach (StateAvansPersoaneRow r in listaDetaliiAvansPersoane)
            {
                DeleteStateAvansDetaliiByStatAvansPersoane(r.IDStatAvansPersoane, dAcess);

                // One tab-separated line per person (code, CNP, last name, first name, guid);
                // these lines become the text kept in the deleted-advance record.
                detalii.AppendLine(string.Format("{0}\t{1}\t{2}\t{3}\t{4}", r.CodAngajat, r.CNP, r.Nume, r.Prenume, r.PersoanaGuid));
            }
            //-----------------------------------------------
            if (avansRow.AvansServerId.HasValue
                && avansRow.AvansServerId.Value > 0)
            {
                StateAvansDeletedRow deletedRow = new StateAvansDeletedRow();
                deletedRow.IdStatPersonal = avansRow.IdStatPersonal;
                deletedRow.IDStatAvans = avansRow.IDStatAvans;
                deletedRow.IdStatAvansServer = avansRow.AvansServerId.HasValue ? avansRow.AvansServerId.Value : 0;
                deletedRow.Sended = false;
                deletedRow.DetaliiStatAvans = detalii.ToString();

                // The cast requires dAcess to be a DataAccess, as Delete() passes, and the insert
                // shares the caller's transaction.
                new StatAvansDeletedManager().Insert(deletedRow, (DataAccess)dAcess);
            }
            //-----------------------------------------------            

            DeleteStateAvansPersoaneByIDStatAvans(_avansId, dAcess);

            //stergem versiunile fiecarui avans (nu stiu cui folosesc, totusi le stergem)
            new StateAvansVersiuneManager().DeleteByAvans(_avansId, dAcess);

            //stergem din baza de date avansul
            dAcess.Delete(_statAvansSchema.TableName, _statAvansSchema.IDStatAvans.ColumnName, _avansId);
        }

    }
}
