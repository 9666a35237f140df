/*
 * Serializes the current instance to an indented XML string without an XML declaration, passing
 * XmlSerializer its own type and an XmlWriter that writes into a StringBuilder.
 */
namespace WinSal.Classes.Core.d_112.v2_30
{
    public class AsiguratB11Type {
        public string ToXml()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            System.Xml.Serialization.XmlSerializer xsSubmit = new System.Xml.Serialization.XmlSerializer(typeof(AsiguratB11Type));
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stringBuilder, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = true, Indent = true }))
            {
                xsSubmit.Serialize(writer, this);
                // Flushing before reading the builder moves any buffered output into the returned
                // text.
                writer.Flush();
                return stringBuilder.ToString();
            }
        }
    }
}
