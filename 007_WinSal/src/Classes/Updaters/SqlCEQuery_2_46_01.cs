/*
 * Registers version 2.46.1, which inserts one organization row of type 2.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_46_01: SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 46;
        public override int BuildVersion => 1;
        public override string Query
        {
            get
            {
                // The ON (1=0) condition never matches, so each run inserts a row. The inserted
                // values are the literals in VALUES, not the Source columns: IdParent becomes 0
                // rather than null, and the description becomes 'descriere'.
                string CrsComputeStRpt =
                    $@"MERGE INTO [Sec_Organizations] AS [Target] USING (SELECT null AS [IdParent], N'Instituția' AS [Name], N'Description' AS [Description], 
                     2 AS [IdOrgType], null AS [Attributes]) AS [Source] ON (1=0) WHEN NOT MATCHED THEN   
                    INSERT ([IdParent], [Name], [Description], [IdOrgType], [Attributes]) 
                    VALUES (0, 'Instituția', 'descriere', 2, NULL); 
                    ";

                return CrsComputeStRpt;
            }
        }
    }
}
