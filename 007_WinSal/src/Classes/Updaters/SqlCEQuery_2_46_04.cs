/*
 * Registers version 2.46.4, which creates the viz_state_avans role under parent role 2 and grants
 * it the viz_avans_lunar token.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_46_04 : SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 46;
        public override int BuildVersion => 4;
        public override string Query
        {
            get
            {
                // The LIKE pattern with wildcards on both sides deletes every SalDrepturi row
                // whose Denumire contains StatePlati anywhere.
                return "INSERT INTO [Sec_Roles]([Name], [IdRoleParent], [Description]) SELECT 'viz_state_avans' AS [Name], 2 AS [IdRoleParent], 'Vizualizare state Avans' AS [Description] " +
                       "INSERT INTO [Sec_RoleToken]( [RoleName], [TokenName]) SELECT 'viz_state_avans' AS [RoleName], 'viz_avans_lunar' AS [TokenName];" +
                       "DELETE FROM SalDrepturi WHERE Denumire like '%StatePlati%';";

            }
        }
    }
}
