/*
 * Row object for VersiuniNomenclatoare, created by VersiuniNomenclatoareSchema.NewRow; An is its
 * only nullable property.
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
	public class VersiuniNomenclatoareRow
	{
		public int NomID { get; set; }
		public int TipNomenclator { get; set; }
		public int Versiune { get; set; }
		public int? An { get; set; }
	}
}
