/*
 * Reads and writes the month rows of a tax record's details. Each single-row write either builds
 * its own DataAccess over a new wrapper or takes one from the caller, so
 * FiseFiscaleDetaliiSaveManager can group several writes in one transaction. Reads come in two
 * shapes. The report query is raw SQL that picks month rows through a subquery on the detail
 * table. The typed searches go through DataAccessReader, joined to the detail table. The schema
 * object made in the constructor supplies the table and column names for writes, deletes and typed
 * searches.
 */
using System.Collections.Generic;
using System.Data;
using Compute;
using WinSal.Classes.DataMapper.FiseFiscale;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Core.FiseFiscale
{
    public class FiseFiscaleDetaliiLunaManager
    {
        
        /// <summary>
        /// Created once in the constructor and shared by every write, delete and typed search of
        /// this instance.
        /// </summary>
        private FiseFiscaleDetaliiLunaSchema tableSchema;

        /// <summary>
        /// Passes the month rows found by SearchFisaFiscalaPeLunaRaport to the report builder and
        /// returns the table it produces.
        /// </summary>
        public DataTable GetRaportFisaFiscalePeLuna(UIVersion versiune,int idFisaFiscala)
        {
            return FisaFiscalaDetaliiLunaManagerRaport_1_14.GetRaportFisaFiscaleDetalii(SearchFisaFiscalaPeLunaRaport(idFisaFiscala)); 
        }



        /// <summary>
        /// Returns the month rows of every detail that belongs to the given tax record id.
        /// </summary>
        public System.Data.DataTable SearchFisaFiscalaPeLunaRaport(int idStatPlata)
        {

            FiseFiscaleDetaliiLunaSchema fffdColumns = new FiseFiscaleDetaliiLunaSchema();
            FiseFiscaleDetaliiSchema ffdColumns = new FiseFiscaleDetaliiSchema();

            // Only the month number and the five amount columns are selected, so the report table
            // carries no ids.
            string fffColumns = string.Format("{0},{1},{2},{3},{4},{5}", fffdColumns.Luna.ColumnName, fffdColumns.VenitBrut.ColumnName, fffdColumns.VenitBazaCalcul.ColumnName, fffdColumns.Impozit.ColumnName, fffdColumns.DeduceriPersonale.ColumnName, fffdColumns.AlteDeduceri.ColumnName);

            // Month rows are matched through the detail table: the subquery collects every detail
            // id whose tax record id equals @idFisaFiscala, so the month rows of all of that
            // record's details come back in one result.
            string fromClause = string.Format("{0} where {1} in (select {2} from {3} where {4} = @idFisaFiscala)", fffdColumns.TableName, fffdColumns.FisaFiscalaDetaliuId.ColumnName, ffdColumns.IdFisaFiscalaDetaliu.ColumnName, ffdColumns.TableName, ffdColumns.FisaFiscalaId.ColumnName);

            string order = string.Format(" order by ");
            string orderColumn = string.Format("{0}", fffdColumns.Luna.ColumnName);

            // Each month sorts by its own value, except 13, which sorts as 13.1; for example,
            // months 12, 13 and 1 come back as 1, 12, 13.
            string orderColumns = string.Format("case when {0} = 13 then 13.1 else {0} end", fffdColumns.Luna.ColumnName);

            string sqlQuery = string.Format("select {0} from {1} {2} {4}", fffColumns, fromClause, order, orderColumn, orderColumns);

            DataAccess dac = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The record id goes in as a parameter value rather than as part of the SQL text.
            return dac.ExecuteQuery(sqlQuery, new Dictionary<string, object> { { "@idFisaFiscala", idStatPlata } });
        }
     

        /// <summary>
        /// Runs on a new DataAccess, outside any transaction the caller may hold.
        /// </summary>
        public void Insert(FiseFiscaleDetaliiLunaRow newRow)
        {
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            Insert(newRow, dataAccess);
        }

        public void Insert(FiseFiscaleDetaliiLunaRow newRow, IDataAccess dAccess)
        {
            // The key returned by the insert is cast to int and written back onto the row, so
            // callers can read the new id after the call.
            newRow.IdFisaFiscalaDetaliuLuna = (int)dAccess.Insert(tableSchema, newRow);

        }

        public void Update(FiseFiscaleDetaliiLunaRow newRow)
        {
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            Update(newRow, dataAccess);
        }

        public void Update(FiseFiscaleDetaliiLunaRow newRow, IDataAccess dAccess)
        {
            dAccess.Update(tableSchema, newRow);
        }

        public void DeleteByFisaFiscalaDetaliu(int fisaFiscalaDetaliuId,IDataAccess dAccess)
        {
            // Removes every month row of one detail through the caller's DataAccess, so it takes
            // part in the caller's transaction.
            string sql = "delete from " + tableSchema.TableName + " where " + tableSchema.FisaFiscalaDetaliuId.ColumnName+"="+ fisaFiscalaDetaliuId;
            dAccess.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// A null filter adds no condition, and two given filters are combined; with both null,
        /// every month row that has a matching detail row is returned.
        /// </summary>
        public List<FiseFiscaleDetaliiLunaRow> Search(int? fisaFiscDetaliiId,int? fisaFiscId)
        {
            FiseFiscaleDetaliiSchema tblFiseFiscaleDetalii = new FiseFiscaleDetaliiSchema();




            // The inner join on the detail id lets the tax record filter below refer to the detail
            // table's column.
            JoinContainer persInreTable = new JoinContainer(tblFiseFiscaleDetalii.TableName, tableSchema.FisaFiscalaDetaliuId.ColumnName, tblFiseFiscaleDetalii.IdFisaFiscalaDetaliu.ColumnName, JoinContainer.INNER_JOIN, "pd");
            List<JoinContainer> joinConditions = new List<JoinContainer>();
            joinConditions.Add(persInreTable);

            List<string> whereConditions = new List<string>();
            if (fisaFiscDetaliiId != null)
            {
                whereConditions.Add(tableSchema.FisaFiscalaDetaliuId.ColumnName + "=" + fisaFiscDetaliiId.Value);
            }
            if (fisaFiscId != null)
            {
                whereConditions.Add(tblFiseFiscaleDetalii.FisaFiscalaId.ColumnName + "=" + fisaFiscId.Value);
            }


            DataAccessReader<FiseFiscaleDetaliiLunaRow> dataAccessReader = new DataAccessReader<FiseFiscaleDetaliiLunaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataAccessReader.Search(tableSchema, joinConditions, whereConditions, null, 0);

        }

        /// <summary>
        /// Throws EduSalException with the data-not-found message when no row has this id;
        /// otherwise it returns the first match.
        /// </summary>
        public FiseFiscaleDetaliiLunaRow Select(int fisaFiscalaDetaliiLunaId)
        {
            List<string> whereConditions = new List<string>() { tableSchema.IdFisaFiscalaDetaliuLuna.ToSqlWhere(fisaFiscalaDetaliiLunaId) };
            DataAccessReader<FiseFiscaleDetaliiLunaRow> dataAccessReader = new DataAccessReader<FiseFiscaleDetaliiLunaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<FiseFiscaleDetaliiLunaRow> listRows = dataAccessReader.Search(tableSchema, whereConditions, 0);
            if (listRows.Count == 0)
            {
                throw new WinSal.Classes.EduSalException(WinSal.Resources.Mesaje.Data_not_found);
            }
            return listRows[0];
        }

        public FiseFiscaleDetaliiLunaManager()
        {
            tableSchema = new FiseFiscaleDetaliiLunaSchema();

        }
    }
}
