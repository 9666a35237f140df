/*
 * Builds a list from NomConditiiSpecialeSchema, pairing its NomConditiiSpecialeValue column with
 * the int IDNomConditiiSpeciale key, through a new DataAccessListReader over a database wrapper
 * obtained on each call.
 */
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Core.Nomenclatures
{
	/// <summary>
	/// Summary description for NomConditiiSpecialeManager
	/// </summary>
	public class NomConditiiSpecialeManager : INomenclature
	{
		public object Search()
		{
			var schemaNom = new NomConditiiSpecialeSchema();
			return new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(schemaNom, schemaNom.NomConditiiSpecialeValue, schemaNom.IDNomConditiiSpeciale);
		}
	}
}
