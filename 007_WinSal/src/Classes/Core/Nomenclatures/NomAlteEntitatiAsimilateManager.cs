/*
 * Builds a list from NomAlteEntitatiAsimilateSchema, pairing its NomAlteEntitatiAsimilateValue
 * column with the int IDNomAlteEntitatiAsimilate key, through a new DataAccessListReader over a
 * database wrapper obtained on each call.
 */
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Core.Nomenclatures
{
	/// <summary>
	/// Summary description for NomAlteEntitatiAsimilateManager
	/// </summary>
	public class NomAlteEntitatiAsimilateManager : INomenclature
	{
		public object Search()
		{
			var schemaNom = new NomAlteEntitatiAsimilateSchema();
			return new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(schemaNom, schemaNom.NomAlteEntitatiAsimilateValue, schemaNom.IDNomAlteEntitatiAsimilate);
		}
	}
}
