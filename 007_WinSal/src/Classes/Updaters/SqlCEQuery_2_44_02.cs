/*
 * Fills ZileInSapt5 for rows where ZileInSapt is 8 or more. A value of 8 becomes 2, and a value of
 * 9 is copied as 9.
 */
namespace WinSal.Classes.Updaters
{
	public class SqlCEQuery_2_44_02 : SqlCEQuery
	{
		public override int MajorVersion { get { return 2; } }

		public override int MinorVersion { get { return 44; } }

		public override int BuildVersion { get { return 2; } }

		public override string Query
		{
			get { 
				return @"
update tblCreditePreactStud set ZileInSapt5 = case when ZileInSapt=8 then 2 else ZileInSapt end where ZileInSapt>=8;
";

			}
		}
	}
}
