/*
 * Holds a two-string response and converts it to and from encrypted bytes. ToBinary writes the
 * object as XML through XmlSerializer and encrypts that text with EncryptManager under
 * ComputeUtil.KEY_CSV. FromBinary reverses both steps with the same key, so it reads back only
 * bytes made that way.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Compute.Sender.Response
{
    public class ResponsePaswordRecovery
    {
        private string pCodSirues;
        private string pParola;

        public string CodSirues
        {
            get { return pCodSirues; }
            set { pCodSirues = value; }
        }

        public string Parola
        {
            get { return pParola; }
            set { pParola = value; }
        }

        public static ResponsePaswordRecovery FromBinary(byte[] responseBinary)
        {
            try
            {
                XmlSerializer xs = new XmlSerializer(typeof(ResponsePaswordRecovery));

                // Decryption comes first because the XML exists only as plain text. The decrypted
                // string is then parsed as the serialized form of this class.
                string s = EncryptManager.DecryptString(responseBinary, ComputeUtil.KEY_CSV);

                TextReader textReader = new StringReader(s);

                using (XmlReader xmlTextReader = XmlReader.Create(textReader))
                {
                    return (ResponsePaswordRecovery)xs.Deserialize(xmlTextReader);
                }
            }
            catch (InvalidOperationException ioe)
            {
                // XmlSerializer reports malformed or mismatched XML as InvalidOperationException.
                // It is rethrown as SerializationException with the same message, passing on its
                // inner cause but not the InvalidOperationException itself.
                throw new SerializationException(ioe.Message, ioe.InnerException);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public byte[] ToBinary()
        {
            StringBuilder sb = new StringBuilder();

            XmlSerializer xs = new XmlSerializer(typeof(ResponsePaswordRecovery));

            using (XmlWriter w = XmlWriter.Create(sb))
            {
                xs.Serialize(w, this);

                // Flush moves any buffered output into sb, so the encrypted string holds the whole
                // document.
                w.Flush();

                return EncryptManager.EncryptString(sb.ToString(), ComputeUtil.KEY_CSV);
            }
        }
    }
}
