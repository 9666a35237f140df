/*
 * A request that pairs a CodScoala string with an OperationToken Guid, set either by the
 * two-argument constructor or afterwards through the properties.
 */
using System;

namespace Compute.Sender.Request
{
    public class GetAutoUpdatePackageRequest
    {
        public string CodScoala { get; set; }
        public Guid OperationToken { get; set; }

        public GetAutoUpdatePackageRequest()
        {
        }

        public GetAutoUpdatePackageRequest(string codScoala, Guid operationToken)
        {
            CodScoala = codScoala;
            OperationToken = operationToken;
        }
    }
}
