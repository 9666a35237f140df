/*
 * Plain row object for one NomMotivPlecare record. NomMotivPlecareSchema.NewRow creates it, and
 * its two properties have the same names as that schema's columns.
 */
using WinSal.Classes;
using WinSal.Classes.DataMapper.Global;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using WinSal;
using WinSal.Classes.Utils;
using Compute;

namespace WinSal.Classes.DataMapper.Nomenclatures.Row.Motiv
{
	public class NomMotivPlecareRow
	{
		public int IdNomMotivPlecare { get; set; }
		public string MotivPlecare { get; set; }
	}
}
