/*
 * Rescales every LichidService by LichidRataBugetara divided by PondereNormaLunara, rounded to two
 * decimals. For example, 10 times 0.5 divided by 2 gives 2.5.
 */
namespace WinSal.Classes.Updaters
{
	public class SqlCEQuery_2_44_06 : SqlCEQuery
	{
		public override int MajorVersion { get { return 2; } }

		public override int MinorVersion { get { return 44; } }

		public override int BuildVersion { get { return 6; } }

		public override string Query
		{
			get { 
				return @"update [tblStudentIstoricPontaje]
set	[LichidService] = ROUND(([LichidService]*[LichidRataBugetara])/[PondereNormaLunara],2)
";

			}
		}
	}
}
