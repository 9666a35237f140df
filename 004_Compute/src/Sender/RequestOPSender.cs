/*
 * Packages an OPRow header and its OPDetaliiRow lines, with the school code and application
 * version, as encrypted XML. ToXml serializes the whole object, and ToBinary encrypts that text
 * with EncryptManager under ComputeUtil.KEY_CSV. The static FromBinary decrypts with the same key,
 * deserializes, and stores the decrypted text in Xml. Sender and receiver must therefore share
 * both the key and this class's public property shape.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.IO;
using System.Xml;
using System.Text;
using System.Security.Cryptography;
using System.Collections.Generic;

namespace Compute.Sender
{
    /// <summary>
    /// [Serializable] serves runtime serialization only; the XML format comes from the public
    /// read-write properties that XmlSerializer walks.
    /// </summary>
    [Serializable()]
    public class RequestOPSender:IRequestCommunicationPackage
    {
        protected string _xml;

        OPRow _opCentralizator;

        List<OPDetaliiRow> _oPDetalii;
        private string _versiuneAplicatie;
        private string _codScoala;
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

        public OPRow OpCentralizator
        {
            get
            {
                return _opCentralizator;
            }
            set
            {
                _opCentralizator = value;
            }
        }

        public List<OPDetaliiRow> OPDetalii
        {
            get
            {
                return _oPDetalii;
            }

            set
            {
                _oPDetalii = value;
            }
        }

        /// <summary>
        /// This property has no setter, so XmlSerializer omits it; only FromBinary fills it,
        /// leaving it null on newly built instances.
        /// </summary>
        public string Xml
        {
            get
            {
                return _xml;
            }
        }

        public string CodScoala
        {
            get { return _codScoala; }
            set { _codScoala = value; }
        }

        public string VersiuneAplicatie
        {
            get { return _versiuneAplicatie; }
            set { _versiuneAplicatie = value; }
        }

         /// <summary>
         /// XmlSerializer calls this public parameterless constructor when deserializing. It also
         /// makes OpCentralizator and OPDetalii non-null, so callers can fill them directly.
         /// </summary>
         public RequestOPSender()
        {
            OpCentralizator = new OPRow();
            OPDetalii = new List<OPDetaliiRow>();

        }
        public byte[] ToBinary()
        {
             return EncryptManager.EncryptString(ToXml(), ComputeUtil.KEY_CSV);
        }
        /// <summary>
        /// Converts binary array to request object.  
        /// Pentru DesCSV.
        /// </summary>
        /// <param name="requestBinary"></param>
        /// <returns></returns>
        public static RequestOPSender FromBinary(byte[] requestBinary)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(RequestOPSender));
                string xmlString = EncryptManager.DecryptString(requestBinary, ComputeUtil.KEY_CSV);

                TextReader tr = new StringReader(xmlString);
                using (XmlReader xr = XmlReader.Create(tr))
                {
                    RequestOPSender request = (RequestOPSender)serializer.Deserialize(xr);
                    request._xml = xmlString;
                    return request;
                }

            }
            catch (InvalidOperationException exiop)
            {
                // Errors from the serializer for bad XML arrive as InvalidOperationException and
                // are rewrapped as SerializationException, keeping the message and inner
                // exception. CryptographicException and any other exception is rethrown as is.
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

        public string ToXml()
        {
           StringBuilder sb = new StringBuilder();
            
            // Writing to a StringBuilder makes XmlWriter declare utf-16 in the XML header. The
            // flush below must come before sb.ToString(), or the tail of the document may be
            // missing.
            using (XmlWriter xw = XmlWriter.Create(sb))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(RequestOPSender));
                serializer.Serialize(xw, this);
                xw.Flush();
                return sb.ToString();
            }
        }
    }
}
