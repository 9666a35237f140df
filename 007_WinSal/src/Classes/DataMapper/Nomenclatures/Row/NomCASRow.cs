/*
 * Plain data holder for one NomCAS record: an integer id and three text properties, with no
 * behaviour or validation of its own.
 */
using WinSal.Classes;
using WinSal.Classes.DataMapper.Global;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using WinSal;
using WinSal.Classes.Utils;
using Compute;

namespace WinSal.Classes.DataMapper.Nomenclatures.Row
{
	public class NomCASRow
	{
		public int IDNomCAS { get; set; }
		public string CodCasa { get; set; }
		public string Judet { get; set; }
		public string Denumire { get; set; }
	}
}
