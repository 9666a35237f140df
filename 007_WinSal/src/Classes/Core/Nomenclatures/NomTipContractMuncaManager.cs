/*
 * Implements INomenclature by reading NomTipContractMuncaSchema.Instance through a
 * DataAccessListReader of int, passing the Valoare column and then the Id column, and returns the
 * reader's result typed only as object.
 */
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.Nomenclatures.Schema;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomTipContractMuncaManager:WinSal.Classes.Core.Global.INomenclature
    {
        public object Search()
        {
            DataAccessListReader<int> dalr = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dalr.Search(NomTipContractMuncaSchema.Instance, NomTipContractMuncaSchema.Instance.Valoare, NomTipContractMuncaSchema.Instance.Id);
        }
    }
}
