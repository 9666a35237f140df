/*
 * Holds optional nullable identifiers as filter criteria, where null means the criterion carries
 * no value; the class is marked serializable.
 */
namespace Compute.Row.StatPlata
{
    using System;

    using Compute.Managers;

    [Serializable]
    public class AlteDrepturiFilter
    {
        public int? IdStatPlataAlteDrepturi { get; set; }

        public int? StatPlataId { get; set; }

        public int? PersoanaId { get; set; }

        public int? IdSursaFinantare { get; set; }

        public int? IdNivelInvatamant { get; set; }

        public int? IdNomTipAlteDrepturi { get; set; }
    }
}
