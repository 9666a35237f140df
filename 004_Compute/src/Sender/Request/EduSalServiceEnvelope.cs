using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Linq;

namespace Compute.Sender.Request
{
    /// <summary>
    /// Wraps any payload so it travels as encrypted, base64-encoded XML in a single "content"
    /// attribute.
    /// </summary>
    [Serializable]
    public sealed class EduSalServiceEnvelope<T> : IXmlSerializable
    {
        /// <summary>
        /// Content-ul impachetat
        /// </summary>
        private T m_content;

        /// <summary>
        /// Obtine sau seteaza content-ul impachetat
        /// </summary>
        public T Content
        {
            get
            {
                return m_content;
            }

            set
            {
                m_content = value;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public EduSalServiceEnvelope()
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        public EduSalServiceEnvelope(T content)
        {
            Content = content;
        }

        /// <summary>
        /// Creeaza un inveliops din continutul serializat in prealabil cu ToByteArray
        /// </summary>
        /// <param name="serializedData">bufferul serializat</param>
        /// <returns>EduSalServiceEnvelope cu continutul bufferului</returns>
        public static EduSalServiceEnvelope<T> FromByteArray(byte[] serializedData)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(EduSalServiceEnvelope<T>));
            // Returns null if the XML root holds something other than this envelope type.
            object obj = serializer.Deserialize(new MemoryStream(serializedData));

            return obj as EduSalServiceEnvelope<T>;
        }

        /// <summary>
        /// Creeaza un inveliops din continutul serializat in prealabil cu ToByteArray
        /// </summary>
        /// <param name="stream">flux de citire</param>
        /// <returns>EduSalServiceEnvelope cu continutul bufferului</returns>
        public static EduSalServiceEnvelope<T> FromStream(Stream stream)
        {
            // A non-seekable stream returns null without reading anything.
            if (!stream.CanSeek)
                return null;

            long oldPosition = stream.Position;

            try
            {
                // Always reads from the start of the stream, whatever its current position, and
                // restores the original position afterwards, even on an exception.
                stream.Position = 0;

                XmlSerializer serializer = new XmlSerializer(typeof(EduSalServiceEnvelope<T>));
                object obj = serializer.Deserialize(stream);
                return obj as EduSalServiceEnvelope<T>;
            }
            finally
            {
                stream.Position = oldPosition;
            }
        }

        #region Operators

        /// <summary>
        /// Converteste objectul EduSalServiceEnvelope<T> in valoarea impachetata (daca reprezinta null, returneaza default(T))
        /// </summary>
        public static implicit operator T(EduSalServiceEnvelope<T> envelope)
        {
            return envelope == null ? default(T) : envelope.Content;
        }

        public static implicit operator EduSalServiceEnvelope<T>(T value)
        {
            // Both branches end up holding the given value; a default value produces an envelope
            // with no content.
            return Equals(value, default(T)) ? new EduSalServiceEnvelope<T>() { Content = default(T) } : new EduSalServiceEnvelope<T>() { Content = value };
        }

        #endregion

        #region IXmlSerializable Members

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            reader.MoveToContent();

            string val = reader.GetAttribute("content");

            // An empty or missing attribute means default(T). Anything else is base64 that is
            // decoded and then decrypted.
            if (!string.IsNullOrEmpty(val))
                m_content = ServiceEncryptionHelper.CreateObjectFromEncryptedByteArray<T>(Convert.FromBase64String(val));
            else
                m_content = default(T);
        }

        /// <summary>
        /// Returns <c>true</c> is Content is not a default value; otherwise, return false
        /// </summary>
        public bool HasValue
        {
            // A value that equals default(T), such as 0 or false for value types, counts as no
            // value and is sent as an empty attribute.
            get { return !Equals(Content, default(T)); }
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            // Default content is written as an empty attribute, which ReadXml turns back into
            // default(T).
            if (Equals(m_content, default(T)))
                writer.WriteAttributeString("content", string.Empty);
            else
            {
                string content = Convert.ToBase64String(ServiceEncryptionHelper.EncryptToByteArray(m_content));

                writer.WriteAttributeString("content", content);
            }
        }

        /// <summary>
        /// Serializeaza continutul impachetat
        /// </summary>
        /// <returns>Buffer cu continutul continutul serializat</returns>
        public byte[] ToByteArray()
        {
            XmlSerializer serializer = new XmlSerializer(typeof(EduSalServiceEnvelope<T>));

            using (MemoryStream ms = new MemoryStream())
            {
                serializer.Serialize(ms, this);
                ms.Position = 0;

                // ToArray copies the whole buffer whatever the position, so resetting the position
                // is not needed for the result.
                return ms.ToArray();
            }
        }

        #endregion
    }
}
