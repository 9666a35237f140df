/*
 * Response holding raw byte content tagged with an integer NomenclatorType.
 */
using System;

namespace Compute.Sender.Request
{
    [Serializable]
    public class OfflineNomenclatorResponse
    {
        public int NomenclatorType { get; set; }
        public byte[] Content { get; set; }
    }
}
