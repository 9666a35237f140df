using System.Data;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Core.DataExport
{
    public class DataExportManager
    {
        /// <summary>
        /// Loads the bank by id. Nothing else is done here yet.
        /// </summary>
        public void Export(int bancaId)
        {
            var banca = new NomBanciManager().Select(bancaId);
            
        }
    }
}
