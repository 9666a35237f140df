/*
 * Request wrapper holding a list of RequestIPCItem entries under LocalCoeficients.
 */
using System;
using System.Collections.Generic;


namespace Compute.Sender.Request
{
    [Serializable]
    public class RequestIPC
    {
        public List<RequestIPCItem> LocalCoeficients { get; set; }
    }
}
