using System.Runtime.CompilerServices;

namespace Compute.Sender
{
    /// <summary>
    /// Clasa cu informatiile cu privire la sistemul curent pentru interogarile de versiuni
    /// </summary>
    [System.Serializable]
    public class RequestCurrentSystemInfoItem
    {
        /// <summary>
        /// Numele sistemului de operare
        /// </summary>
        public string SistemOperare { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Versiunea sistemului de operare
        /// </summary>
        public string OSVersion { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Service packul pentru versiunea sistemulu de operare
        /// </summary>
        public string ServicePack { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Versiunea aplicatiei
        /// </summary>
        public string VersiuneAplicatie { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Constructorul obiectului
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RequestCurrentSystemInfoItem()
        {
            // Empty strings instead of null mean the serialized request always carries every
            // field.
            this.SistemOperare = string.Empty;
            this.OSVersion = string.Empty;
            this.ServicePack = string.Empty;
            this.VersiuneAplicatie = string.Empty;
        }
    }
}
