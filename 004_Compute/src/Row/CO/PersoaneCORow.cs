/*
 * Plain row with no logic that pairs PersoanaGuid with PerioadaCOId. ZileSuplimentare and
 * ZileCORestante default to zero, while the RevenireSusp fields, ZileCOAniAnteriori, IncadrareGuid
 * and TipIncadrare may be null.
 */
using System;

namespace Compute.Row.CO
{
    public class PersoaneCORow
    {
        public int IdPersoanaCO { get; set; }
        public Guid PersoanaGuid { get; set; }
        public int PerioadaCOId { get; set; }
        public int ZileSuplimentare { get; set; }
        public int ZileCORestante { get; set; }
        public int? MotivRevenireSusp { get; set; }
        public string NrDocRevenireSusp { get; set; }
        public DateTime? DataDocRevenireSusp { get; set; }
        public int? ZileCOAniAnteriori { get; set; }
        public Guid? IncadrareGuid { get; set; }
        public int? TipIncadrare { get; set; }
    }
}
