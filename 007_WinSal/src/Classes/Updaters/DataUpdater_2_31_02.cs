/*
 * Invalidates personnel for July 2020. As schema step 2.31.02, it backfills the school category
 * and the hiring-date source on StatPlata rows and sets FreshComputing to 'N' on selected Personal
 * rows.
 */
using System;
using System.Linq;

using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Classes.DataMapper.CertificateMedicale;

using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.SystemParameters;


namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_31_02 : DataUpdater
    {
        /// <summary>
        /// Only Month and Year reach InvalideazaPersonal, giving 7 and 2020.
        /// </summary>
        readonly System.DateTime date = new System.DateTime(2020, 7, 1);

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            InvalideazaPersonal(date.Month, date.Year, dAcessTrans);
        }
    }

    public class SqlCEQuery_2_31_02 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 31; } }
        public override int BuildVersion { get { return 2; } }

        public override string Query
        {
            get
            {
                // The first two updates touch only rows with LunaPlata at least 8 and AnPlata at
                // least 2020 whose value is still 0 or null, so running them again changes
                // nothing. The Personal update picks rows that meet all of these conditions: no
                // StatPlataAsocieri entry with program value 2, norm source 2 or null,
                // Loc_Principal above 1, FreshComputing 'D', and no contract start rows.
                return @"update [StatPlata] set [IDCategorieScoala] = 1 where [IDCategorieScoala]=0 and [StatPlata].[LunaPlata] >= 8 and [StatPlata].[AnPlata] >= 2020
-- liceu
update [StatPlata] set [IdNomSursaDataAngajarii] = 2 where [IdNomSursaDataAngajarii] is null and [StatPlata].[LunaPlata] >= 8 and [StatPlata].[AnPlata] >= 2020

-- si refacem calculul pentru cei fara perioada prescolar
update [Personal] set [FreshComputing]='N', [FreshComputeInformatii]=00000000
where [Personal].[IDStatPersonal] not in (select [StatPlataAsocieri].[IDStatPersonal] from [StatPlataAsocieri] where [StatPlataAsocieri].[IDStatPersonal] = [Personal].[IDStatPersonal] and [StatPlataAsocieri].[IdNomSituatieIndemnizatieProgramPrescolar] = 2)
and ([Personal].[IdNomSursaNorma] = 2 or [Personal].[IdNomSursaNorma] is null) and [Personal].[Loc_Principal] > 1 and [Personal].[FreshComputing] = 'D'
and (select count(*) from [DataIncepereContractulIndividual] where [DataIncepereContractulIndividual].[IdStatPersonal] = [Personal].[IDStatPersonal])  = 0";
            }
        }
    }
}
