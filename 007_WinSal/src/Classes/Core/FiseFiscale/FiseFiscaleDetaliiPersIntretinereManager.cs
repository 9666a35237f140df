/*
 * Reads and writes the FiseFiscaleDetaliiPersIntretinere rows that belong to a tax record detail.
 * It follows the same pattern as the month-row manager. Single-row writes use either a new
 * DataAccess or the caller's. A bulk delete removes every row of one detail inside the caller's
 * transaction. The typed search joins to the detail table so results can be filtered by tax record
 * id. The schema object built in the constructor supplies all table and column names.
 */
using System.Collections.Generic;
using WinSal.Classes.DataMapper.FiseFiscale;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Core.FiseFiscale
{
    public class FiseFiscaleDetaliiPersIntretinereManager
    {
        
        /// <summary>
        /// Created once in the constructor and used by every method of this instance.
        /// </summary>
        private FiseFiscaleDetaliiPersIntretinereSchema tableSchema;

        public void Insert(FiseFiscaleDetaliiPersIntretinereRow newRow)
        {
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            Insert(newRow, dataAccess);
        }

        public void Insert(FiseFiscaleDetaliiPersIntretinereRow newRow, IDataAccess dAccess)
        {
            // The generated key is cast to int and stored on the row, so the caller sees the new
            // id once the insert returns.
            newRow.IdFisaFiscalaDetaliuPersIntretinere = (int)dAccess.Insert(tableSchema, newRow);

        }

        public void Update(FiseFiscaleDetaliiPersIntretinereRow newRow)
        {
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            Update(newRow, dataAccess);
        }

        public void Update(FiseFiscaleDetaliiPersIntretinereRow newRow, IDataAccess dAccess)
        {
            dAccess.Update(tableSchema, newRow);
        }

        public void DeleteByFisaFiscalaDetaliu(int fisaFiscalaDetaliuId,IDataAccess dAccess)
        {
            // Removes every row linked to the given detail through the caller's DataAccess; the
            // save manager's cascading delete uses it.
            string sql = "delete from " + tableSchema.TableName + " where " + tableSchema.FisaFiscalaDetaliuId.ColumnName+"="+ fisaFiscalaDetaliuId;
            dAccess.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Matches the value against each row's own IdFisaFiscalaDetaliuPersIntretinere column
        /// rather than the detail link. It runs on a new DataAccess, outside any caller
        /// transaction.
        /// </summary>
        public void Delete(int fisaFiscalaDetaliuId)
        {
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dataAccess.Delete(tableSchema.TableName, tableSchema.IdFisaFiscalaDetaliuPersIntretinere.ColumnName, fisaFiscalaDetaliuId);

        }
        

        /// <summary>
        /// A null filter adds no condition; when both ids are given, both conditions apply.
        /// </summary>
        public List<FiseFiscaleDetaliiPersIntretinereRow> Search(int? fisaFiscalaDetaliiId, int? fiseFiscaleId)
        {
            WinSal.Classes.DataMapper.FiseFiscale.FiseFiscaleDetaliiSchema tblFiseFiscaleDetalii = new WinSal.Classes.DataMapper.FiseFiscale.FiseFiscaleDetaliiSchema();




            // The inner join on the detail id makes the detail table's tax record column usable in
            // the filter below.
            JoinContainer persInreTable = new JoinContainer(tblFiseFiscaleDetalii.TableName, tableSchema.FisaFiscalaDetaliuId.ColumnName, tblFiseFiscaleDetalii.IdFisaFiscalaDetaliu.ColumnName, JoinContainer.INNER_JOIN, "pd");
            List<JoinContainer> joinConditions = new List<JoinContainer>();
            joinConditions.Add(persInreTable);

            List<string> whereConditions = new List<string>();
            if(fisaFiscalaDetaliiId != null)
            {
                whereConditions.Add(tableSchema.FisaFiscalaDetaliuId.ColumnName + "=" + fisaFiscalaDetaliiId.Value);
            }
            if (fiseFiscaleId != null)
            {
                whereConditions.Add(tblFiseFiscaleDetalii.FisaFiscalaId.ColumnName + "=" + fiseFiscaleId.Value);
            }


            DataAccessReader<FiseFiscaleDetaliiPersIntretinereRow> dataAccessReader = new DataAccessReader<FiseFiscaleDetaliiPersIntretinereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataAccessReader.Search(tableSchema, joinConditions, whereConditions,null, 0);

        }

        /// <summary>
        /// Throws EduSalException with the data-not-found message when nothing matches; otherwise
        /// it returns the first row found.
        /// </summary>
        public FiseFiscaleDetaliiPersIntretinereRow Select(int fisaFiscalaDetaliipersIntretinereId)
        {

            List<string> whereConditions = new List<string>() { tableSchema.IdFisaFiscalaDetaliuPersIntretinere.ToSqlWhere(fisaFiscalaDetaliipersIntretinereId) };
            DataAccessReader<FiseFiscaleDetaliiPersIntretinereRow> dataAccessReader = new DataAccessReader<FiseFiscaleDetaliiPersIntretinereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<FiseFiscaleDetaliiPersIntretinereRow> listRows = dataAccessReader.Search(tableSchema, whereConditions, 0);
            if (listRows.Count == 0)
            {
                throw new WinSal.Classes.EduSalException(WinSal.Resources.Mesaje.Data_not_found);
            }
            return listRows[0];

        }

        public FiseFiscaleDetaliiPersIntretinereManager()
        {
            tableSchema = new FiseFiscaleDetaliiPersIntretinereSchema();
        }
    }
}
