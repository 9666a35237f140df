/*
 * Carries two lists of stat rows as one package that travels as encrypted XML. ToBinary serializes
 * the object with XmlSerializer and encrypts the text with EncryptManager under
 * ComputeUtil.KEY_CSV. The static FromBinary reverses this with the same key and keeps the
 * decrypted text in Xml, so the receiver has both the parsed lists and the exact payload.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Collections.Generic;
using EduSal.DataAccessLayer;

namespace Compute.Sender 
{
    /// <summary>
    /// XmlRoot pins the root element name, so both ends must agree on it for Deserialize to accept
    /// the document.
    /// </summary>
    [XmlRoot("RequestDataRecoverySender")]
    public class RequestDataRecoverySender:IRequestCommunicationPackage
    {
        private List<RequestStatPersonalSender> _statPersonal;
        private List<RequestStatPlataSender> _statPlata;
         private string _xml;

        public List<RequestStatPersonalSender> StatPersonal
        {
            get { return _statPersonal; }
            set { _statPersonal = value; }
        }

        public List<RequestStatPlataSender> StatPlata
        {
            get { return _statPlata; }
            set { _statPlata = value; }
        }

        /// <summary>
        /// This property has no setter, so XmlSerializer leaves it out of the payload; it is filled
        /// only by FromBinary and stays null on instances built with the constructor.
        /// </summary>
        public string Xml
        {
            get { return _xml; }
        }

        public RequestDataRecoverySender()
        {
            _statPersonal = new List<RequestStatPersonalSender>();
            _statPlata = new List<RequestStatPlataSender>();
        }

        public static RequestDataRecoverySender FromBinary(byte[] requestBinary)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(RequestDataRecoverySender));
                string xmlString = EncryptManager.DecryptString(requestBinary, ComputeUtil.KEY_CSV);
                using(StringReader sr = new StringReader(xmlString))
                {
                    RequestDataRecoverySender request = (RequestDataRecoverySender)serializer.Deserialize(sr);
                    request._xml = xmlString;
                    return request; 
                }
            }
            catch (InvalidOperationException exiop)
            {
                // XmlSerializer reports malformed or mismatched XML as InvalidOperationException.
                // It is rethrown as SerializationException with the same message and inner
                // exception, while other failures pass through unchanged.
                throw new SerializationException(exiop.Message, exiop.InnerException);
            }
            catch (CryptographicException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw;
            }
        }
        public byte[] ToBinary()
        {
             StringBuilder sb = new StringBuilder();

             XmlSerializer serializer = new XmlSerializer(typeof(RequestDataRecoverySender));

            using (XmlWriter writer = XmlWriter.Create(sb))
            {
                serializer.Serialize(writer, this);
                // Flushing before sb.ToString() makes sure buffered output has reached the
                // builder, or the encrypted text could lack the end of the document.
                writer.Flush();

                return EncryptManager.EncryptString(sb.ToString(), ComputeUtil.KEY_CSV);
            }
        }

        public long ServerId
        {
            set {  }
        }
    }
}
