/*
 * Stores and loads the detail rows of a tax record, one row per call. Each write either builds a
 * DataAccess over a new wrapper or uses the one passed in, so FiseFiscaleDetaliiSaveManager can
 * run these writes inside its transaction.
 */
using System.Collections.Generic;
using WinSal.Classes.DataMapper.FiseFiscale;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Core.FiseFiscale
{
    public class FiseFiscaleDetaliiManager
    {

        private FiseFiscaleDetaliiSchema tableSchema;

        public void Insert(FiseFiscaleDetaliiRow newRow)
        {
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            Insert(newRow, dataAccess);
        }

        public void Insert(FiseFiscaleDetaliiRow newRow, IDataAccess dAccess)
        {
            // The key returned by the insert is written back onto the row; the save manager reads
            // it afterwards to link new month rows to this detail.
            newRow.IdFisaFiscalaDetaliu = (int)dAccess.Insert(tableSchema, newRow);

        }

        public void Update(FiseFiscaleDetaliiRow newRow)
        {
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            Update(newRow, dataAccess);

        }

        public void Update(FiseFiscaleDetaliiRow newRow, IDataAccess dAccess)
        {
           dAccess.Update(tableSchema, newRow);

        }

        public void Delete(int fisaFiscalaDetaliId, IDataAccess dAccess)
        {
            // Deletes only the detail row itself. Its month rows and other dependent rows are
            // removed separately by FiseFiscaleDetaliiSaveManager.Delete.
            dAccess.Delete(tableSchema.TableName, tableSchema.IdFisaFiscalaDetaliu.ColumnName, fisaFiscalaDetaliId);
        }
     

        /// <summary>
        /// With a null id no condition is added, and every detail row is returned.
        /// </summary>
        public List<FiseFiscaleDetaliiRow> Search(int? fisaFiscalaId)
        {
           
            List<string> whereConditions = new List<string>();
            if(fisaFiscalaId != null)
            {
                whereConditions.Add(tableSchema.FisaFiscalaId.ColumnName + "=" + fisaFiscalaId.Value);
            }
            DataAccessReader<FiseFiscaleDetaliiRow> dataAccessReader = new DataAccessReader<FiseFiscaleDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataAccessReader.Search(tableSchema, whereConditions, 0);

        }


        /// <summary>
        /// Throws EduSalException with the data-not-found message when no row has this id;
        /// otherwise it returns the first match.
        /// </summary>
        public FiseFiscaleDetaliiRow Select(int fisaFiscalaDetaliiId)
        {

            List<string> whereConditions = new List<string>() { tableSchema.IdFisaFiscalaDetaliu.ToSqlWhere(fisaFiscalaDetaliiId) };
            DataAccessReader<FiseFiscaleDetaliiRow> dataAccessReader = new DataAccessReader<FiseFiscaleDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<FiseFiscaleDetaliiRow> listRows = dataAccessReader.Search(tableSchema, whereConditions, 0);
            if (listRows.Count == 0)
            {
                throw new WinSal.Classes.EduSalException(WinSal.Resources.Mesaje.Data_not_found);
            }
            return listRows[0];
        }

        public FiseFiscaleDetaliiManager()
        {
            tableSchema = new FiseFiscaleDetaliiSchema();
        }

    }
}
