/*
 * Copies registration values into CMTab for records viewed from 2020 on and recomputes personnel
 * data for January 2020. It also rebuilds AllTableView so that its NrInreg column is assembled
 * from CMTab, a day number taken from CM_Dayview, and two CM_doc fields. RunDataUpdater runs
 * PrepareNrDoc before ComputePersonal, on the same data access object.
 */
using System.Linq;

using WinSal.Classes.Core;

using System.Data;


namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_30 : DataUpdater
    {
        /// <summary>
        /// Only Month and Year are read, so ComputePersonal receives 1 and 2020.
        /// </summary>
        private readonly System.DateTime date = new System.DateTime(2020, 1, 1);

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            PrepareNrDoc(dAcessTrans);
            ComputePersonal(date.Month, date.Year, 14, dAcessTrans);
        }

        private void PrepareNrDoc(IDataAccess dAcessTrans)
        {
            var nr = new DataSet();
            // CM_Dayview is compared as yyyymmdd text, so '20200101' keeps days from 1 January
            // 2020 on; rows with an empty or null CM_Reg are skipped.
            dAcessTrans.SqlWrapper.FillDataSetFromDatabase(nr, @"select [CM_Reg], [CM_Index] from [CMTab] where [CM_Reg] <> '' and [CM_Reg] is not null and [CM_Dayview]>='20200101' order by [CM_Dayview]");

            foreach (DataRow dr in nr.Tables[0].Rows)
            {
                // dr[0] is passed as a text parameter.
                var qry = string.Format("update [CMTab] set NrInreg = @nrInreg where Index1 = {0}", dr[1]);
                dAcessTrans.ExecuteNonQuery(qry, new System.Collections.Generic.Dictionary<string, object> { { "@nrInreg", dr[0].ToString() } });
            }
        }
    }

    public class SqlCEQuery_2_30 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 30; } }
        public override int BuildVersion { get { return 0; } }

        public override string Query
        {
            get
            {
                // The day number comes from the SUBSTR parts: CM_Dayview '20200101' gives
                // '2020-01-01', which is 43830 days after 1899-12-31, and adding 1 gives 43831.
                // Mod_SP is 'P' only when the matching Mod_Plata is 'P'.
                return @"drop view [AllTableView]

GO

CREATE VIEW [AllTableView] AS SELECT [CMTab].*,
(select case when [Mod_Plata]='P' then 'P' else 'S' end from [ModPlata] where [Mod_Cod]=[CM_Codmod]) as Mod_SP,
[Personal].[IDPost] as Personal_IDPOST,
[Unitati].[IDJudet] as Unitati_IDJudet,
[Personal].[IDServiciu] as Personal_IDServiciu,[CMTab].[CM_Reg] || '/' || CAST((julianday(SUBSTR([CMTab].[CM_Dayview],1,4) || '-' || SUBSTR([CMTab].[CM_Dayview],5,2) || '-' || SUBSTR([CMTab].[CM_Dayview],7,2)) - julianday('1899-12-31') + 1) AS INTEGER) || '/' || [CM_doc].[Doc_D] || '/' || [CM_doc].[Cpd_desire] as [NrInreg] FROM [CM_doc]
INNER JOIN ([Personal] 
INNER JOIN [Unitati] ON [Unitati].[IDUnitate] = [Personal].[IDUnitate] 
INNER JOIN ([CMTab] LEFT OUTER JOIN [ModPlata] ON [ModPlata].[Mod_Cod]=[CMTab].[CM_Codmod]) ON [CMTab].[CM_NrFisaInreg] = [Personal].[IDStat] AND [CMTab].[CM_Unitate] = [Unitati].[CodUnitate] AND [CMTab].[CM_DayView] >= [Personal].[DataInceput] AND [CMTab].[CM_DayView] <= [Personal].[DataSfarsit]) ON [CMTab].[CM_IndexDoc] = [CM_doc].[IdDoc] 
WHERE [CMTab].[CM_Enable]='D'	or ISNULL(CM_Enable, 'N') = 'N'";
            }
        }
    }
}
