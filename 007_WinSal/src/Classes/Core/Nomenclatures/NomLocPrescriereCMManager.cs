/*
 * Supplies the LocPrescriere nomenclature as list items for the INomenclature Search entry point.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.ConturiBancare;
using WinSal.Classes.Core.Global;
using WinSalUtils;
using WinSal.Classes.Updaters;
using Compute;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomLocPrescriereCMManager : INomenclature
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object Search()
        {
            NomLocPrescriereCMSchema tbl = new NomLocPrescriereCMSchema();
            DataAccessListReader<int> dReader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Items take IdLocPrescriere as value and LocPrescriere as display text; a fresh
            // schema is built on each call.
            return dReader.Search(tbl, tbl.LocPrescriere, tbl.IdLocPrescriere);
        }

    }
}
