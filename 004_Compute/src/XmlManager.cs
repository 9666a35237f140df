/*
 * Converts objects to and from XML text with XmlSerializer, and to and from byte arrays by passing
 * that XML through EncryptManager with ComputeUtil.KEY_CSV. ToBinary serializes and then encrypts,
 * and FromBinary decrypts and then deserializes, so both sides must use the same key and type T.
 */
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Compute
{
    public static class XmlManager
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static T FromXML<T>(string xml)
        {
            TextReader reader = new StringReader(xml);
            using (XmlReader xmlReader = XmlReader.Create(reader))
            {
                // The root element must match what XmlSerializer expects for T, or Deserialize
                // throws InvalidOperationException.
                return (T)new XmlSerializer(typeof(T)).Deserialize(xmlReader);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ToXML<T>(T item, bool omitXmlDeclaration = false, bool ident = false)
        {
            // The ident flag is passed through and ends up as XmlWriterSettings.Indent.
            return ToXML(item, Encoding.UTF8, omitXmlDeclaration, ident);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ToXML<T>(T item, Encoding encoding, bool omitXmlDeclaration = false, bool ident = false)
        {
            using (CustomStringWriter stringWriter = new CustomStringWriter(encoding))
            {
                
                XmlWriterSettings settings = new XmlWriterSettings
                {
                    OmitXmlDeclaration = omitXmlDeclaration,
                    Indent = ident,
                    Encoding = encoding
                };
                using (XmlWriter xmlWriter = XmlWriter.Create(stringWriter, settings))
                {
                    new XmlSerializer(typeof(T)).Serialize(xmlWriter, item);
                    // Flush pushes the writer's buffered output into stringWriter before it is
                    // read, so the returned string is not cut short.
                    xmlWriter.Flush();
                    return stringWriter.ToString();
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static T FromBinary<T>(byte[] responseBinary)
        {
            // This is the reverse of ToBinary and decrypts with the same key before parsing.
            var xml = EncryptManager.DecryptString(responseBinary, ComputeUtil.KEY_CSV);

            var response = XmlManager.FromXML<T>(xml);
            return response;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static byte[] ToBinary<T>(T item)
        {
            // This uses ToXML's defaults: UTF-8, an XML declaration and no indentation.
            var xml = XmlManager.ToXML(item);
            return EncryptManager.EncryptString(xml, ComputeUtil.KEY_CSV);
        }
    }
}
