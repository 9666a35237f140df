/*
 * Request carrying VersionInfo entries and an offline flag; VersionInfoResponse extends
 * VersionInfo with a list of NomCalendarZileLibereRow rows.
 */
using System;
using System.Collections.Generic;

namespace Compute.Sender.Request
{
    [Serializable]
    public class RequestZileLibere
    {
        public bool GetForOffline { get; set; }

        public RequestZileLibere()
        {
            // Starts the list empty, so callers can add entries without a null check.
            InformatiiVersiuni = new List<VersionInfo>();
        }

        public List<VersionInfo> InformatiiVersiuni { get; set; }
    }

    [Serializable]
    public class VersionInfo
    {
        /// <summary>
        /// Nullable, so a missing value stays distinct from zero.
        /// </summary>
        public int? ClientVersion { get; set; }
        public int? ServerSideVersion { get; set; }
        public int? An { get; set; }
    }

    [Serializable]
    public class VersionInfoResponse : VersionInfo
    {
        public VersionInfoResponse()
        {
            ResponseCollection = new List<NomCalendarZileLibereRow>();
        }

        public List<NomCalendarZileLibereRow> ResponseCollection { get; set; }
    }

}
