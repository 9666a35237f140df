using System;

namespace Compute.Sender
{
    /// <summary>
    /// Not CLS compliant, so languages that need that may not be able to use it.
    /// </summary>
    [CLSCompliant (false)]
    public interface IRequestCommunicationPackage
    {
        // Used to encode request data to byte array.
        byte[] ToBinary();

        // ID identifying the type of request package.
        long ServerId { set; }
    }
}
