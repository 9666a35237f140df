/*
 * Computes worked days for a timesheet row as the base class's GetTotalZileLucratoare result for
 * the hire and leave dates, less every kind of leave and absence recorded on the row. The
 * constructors only forward their arguments to the base class.
 */
using System;
using WinSal.Classes.Core.Pontaj;
using Compute.Pontaj;

namespace WinSal.Classes.Core.Pontaj
{
    public class PontajStatDetaliuValidateManager : PersoanaZileLucrateManager
    {
        #region Constructors
        public PontajStatDetaliuValidateManager(DateTime lunaDeLucru, DateTime? dataAngajare, DateTime? dataPlecare, DateTime? dataSuspendarii, DateTime? dataReactivarii, int? tipContract)
            : base(lunaDeLucru, dataAngajare, dataPlecare, dataSuspendarii, dataReactivarii, tipContract)
        {
        }
        public PontajStatDetaliuValidateManager(ZileLucrateManager oreLucrateManager, DateTime? dataAngajare, DateTime? dataPlecare, DateTime? dataSuspendarii, DateTime? dataReactivarii, int? tipContract)
            : base(oreLucrateManager, dataAngajare, dataPlecare, dataSuspendarii, dataReactivarii, tipContract)
        {
        }
        private PontajStatDetaliuValidateManager(DateTime? dataAngajare, DateTime? dataPlecare, DateTime? dataSuspendarii, DateTime? dataReactivarii, int? tipContract)
            : base(dataAngajare, dataPlecare, dataSuspendarii, dataReactivarii, tipContract)
        {
        }
        #endregion

        #region Metode
        public override Int32 GetZileLucrate(PontajRow pontajSource)
        {
            // Ten day counts are subtracted. For example, 21 working days minus 3 rest leave, 2
            // medical and 1 telework gives 15. The result is not clamped, so counts above the
            // total give a negative number.
            return this.GetTotalZileLucratoare(_dataAngajare, _dataPlecare) - (pontajSource.ZileConcediuDeOdihna + pontajSource.ZileConcediuDeOdihnaEvSpec
                + pontajSource.ZileConcediuDeStudii + pontajSource.ZileLibereMECS + pontajSource.ZileConcediuMedical +
                pontajSource.ZileAbsente + pontajSource.ZileCFP + pontajSource.ZileInvoiri + pontajSource.ZileLibereL19 + pontajSource.ZileTelemunca);
        }
        #endregion
    }
}
