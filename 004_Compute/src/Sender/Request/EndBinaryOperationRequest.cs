/*
 * A plain request that carries a CodScoala string and an OperationToken Guid, both set through
 * properties.
 */
using System;

namespace Compute.Sender.Request
{
    public class EndBinaryOperationRequest
    {
        public string CodScoala { get; set; }
        public Guid OperationToken { get; set; }

        public EndBinaryOperationRequest()
        { }
    }
}
