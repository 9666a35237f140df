/*
 * Saves or deletes a tax record detail together with its dependent rows inside a single database
 * transaction. Each public entry point gets a wrapper, begins a transaction and hands one
 * DataAccess built on that wrapper to the table managers. It commits at the end. On any exception
 * it rolls back and rethrows, and the connection is closed in the finally block.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.FiseFiscale;
using WinSalUtils;

namespace WinSal.Classes.Core.FiseFiscale
{
    public class FiseFiscaleDetaliiSaveManager
    {
        public void Save(FiseFiscaleDetaliiRow detaliu,List<FiseFiscaleDetaliiLunaRow> detaliiLuna)
        {
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                IDataAccess dataAccess = new DataAccess(sqlWrapper);
                // A positive id means the detail already exists and is updated; zero or below
                // means it is inserted, which also assigns its new id.
                if(detaliu.IdFisaFiscalaDetaliu>0)
                {
                    new FiseFiscaleDetaliiManager().Update(detaliu, dataAccess);
                }
                else
                {
                    new FiseFiscaleDetaliiManager().Insert(detaliu, dataAccess);
                }
                FiseFiscaleDetaliiLunaManager fisaFiscalaDetaliiLunaManager = new FiseFiscaleDetaliiLunaManager();
                // An empty list saves the detail alone.
                foreach (FiseFiscaleDetaliiLunaRow detaliuLuna in detaliiLuna)
                {
                    if(detaliuLuna.IdFisaFiscalaDetaliuLuna > 0)
                    {
                        fisaFiscalaDetaliiLunaManager.Update(detaliuLuna, dataAccess);
                    }
                    else
                    {
                        // This step relies on the detail having been written first: a new month
                        // row takes the detail's id, which for a new detail was only just set by
                        // Insert. Month rows being updated keep the link they already have.
                        detaliuLuna.FisaFiscalaDetaliuId = detaliu.IdFisaFiscalaDetaliu;
                        fisaFiscalaDetaliiLunaManager.Insert(detaliuLuna, dataAccess);
                    }
                }
                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                sqlWrapper.CloseConnection();
            }
        }

        public void Delete(int fisaFiscalaDetaliId)
        {
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                IDataAccess dataAccess = new DataAccess(sqlWrapper);
                Delete(fisaFiscalaDetaliId, dataAccess);
                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                sqlWrapper.CloseConnection();
            }
        }

        /// <summary>
        /// Removes the detail, its month rows and its other dependent rows through the caller's
        /// DataAccess. It neither commits nor rolls back, so the caller's transaction decides the
        /// outcome.
        /// </summary>
        public void Delete(int fisaFiscalaDetaliId,IDataAccess dAcess)
        {
            new FiseFiscaleDetaliiManager().Delete(fisaFiscalaDetaliId, dAcess);
            new FiseFiscaleDetaliiLunaManager().DeleteByFisaFiscalaDetaliu(fisaFiscalaDetaliId, dAcess);
            new FiseFiscaleDetaliiPersIntretinereManager().DeleteByFisaFiscalaDetaliu(fisaFiscalaDetaliId, dAcess);
        }
    }
}
