/*
 * Response pairing an IsOffline flag with VersionInfoResponse entries; no constructor creates
 * ColectieZile, so it starts null.
 */
using System;
using System.Collections.Generic;

namespace Compute.Sender.Request
{
    [Serializable]
    public class ResponseZileLibere
    {
        public bool IsOffline { get; set; }
        public List<VersionInfoResponse> ColectieZile { get; set; }
    }
}
