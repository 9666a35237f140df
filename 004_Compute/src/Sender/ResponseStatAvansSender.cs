/*
 * Reply package holding a StateAvansRow and its list of StateAvansPersoaneValidareRow entries,
 * exchanged as XML encrypted by EncryptManager under ComputeUtil.KEY_CSV. ToBinary serializes and
 * then encrypts. The static FromBinary decrypts with the same key and deserializes, without
 * keeping the XML text.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.IO;
using System.Xml;
using System.Text;
using System.Security.Cryptography;

namespace Compute.Sender
{
    [Serializable()]
    public class ResponseStatAvansSender: IRequestCommunicationPackage
    {
        private StateAvansRow _statAvans;
         private List<StateAvansPersoaneValidareRow> _detalii;

         public StateAvansRow StatAvans
         {
             get { return _statAvans; }
             set { _statAvans = value; }
         }

        public List<StateAvansPersoaneValidareRow> Detalii
         {
             get { return _detalii; }
             set { _detalii = value; }
         }

        /// <summary>
        /// The constructor is empty for XmlSerializer, so StatAvans and Detalii stay null until
        /// set, and null properties are left out of the XML.
        /// </summary>
        public ResponseStatAvansSender()
        {
        }

        public static ResponseStatAvansSender FromBinary(byte[] responseBinary)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ResponseStatAvansSender));
                string xmlString = EncryptManager.DecryptString(responseBinary, ComputeUtil.KEY_CSV);
                
                TextReader tr = new StringReader(xmlString);
                using (XmlReader xr = XmlReader.Create(tr))
                {
                    // The cast cannot fail after a successful Deserialize, since the serializer
                    // was built for this type.
                    ResponseStatAvansSender response = (ResponseStatAvansSender)serializer.Deserialize(xr);
   
                    return response;
                }

            }
            catch (InvalidOperationException exiop)
            {
                // Deserialization errors become SerializationException carrying the original
                // message and inner exception; CryptographicException and others are rethrown
                // unchanged.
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
                        
            XmlSerializer serializer = new XmlSerializer(typeof(ResponseStatAvansSender));

            using (XmlWriter writer = XmlWriter.Create(sb))
            {
                serializer.Serialize(writer, this);
                // Flush before sb.ToString() so that the complete document is encrypted.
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
