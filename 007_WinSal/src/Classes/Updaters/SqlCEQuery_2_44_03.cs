/*
 * Cuts name fields in faculties and departments to at most 30 characters, and Secretari and the
 * department Secretar to 80. substr is 1-based, so it keeps the first characters.
 */
namespace WinSal.Classes.Updaters
{
	public class SqlCEQuery_2_44_03 : SqlCEQuery
	{
		public override int MajorVersion { get { return 2; } }

		public override int MinorVersion { get { return 44; } }

		public override int BuildVersion { get { return 3; } }

		public override string Query
		{
			get { 
				return @"
UPDATE [tblFacultati] SET [Sef]=substr([Sef],1,30), [Decan]=substr([Decan],1,30), [Prodecan]=substr([Prodecan],1,30), [Prodecan2]=substr([Prodecan2],1,30), [Prodecan3]=substr([Prodecan3],1,30), [Secretar]=substr([Secretar],1,30), [Secretari]=substr([Secretari],1,80);
UPDATE [tblDepartamente] SET [DirectorDepartament]=substr([DirectorDepartament],1,30), [Director]=substr([Director],1,30), [Secretar]=substr([Secretar],1,80), [Parinte]=substr([Parinte],1,30);
";

			}
		}
	}
}
