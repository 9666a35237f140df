/*
 * Packages a StateAvansRow header with its detail and person rows, plus the school codes and
 * application version, for exchange as XML. ToXml serializes the public properties. ToBinary
 * encrypts that text with EncryptManager under ComputeUtil.KEY_CSV, and FromBinary undoes it with
 * the same key. The two FromBinaryUncrypted overloads parse plain XML instead, with the byte form
 * decoding UTF-8 and handing off to the string form. Every reading path stores the source text in
 * Xml.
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
    [Serializable()]
    public class RequestStatAvansSender: IRequestCommunicationPackage
    {
        private string _codFiscalScoala;
        private string _codScoala;
        private long _serverId;

        protected List<StateAvansDetaliiRow> _detalii;
        protected List<StateAvansPersoaneRow> _persoane;
        protected StateAvansRow _statAvans;
        protected int _idStatPersonal;
        /// <summary>
        /// _idStatPlata has no public property, so XmlSerializer neither writes nor restores it. It
        /// holds a value only on instances built with the three-argument constructor.
        /// </summary>
        protected int _idStatPlata;//optional
        private string _versiuneAplicatie;

        protected string _xml;

        /// <summary>
        /// Defaultul 0 determina redirectarea catre centrala.
        /// valoarea IdScoala considera ca e o cerere catre scoala respectiva.
        /// </summary>
        public long ServerId
        {
            get { return _serverId; }
            set { _serverId = value; }
        }
        public string CodScoala
        {
            get { return _codScoala; }
            set { _codScoala = value; }
        }
        public int IdStatPersonal
        {
            get
            {
                return _idStatPersonal;
            }
            set
            {
                _idStatPersonal = value;
            }
        }
        public StateAvansRow StatAvans
        {
            get { return _statAvans; }
            set { _statAvans = value; }
        }

        public List<StateAvansDetaliiRow> Detalii
        {
            get { return _detalii; }
            set { _detalii = value; }
        }

        public List<StateAvansPersoaneRow> Persoane
        {
            get { return _persoane; }
            set { _persoane = value; }
        }

        /// <summary>
        /// Because Xml has a public setter here, unlike on the other senders, it is serialized as
        /// an element too. The reading methods then overwrite it with the full source text.
        /// </summary>
        public string Xml
        {
            get { return _xml; }
            set { _xml = value; }
        }


        public string VersiuneAplicatie
        {
            get { return _versiuneAplicatie; }
            set { _versiuneAplicatie = value; }
        }

        public string CodFiscalScoala
        {
            get{return _codFiscalScoala;}
            set{_codFiscalScoala = value;}
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor. It creates the lists and the
        /// header row so they are non-null before use.
        /// </summary>
        public RequestStatAvansSender()
        {
            _detalii = new List<StateAvansDetaliiRow>();
            _persoane = new List<StateAvansPersoaneRow>();
            _statAvans = new StateAvansRow();
        }

        /// <summary>
        /// Builds the same empty lists and header as the default constructor, then records the stat
        /// plata id, application version and fiscal code.
        /// </summary>
        public RequestStatAvansSender(int idStatPlata, string appVers, string codFiscal)
        {
            _detalii = new List<StateAvansDetaliiRow>();
            _persoane = new List<StateAvansPersoaneRow>();
            _statAvans = new StateAvansRow();
            _idStatPlata = idStatPlata;
            _versiuneAplicatie = appVers;
            _codFiscalScoala = codFiscal;
        }

        public byte[] ToBinary()
        {
            return EncryptManager.EncryptString(ToXml(), ComputeUtil.KEY_CSV);
        }
        /// <summary>
        /// Converts binary array to request object.
        /// </summary>
        /// <param name="requestBinary"></param>
        /// <returns></returns>
        public static RequestStatAvansSender FromBinary(byte[] requestBinary)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(RequestStatAvansSender));
                string xmlString = EncryptManager.DecryptString(requestBinary, ComputeUtil.KEY_CSV);

                TextReader tr = new StringReader(xmlString);
                using (XmlReader xr = XmlReader.Create(tr))
                {
                    RequestStatAvansSender request = (RequestStatAvansSender)serializer.Deserialize(xr);
                    request.Xml = xmlString;
                    return request;
                }

            }
            catch (InvalidOperationException exiop)
            {
                // Bad XML from the serializer becomes SerializationException; decryption errors
                // and anything else propagate untouched.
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

        public static RequestStatAvansSender FromBinaryUncrypted(byte[] requestBinary)
        {
            // The bytes are read as UTF-8 text, and no decryption is applied.
            string xmlString = Encoding.UTF8.GetString(requestBinary);

            return FromBinaryUncrypted(xmlString);
        }

        /// <summary>
        /// Converts binary array to request object.
        /// </summary>
        /// <param name="requestBinary"></param>
        /// <returns></returns>
        public static RequestStatAvansSender FromBinaryUncrypted(string xmlResponse)
        {
            // There is no try/catch here, so malformed XML reaches the caller as the serializer's
            // InvalidOperationException rather than as SerializationException.
            XmlSerializer serializer = new XmlSerializer(typeof(RequestStatAvansSender));
                        
            // Reading from a StringReader means any encoding named in the XML declaration is
            // ignored, since the string is already decoded.
            TextReader tr = new StringReader(xmlResponse);
            using (XmlReader xr = XmlReader.Create(tr))
            {
                RequestStatAvansSender response = (RequestStatAvansSender)serializer.Deserialize(xr);
                response.Xml = xmlResponse;
                return response;
            }
            
        }

        public string ToXml()
        {
          StringBuilder sb = new StringBuilder();

          XmlSerializer serializer = new XmlSerializer(typeof(RequestStatAvansSender));
          using (XmlWriter xw = XmlWriter.Create(sb))
          {
              serializer.Serialize(xw, this);
              // Flush so that every buffered element is in sb before it is returned.
              xw.Flush();
              return sb.ToString();
          }
        }
    
    }
}
