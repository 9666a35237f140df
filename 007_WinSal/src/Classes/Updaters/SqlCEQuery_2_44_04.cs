/*
 * Fills a null County in tblPhones with a fixed name. The query is empty when the school code read
 * from the settings is "MM".
 */
namespace WinSal.Classes.Updaters
{
	public class SqlCEQuery_2_44_04 : SqlCEQuery
	{
		public override int MajorVersion { get { return 2; } }

		public override int MinorVersion { get { return 44; } }

		public override int BuildVersion { get { return 4; } }

		public override string Query
		{
			get { 
				string result = @"
UPDATE [tblPhones] SET [County] = 'Maramureș' WHERE [County] IS null;
";
				if (Globals.GetSetariScoala().CodScoala == "MM")
				{
					result = "";

				}
				return result;
			}
		}
	}
}
