/*
 * A timesheet row of the Cumul kind, built from a pay-detail row and flagged Cumul only when its
 * NormaCumul is positive.
 */
using Compute;
using WinSal.Classes.DataMapper;

namespace WinSal.Classes.DataMapper.Pontaj
{
    public class PontajCumulRow : PontajRow
    {
        public PontajCumulRow(StatPlataDetaliiRow row)
            : base(TipPontajEnum.Cumul, row)
        {
            // Cumul starts false, so a NormaCumul of 0 or below leaves it false, while 0.5 sets it
            // true.
            Cumul = false;
            if (row.NormaCumul > 0) Cumul = true;
        }
    }
}
