/*
 * Static helpers for XML text: running an XSLT held in a string over an XML string, escaping plain
 * text into XML, reading text back from a fragment, and appending element markup to a
 * StringBuilder. Writers use fragment conformance and omit the declaration, so results are bare
 * markup or text.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using WinSalUtils;

namespace WinSal.Classes {
    public class XmlXsltManager {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string TransformXsltFromContent(string xsltContent, string xml) {
            XmlWriterSettings writerSettings = new XmlWriterSettings();
            writerSettings.OmitXmlDeclaration = true;
            // Fragment conformance lets the transform output plain text or several top-level
            // elements without failing.
            writerSettings.ConformanceLevel = ConformanceLevel.Fragment;

            StringBuilder sb = new StringBuilder();
            XmlWriter output = XmlWriter.Create(sb, writerSettings);
            XmlReader reader = XmlReader.Create(new StringReader(xml));
            XslCompiledTransform transformer = new XslCompiledTransform();
            try {
                XmlReader xsltReader = XmlReader.Create(new StringReader(xsltContent));
                transformer.Load(xsltReader);
                transformer.Transform(reader, output);
            } catch (Exception ex) {
                // Errors from loading or running the stylesheet are logged, then rethrown
                // unchanged.
                Util.LogMessage(ex);
                throw;
            } finally {
                reader.Close();
                output.Close();
            }
            // The builder is read only after the writer is closed, which flushes any buffered
            // output into it.
            return sb.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string StringToXml(string value) {
            XmlWriterSettings writerSettings = new XmlWriterSettings();
            writerSettings.OmitXmlDeclaration = true;
            writerSettings.ConformanceLevel = ConformanceLevel.Fragment;

            StringBuilder sb = new StringBuilder();
            XmlWriter output = XmlWriter.Create(sb, writerSettings);
            // WriteString escapes markup characters, so "a<b" becomes "a&lt;b".
            output.WriteString(value);
            output.Close();
            return sb.ToString();
        }

        /// <summary>
        /// Converts a fragment XML string to a regular string
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string XmlFragmentToString(string xml) {
            XmlReaderSettings readerSettings = new XmlReaderSettings();
            readerSettings.ConformanceLevel = ConformanceLevel.Fragment;
            readerSettings.ValidationType = ValidationType.None;
            string value = string.Empty;

            XmlReader reader = XmlReader.Create(new StringReader(xml), readerSettings);
            // On empty input Read returns false and the empty string is returned; otherwise
            // ReadString unescapes the text, turning "a&lt;b" back into "a<b".
            if (reader.Read()) {
                value = reader.ReadString();
            }
            reader.Close();

            return value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WriteXmlNode(StringBuilder sb, string nodeName, object nodeValue) {
            sb.Append("<");
            sb.Append(nodeName);
            sb.Append(">");
            // Name and value are appended as-is, without escaping; nodeValue goes through its
            // ToString, and a null value gives an empty element such as <x></x>.
            sb.Append(nodeValue);
            sb.Append("</");
            sb.Append(nodeName);
            sb.Append(">");
        }
    }
}
