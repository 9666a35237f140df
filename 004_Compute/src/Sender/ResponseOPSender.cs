/*
 * Wraps a single OPRow as the reply package, sent as XML encrypted by EncryptManager under
 * ComputeUtil.KEY_CSV. ToBinary serializes and encrypts, and the static FromBinary decrypts and
 * deserializes with the same key. Unlike the request classes, it keeps no copy of the received
 * XML.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.IO;
using System.Xml;
using System.Text;
using System.Security.Cryptography;

namespace Compute.Sender
{ 
    [Serializable()]
    public class ResponseOPSender:IRequestCommunicationPackage
    {
        private OPRow _opRow;

        private long _serverId;

        /// <summary>
        /// Defaultul 0 determina redirectarea catre centrala.
        /// valoarea IdScoala considera ca e o cerere catre scoala respectiva.
        /// </summary>
        public long ServerId
        {
            get { return _serverId; }
            set { _serverId = value; }
        }

        public OPRow OpRow
        {
            get { return _opRow; }
            set { _opRow = value; }
        }

        /// <summary>
        /// The constructor is left empty for XmlSerializer, so OpRow stays null until assigned, and
        /// a null OpRow is written without that element.
        /// </summary>
        public ResponseOPSender()
        {
        }

        public static ResponseOPSender FromBinary(byte[] responseBinary)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ResponseOPSender));
                string xmlString = EncryptManager.DecryptString(responseBinary, ComputeUtil.KEY_CSV);
                
                TextReader tr = new StringReader(xmlString);
                using (XmlReader xr = XmlReader.Create(tr))
                {
                    ResponseOPSender response = (ResponseOPSender)serializer.Deserialize(xr);
   
                    return response;
                }

            }
            catch (InvalidOperationException exiop)
            {
                // XmlSerializer failures are rewrapped as SerializationException with the same
                // message and inner exception; other exceptions pass through.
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
                        
            XmlSerializer serializer = new XmlSerializer(typeof(ResponseOPSender));

            using (XmlWriter writer = XmlWriter.Create(sb))
            {
                serializer.Serialize(writer, this);
                // Flushed before reading sb, or the encrypted text could lack the end of the
                // document.
                writer.Flush();

                return EncryptManager.EncryptString(sb.ToString(), ComputeUtil.KEY_CSV);
            }
        }
    }
}
