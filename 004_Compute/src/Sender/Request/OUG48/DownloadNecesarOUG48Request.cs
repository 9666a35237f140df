/*
 * Request data: a CodScoala string, a LunaPlata DateTime and an integer Transa.
 */
using System;

namespace Compute.Sender.Request.OUG48
{
    public class DownloadNecesarOUG48Request
    {
        public string CodScoala { get; set; }
        public DateTime LunaPlata { get; set; }
        public int Transa { get; set; }
    }
}
