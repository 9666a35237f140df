/*
 * Reads and writes newsletter rows through one schema object created with the manager; Insert,
 * Search, UpdateAsReaded and Delete each create a data-access object from the shared database
 * wrapper. Search builds text conditions for the read flag and for a validity day, sorts by
 * newsletter ID descending and hands both to a generic reader. GetMaxServerId reads the newsletter
 * entry of the nomenclature-versions table instead of querying newsletters. UpdateAsReaded and
 * Delete run SQL text built from the schema's table and column names.
 */
using System;
using System.Collections.Generic;
using Compute;
using System.Data.SqlClient;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;



namespace WinSal.Classes.Core.Newsletter
{
    public class NewsletterManager
    {
        /// <summary>
        /// Schema used by every method; Search changes the sort direction of its ID column, and
        /// that change stays on this instance for later calls.
        /// </summary>
        NewsletterSchema newsletterSchema;

        public NewsletterManager()
        {
            newsletterSchema = new NewsletterSchema();
        }

        public void Insert(NewsletterRow newsRow)
        {
            DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dAccess.Insert(newsletterSchema, newsRow);
        }

        public int GetMaxServerId()
        {
            VersiuniNomenclatoareManager versiuniMgr = new VersiuniNomenclatoareManager();
            VersiuniNomenclatoareRow versiuniRow = new VersiuniNomenclatoareRow();

            // The result is the Versiune of the newsletter entry, or 0 when Search returns null.
            versiuniRow = versiuniMgr.Search((int)VersiuniNomenclatoareIDEnum.Newsletter);

            if (versiuniRow != null)
                return versiuniRow.Versiune;
            else
                return 0;
        }


        public List<NewsletterRow> Search(System.DateTime? valabilInData, bool? readed, int? top)
        {
            List<string> colCond = new List<string>();
            if (readed != null)
                colCond.Add(newsletterSchema.Readed.ToSqlWhere(readed.Value));

            if (valabilInData != null)
            {
                // Both bounds are quoted day/month/year literals, so for day D, month M and year Y
                // they read 'D/M/Y 23:59:59' and 'D/M/Y 00:00:00'. A newsletter therefore matches
                // when its FromDate–ToDate range overlaps that whole day, and a null bound counts
                // as open-ended.
                string vInData = String.Format("'{0}/{1}/{2} 23:59:59'", valabilInData.Value.Day, valabilInData.Value.Month, valabilInData.Value.Year);
                string vInDataStart = String.Format("'{0}/{1}/{2} 00:00:00'", valabilInData.Value.Day, valabilInData.Value.Month, valabilInData.Value.Year);
                colCond.Add("(" + newsletterSchema.FromDate.ColumnName + " IS NULL OR " + newsletterSchema.FromDate.ColumnName + " <= " + vInData + ")");
                colCond.Add("(" + newsletterSchema.ToDate.ColumnName + " IS NULL OR " + newsletterSchema.ToDate.ColumnName + " >= " + vInDataStart + ")");
            }
            newsletterSchema.ID_EduSal_Newsletter.OrderByDirection = DBColumn.OrderByDirectionType.DESC;
            List<DBColumn> orderBy = new List<DBColumn>(){
                newsletterSchema.ID_EduSal_Newsletter
            };
             

            DataAccessReader<NewsletterRow> dataReader = new DataAccessReader<NewsletterRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return dataReader.Search(newsletterSchema, null, colCond, orderBy, 0, top);

        }

        public void UpdateAsReaded()
        {
            // There is no WHERE clause, so every row of the table gets its read column set to 1.
            string query = string.Format(@"UPDATE {0}
                           SET {1}= 1", newsletterSchema.TableName, newsletterSchema.Readed.ColumnName);

            DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dAccess.ExecuteNonQuery(query);
        }

        public void Delete(int IDNewsletter)
        {
            string query = string.Format(@"DELETE FROM {0}
                 WHERE {1} = {2}", newsletterSchema.TableName, newsletterSchema.ID_EduSal_Newsletter.ColumnName, IDNewsletter);

            DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dAccess.ExecuteNonQuery(query);
        }
    }
}
