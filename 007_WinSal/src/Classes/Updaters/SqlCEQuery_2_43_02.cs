/*
 * Rounds every ServiceFinal value to three decimals, so 1.23456 becomes 1.235. Version 2.43.2.
 */
namespace WinSal.Classes.Updaters
{
	public class SqlCEQuery_2_43_02 : SqlCEQuery
	{
		public override int MajorVersion { get { return 2; } }

		public override int MinorVersion { get { return 43; } }

		public override int BuildVersion { get { return 2; } }

		public override string Query
		{
			get { 
				return @"
update tblStudiiPreactica set ServiceFinal=ROUND(ServiceFinal,3)
";

			}
		}
	}
}
