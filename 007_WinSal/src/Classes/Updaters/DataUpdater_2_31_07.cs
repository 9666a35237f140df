/*
 * Invalidates personnel for December 2020. As schema step 2.31.07, it sets a null preschool
 * program value to 1 on StatPlataAsocieri rows and sets FreshComputing to 'N' on selected Personal
 * rows.
 */
using System;
using System.Linq;

using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.CertificateMedicale;

using WinSal.Classes.Core.CM;


namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_31_07 : DataUpdater
    {
        /// <summary>
        /// Only Month and Year are used, giving 12 and 2020.
        /// </summary>
        readonly System.DateTime date = new System.DateTime(2020, 12, 1);

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            InvalideazaPersonal(date.Month, date.Year, dAcessTrans);
        }
    }

    public class SqlCEQuery_2_31_07 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 31; } }
        public override int BuildVersion { get { return 7; } }

        public override string Query
        {
            get
            {
                // The backfill runs first; because it writes 1 rather than 2, the rows it fills
                // still count as lacking value 2 in the Personal filter. That filter also requires
                // norm source 2 or null, Loc_Principal above 1, FreshComputing 'D', and no
                // contract start rows.
                return @"update [StatPlataAsocieri] set [IdNomSituatieIndemnizatieProgramPrescolar] = 1 
where [IdNomSituatieIndemnizatieProgramPrescolar] is null and [StatPlataAsocieri].LunaPlata >= 12 and [StatPlataAsocieri].[AnPlata] >= 2020

-- si refacem calculul pentru cei fara perioada prescolar
update [Personal] set [FreshComputing]='N', [FreshComputeInformatii]=00000000
where [Personal].[IDStatPersonal] not in (select [StatPlataAsocieri].[IDStatPersonal] from [StatPlataAsocieri] where [StatPlataAsocieri].[IDStatPersonal] = [Personal].[IDStatPersonal] and [StatPlataAsocieri].[IdNomSituatieIndemnizatieProgramPrescolar] = 2)
and ([Personal].[IdNomSursaNorma] = 2 or [Personal].[IdNomSursaNorma] is null) and [Personal].[Loc_Principal] > 1 and [Personal].[FreshComputing] = 'D'
and (select count(*) from [DataIncepereContractulIndividual] where [DataIncepereContractulIndividual].[IdStatPersonal] = [Personal].[IDStatPersonal])  = 0";
            }
        }
    }
}
