/*
 * Builds a list from NomModPlataSchema, pairing the ModPlata column with the int IDModPlata key.
 */
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Core.Nomenclatures
{
	public class NomModPlataManager : INomenclature
	{
		public object Search()
		{
			var schemaNom = new NomModPlataSchema();
			return new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(schemaNom, schemaNom.ModPlata, schemaNom.IDModPlata);
		}
	}
}
