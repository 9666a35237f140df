/*
 * Version-check result: an operation Guid token plus a flag saying a newer version is required.
 */
using System;

namespace Compute.Sender.Request
{
    public class CheckAppVersionResponse
    {
        public Guid OperationToken { get; set; }
        public bool NewVersionRequired { get; set; }
    }
}
