/*
 * Converts old DispGuberniala references into Index1 values in five tables. Each update reads its
 * old column, finds the DispGuberniala row whose Index equals that value, and writes that row's
 * Index1 to the new column.
 */
using System.Linq;

using WinSal.Classes.Core;



namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_31_06 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 31; } }
        public override int BuildVersion { get { return 6; } }

        public override string Query
        {
            get
            {
                // Every statement has the same guards: the old value is positive, the new column
                // is null, and the old value exists in DispGuberniala.Index, so the subquery
                // always finds a row and never writes null. For example, an old value of 5 with a
                // DispGuberniala row of Index 5 and Index1 42 writes 42, while an old value of 0,
                // or one absent from DispGuberniala, leaves the row alone. The five statements
                // touch different tables and do not depend on each other's order.
                return @"UPDATE [RevisalSalaryDispozitiePersonal] 
SET [RDP_IndexDispozitieGuberniala]=(select top 1 [Index1] from [DispGuberniala] where [DispGuberniala].[Index] = [RevisalSalaryDispozitiePersonal].[RDP_IndexDispozitieGubernialaOld])
FROM [RevisalSalaryDispozitiePersonal] 
WHERE [RDP_IndexDispozitieGubernialaOld] > 0 and [RDP_IndexDispozitieGuberniala] is null
and [RDP_IndexDispozitieGubernialaOld] IN (select [Index] from [DispGuberniala]);

UPDATE [ModificariLaFormare] 
SET [MLF_IdDispGuberniala]=(select top 1 [Index1] from  [DispGuberniala] where [DispGuberniala].[Index] = [ModificariLaFormare].[MLF_IndexDispozitieGubernialaOld])
FROM  [ModificariLaFormare] 
WHERE [MLF_IndexDispozitieGubernialaOld] > 0 and [MLF_IdDispGuberniala] is null
and [MLF_IndexDispozitieGubernialaOld] IN (select [Index] from [DispGuberniala]);

UPDATE [ModificariContractePersonal] 
SET [MCP_IdDispGuberniala] = (select top 1 [Index1] from [DispGuberniala] where [DispGuberniala].[Index] = [ModificariContractePersonal].[MCP_IdDispGubernialaOld])
FROM [ModificariContractePersonal] 
WHERE [MCP_IdDispGubernialaOld] > 0 and [MCP_IdDispGubernialaOld] IN (select [Index] from [DispGuberniala]) and [MCP_IdDispGuberniala] is null;

UPDATE [ModificareGradeDidactice] 
SET [MGD_IdDispGuberniala] = (select top 1 [Index1] from [DispGuberniala] where [DispGuberniala].[Index] = [ModificareGradeDidactice].[MGD_IdDispGubernialaOld])
FROM [ModificareGradeDidactice] 
WHERE [MGD_IdDispGubernialaOld] > 0 and [MGD_IdDispGubernialaOld] IN (select [Index] from [DispGuberniala]) and [MGD_IdDispGuberniala] is null;

UPDATE [ModificareProgramPersonal] 
SET [MPP_IdDispGuberniala]=(select top 1 [Index1] from [DispGuberniala] where [DispGuberniala].[Index] = [ModificareProgramPersonal].[MPP_IdDispGubernialaOld])
FROM [ModificareProgramPersonal] WHERE [MPP_IdDispGubernialaOld] > 0 and [MPP_IdDispGubernialaOld] IN (select [Index] from [DispGuberniala]) 
and [MPP_IdDispGuberniala] is null;";
            }
        }
    }
}
