using Compute;

namespace WinSal.Classes.DataMapper.Pontaj
{
    /// <summary>
    /// Builds the main-employment timesheet row, marking it cumul when the source row's NormaCumul
    /// is above zero.
    /// </summary>
    public class PontajMasterRow : PontajRow
    {
        public PontajMasterRow(StatPlataDetaliiRow row) : base(TipPontajEnum.Master, row)
        {
            this.Cumul = row.NormaCumul > 0;
            this.NomFunctieValue = "Încadrarea principală";
            this.NomFunctie = "Încadrarea principală";
        }

        
    }
}
