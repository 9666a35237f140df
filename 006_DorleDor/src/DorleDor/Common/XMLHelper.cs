/*
 * Converts between XML text and objects of any type with XmlSerializer, through extension methods:
 * one reads a string into an object, the other writes an object to a string.
 */
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace DorleDor.Common
{
    public static class XMLHelper
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T DeserializeContent<T>(this string content)
        {
            var serializer = new XmlSerializer(typeof(T));
            using (var stringReader = new StringReader(content))
            {
                // XML that does not fit T makes Deserialize throw InvalidOperationException.
                return (T)serializer.Deserialize(stringReader);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string ToXml<T>(this T content)
        {
            var stringBuilder = new StringBuilder();
            var serializer = new XmlSerializer(typeof(T));
            using (var writer = XmlWriter.Create(stringBuilder))
            {
                serializer.Serialize(writer, content);
                // Flush pushes buffered output into the builder; reading the builder before this
                // could return a truncated document.
                writer.Flush();

                return stringBuilder.ToString();
            }
        }
    }
}
