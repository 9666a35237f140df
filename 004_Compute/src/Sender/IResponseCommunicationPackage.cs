/*
 * Decodes a response byte array into an object the caller must cast.
 */
namespace Compute.Sender
{
    public interface IResponseCommunicationPackage
    {
        object FromBinary(byte[] responseBinary);
    }
}
