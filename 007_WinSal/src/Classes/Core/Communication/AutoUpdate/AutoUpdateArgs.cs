/*
 * Holds the parameters for launching the external updater and packs them into a single string.
 * ToXml serializes the object to indented XML with no declaration, and ToString encodes that XML
 * as Base64 of its UTF-8 bytes, so it can be passed as one command-line argument.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.Communication.AutoUpdate
{
    public class AutoUpdateArgs
    {
        public string AppName { get; set; }
        public string ActionName { get; set; }
        public string AppDirectory { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string AutoRunEsfPath { get; set; }
        public string CodScoala { get; set; }

        public string ToXml()
        {
            var xmlString = new StringBuilder(string.Empty);
            var xmlS = new XmlSerializer(typeof(AutoUpdateArgs));
            using(var stringWriter = System.Xml.XmlWriter.Create(xmlString, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = true, Indent = true }))
            {
                xmlS.Serialize(stringWriter, this);
                // The flush pushes buffered output into the StringBuilder before it is read;
                // otherwise the returned string could be cut short.
                stringWriter.Flush();
                return xmlString.ToString();
            }
        }

        public override string ToString()
        {
            var xmlString = ToXml();
            // Base64 keeps spaces, quotes and angle brackets of the XML from being split or
            // misread as separate command-line arguments.
            var base64String = System.Convert.ToBase64String(Encoding.UTF8.GetBytes(xmlString));
            return base64String;
        }

    }
}
