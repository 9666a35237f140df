/*
 * Marks negative OP detail rows as Stins once the amounts recorded against them cover their Suma.
 * Init loads both lists through the Search methods of OpDetaliiNegativeStinseManager and
 * OpDetaliiNegativeManager, each on its own reader. Close then compares totals in memory and
 * writes only the closing updates through the supplied dAccess.
 */
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.OP;

namespace WinSal.Classes.Core.OP
{
    public class OpDetaliiNegativeCloseManager
    {
        private List<OpDetaliiNegativeRow> mDetaliiNegative;
        private List<OpDetaliiNegativeStinseRow> mDetaliiStinse;

        private OpDetaliiNegativeCloseManager()
        {
        }

        /// <summary>
        /// Combines two sets of stinse rows: those whose negative row is not yet Stins and whose
        /// centralizator Stare is 5, and every stinse row of centralizatorId in any state. The
        /// negative rows to check are all rows not yet Stins.
        /// </summary>
        public static OpDetaliiNegativeCloseManager Init(int centralizatorId)
        {
            OpDetaliiNegativeCloseManager retVal = new OpDetaliiNegativeCloseManager();
            OpDetaliiNegativeStinseManager opDetNegativStinseManager = new OpDetaliiNegativeStinseManager();
            retVal.mDetaliiStinse = opDetNegativStinseManager.Search(null, false, 5);
            retVal.mDetaliiStinse.AddRange(
                opDetNegativStinseManager.Search(centralizatorId, null, null)
            );

            retVal.mDetaliiNegative = new OpDetaliiNegativeManager().Search(null, false);
            
            return retVal;
        }

        public void Close(IDataAccess dAccess)
        {
            var opDetNegManager = new OpDetaliiNegativeManager();
            foreach( var detPos in this.mDetaliiNegative ) {
                decimal sumaStinse = 0m;
                foreach(var item in this.mDetaliiStinse ) {
                    if(item.OpDetaliuNegativId == detPos.IdOpDetaliuNegativ ) {
                        sumaStinse += item.SumaStinsa;
                    }
                }

                // Example: a Suma of 100 with stinse amounts 60 and 40 gives 100, so the row is
                // closed. With 60 alone the row is left untouched, since Close never reopens a
                // row.
                if(sumaStinse >= detPos.Suma ) {
                    opDetNegManager.OpenOrClose(detPos.IdOpDetaliuNegativ, true, dAccess);
                }
            }
        }
    }
}
