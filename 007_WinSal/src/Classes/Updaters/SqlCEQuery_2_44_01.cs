/*
 * Sets IDDidactic to 1 on exactly ten manager rows picked by a fixed list of post IDs. It leaves
 * all other rows unchanged. Version 2.44.1.
 */
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using Compute;

namespace WinSal.Classes.Updaters
{
	public class SqlCEQuery_2_44_01 : SqlCEQuery
	{
		public override int MajorVersion { get { return 2; } }

		public override int MinorVersion { get { return 44; } }

		public override int BuildVersion { get { return 1; } }

		public override string Query
		{
			get { 
				return @"
update tblPostSalarialManager set IDDidactic=1
where IDPostSalarial in (53071, 53491, 53521, 53681, 53711, 53861, 53891, 54211, 53581, 53671)
";

			}
		}
	}
}
