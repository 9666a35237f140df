/*
 * Registers version 2.46.0, which creates the adm_unitate role under parent role 2 and moves token
 * grants to it.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_46: SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 46;
        public override int BuildVersion => 0;
        public override string Query
        {
            get
            {
                // The UPDATE runs after the inserts, so every token held by viz_info, plus the
                // newly granted Unitate.frmUnitInformation, ends up under adm_unitate.
                return "INSERT INTO [Sec_Roles]([Name], [IdRoleParent], [Description]) SELECT 'adm_unitate' AS [Name], 2 AS [IdRoleParent], 'Administrare Unitate' AS [Description] " +
                       "INSERT INTO [Sec_RoleToken]( [RoleName], [TokenName]) SELECT 'adm_unitate' AS [RoleName], 'Unitate.frmUnitInformation' AS [TokenName];" +
                       "UPDATE Sec_RoleToken SET RoleName = 'adm_unitate'  WHERE RoleName = 'viz_info';"; 
            }
        }
    }
}
