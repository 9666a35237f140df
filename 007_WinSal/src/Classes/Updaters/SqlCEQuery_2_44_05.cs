/*
 * Sets GradConfort to 1 for categories whose name contains "urban" and whose grade is 1 or lower.
 * Null grades do not match.
 */
namespace WinSal.Classes.Updaters
{
	public class SqlCEQuery_2_44_05 : SqlCEQuery
	{
		public override int MajorVersion { get { return 2; } }

		public override int MinorVersion { get { return 44; } }

		public override int BuildVersion { get { return 5; } }

		public override string Query
		{
			get { 
				return @"UPDATE [tblNomCategorieFolosintaLoc] SET [GradConfort]=1 WHERE [DenCategFolos] LIKE '%urban%' AND [GradConfort] <=1;
";
			}
		}
	}
}
