/*
 * Plain data record with no behavior. PerioadaCOId and PersoanaGuid hold its links to other
 * records, and DataDoc is its only date that may be null.
 */
using System;

namespace Compute.Row.CO
{
    public class AdeverinteCORow
    {
        public int Id { get; set; }
        public int PerioadaCOId { get; set; }
        public Guid PersoanaGuid { get; set; }
        public int NrZile { get; set; }
        public string NrDoc { get; set; }
        public string Emitent { get; set; }
        public DateTime? DataDoc { get; set; }
        public DateTime LunaAdaugare { get; set; }
        public int TipAdeverinta { get; set; }
        public string Observatii { get; set; }
        public int NrZileAnPrec { get; set; }
    }
}
