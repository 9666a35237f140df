using System.Globalization;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, Compute.Interfaces.INorme  
    {
       
        /// <summary>
        /// Builds the sync hash from the given culture's number settings, so identical rows can
        /// hash differently under different cultures.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetHashForSync(CultureInfo cInfo)
        {
            // The culture decides how the amounts are formatted into the hash. The sync hash of this
            // version's row is its full placement fingerprint (the DecimalManager overload in
            // StatPlataDetaliiRow.HashForSyncOtherVersion.cs reads another version's fields).
            DecimalManager d = new DecimalManager(cInfo);
            return GetIncadrareFullHash(d);
        }
    }
}
