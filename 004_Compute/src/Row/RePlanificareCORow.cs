/*
 * Carries one row that links to a PlanificareId, with a reason code, an optional document number
 * and date, and two timestamps.
 */
using System;

namespace Compute.Row
{
    public class RePlanificareCORow
    {
        public int Id { get; set; }

        public int PlanificareId { get; set; }

        public int MotivReplanificare { get; set; }

        public string NrDocReplanificare { get; set; }

        /// <summary>
        /// Nullable, so a row can exist without a document date.
        /// </summary>
        public DateTime? DataDocReplanificare { get; set; }

        public DateTime LunaAdaugare { get; set; }

        public DateTime InsTimeStamp { get; set; }
    }
}
