/*
 * Reopens the negative OP detail rows touched by one centralizator. Init collects every stinse row
 * recorded for it, in any state. Open then sets Stins to 0 on each referenced negative row through
 * the caller's dAccess.
 */
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.OP;
using WinSalUtils;

namespace WinSal.Classes.Core.OP
{
    public class OpDetaliiNegativeOpenManager
    {
        List<OpDetaliiNegativeStinseRow> mDetaliiStinse;

        private OpDetaliiNegativeOpenManager()
        {
        }

        public static OpDetaliiNegativeOpenManager Init(int centralizatorId)
        {
            OpDetaliiNegativeOpenManager retVal = new OpDetaliiNegativeOpenManager();
            OpDetaliiNegativeStinseManager opDetNegativStinseManager = new OpDetaliiNegativeStinseManager();
            //Sunt justificari de inlaturat
            retVal.mDetaliiStinse = opDetNegativStinseManager.Search(centralizatorId, null, null);
            
            return retVal;
        }

        public void Open(IDataAccess dAccess)
        {
            var opDetNegManager = new OpDetaliiNegativeManager();
            // A negative row referenced by several stinse rows gets one identical update per
            // stinse row.
            foreach( var detPos in this.mDetaliiStinse ) {
                opDetNegManager.OpenOrClose(detPos.OpDetaliuNegativId, false, dAccess);
            }
        }
    }
}
