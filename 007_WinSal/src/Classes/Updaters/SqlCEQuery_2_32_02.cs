/*
 * Rebuilds AllTableView so that NrInreg is read from CMNr instead of being assembled from CMTab
 * and CM_doc fields.
 */
using System.Linq;

using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.CertificateMedicale;

using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.SystemParameters;


namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_32_02 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 32; } }
        public override int BuildVersion { get { return 2; } }

        public override string Query
        {
            get
            {
                // CMNr is now the base of the view and is joined by IdDoc to CM_IndexDoc, so a
                // CMTab row appears only when CMNr holds a matching IdDoc. While CMNr is empty, as
                // the 2.32.01 step leaves it, the view returns no rows. Mod_SP, the Personal and
                // Unitati columns, and the enable filter are as before.
                return @"drop view [AllTableView]

GO

CREATE VIEW [AllTableView] AS SELECT [CMTab].*,
(select case when [Mod_Plata]='P' then 'P' else 'S' end from [ModPlata] where [Mod_Cod]=[CM_Codmod]) as Mod_SP,
[Personal].[IDPost] as Personal_IDPOST,
[Unitati].[IDJudet] as Unitati_IDJudet,
[Personal].[IDServiciu] as Personal_IDServiciu,[CMNr].[Nrinreg] from [CMNr]
INNER JOIN ([Personal] 
INNER JOIN [Unitati] ON [Unitati].[IDUnitate] = [Personal].[IDUnitate] 
INNER JOIN ([CMTab] LEFT OUTER JOIN [ModPlata] ON [ModPlata].[Mod_Cod]=[CMTab].[CM_Codmod]) ON [CMTab].[CM_NrFisaInreg] = [Personal].[IDStat] AND [CMTab].[CM_Unitate] = [Unitati].[CodUnitate] AND [CMTab].[CM_DayView] >= [Personal].[DataInceput] AND [CMTab].[CM_DayView] <= [Personal].[DataSfarsit]) ON [CMTab].[CM_IndexDoc] = [CMNr].[IdDoc] 
WHERE [CMTab].[CM_Enable]='D'	or ISNULL(CM_Enable, 'N') = 'N'";
            }
        }
    }
}
