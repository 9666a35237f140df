/*
 * Bundles one main calculation parameter row with up to three optional extra rows, each set
 * through the constructor and readable or replaceable afterwards through public properties.
 */
using System.Data.SqlClient;

namespace Compute
{
    /// <summary>
    /// Clasa ce contine datele de calul care pot varia odata cu trecerea timpului
    /// </summary>
    public class ParametriCalculContainer
    {
        /// <summary>
        /// Only parCalcul must be passed; the other three default to null, so their properties stay
        /// null unless a row is given here or set later.
        /// </summary>
        public ParametriCalculContainer(ParametriCalculRow parCalcul,
             ParametriCalculRow parCalcul201712 = null,
             ParametriCalculRow parCalcul201812 = null,
             ParametriCalculRow parCalcul201912 = null)
        {
            ParametriCalcul = parCalcul;
            ParametriCalcul201712 = parCalcul201712;
            ParametriCalcul201812 = parCalcul201812;
            ParametriCalcul201912 = parCalcul201912;
        }
        public ParametriCalculRow ParametriCalcul201712 { get; set; }
        public ParametriCalculRow ParametriCalcul201812 { get; set; }
        public ParametriCalculRow ParametriCalcul201912 { get; set; }

        public ParametriCalculRow ParametriCalcul { get; set; }

    }
}
