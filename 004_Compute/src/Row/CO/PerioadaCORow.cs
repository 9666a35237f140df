/*
 * Plain row with no logic, holding an id, Cod, two required dates and an AnScolar flag.
 */
using System;

namespace Compute.Row.CO
{
    public class PerioadaCORow
    {
        public int IdPerioadaCO { get; set; }
        public string Cod { get; set; }
        public DateTime DataInceput { get; set; }
        public DateTime DataSfarsit { get; set; }
        public bool AnScolar { get; set; }
    }
}
