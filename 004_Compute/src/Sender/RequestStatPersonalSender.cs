/*
 * Holds one personnel-statement request (school codes, application version, lists of rows and a
 * school-details item) and moves it to and from XML text, either encrypted or plain. ToBinary
 * serializes the public read/write properties with XmlSerializer and encrypts the text with a
 * fixed key. FromBinary decrypts and parses it back, while the two FromBinaryUncrypted overloads
 * parse plain XML. Each reading path keeps the exact text it parsed in _xml, so the read-only Xml
 * property can return it later.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using WinSal.Classes.DataMapper.ScutireImpozit;


namespace Compute.Sender
{
    /// <summary>
    /// The root element name is fixed here, so the XML that ToBinary writes and the XML the readers
    /// expect must both use this name.
    /// </summary>
    [Serializable]
    [XmlRoot("RequestStatPersonalSender")]
    public class RequestStatPersonalSender : IRequestCommunicationPackage
    {
        private string _codScoala;
        private List<PersoaneRow> _detalii;
        /// <summary>
        /// Only the three-argument constructor sets this; no property exposes it, so XmlSerializer
        /// neither writes it nor restores it.
        /// </summary>
        private int _idStatPersonal;
        private bool _isPersonal = true;
        private StatePersonalRow _statPersonal;

        string _versiuneAplicatie;
        string _xml;
        private string _codFiscalScoala;
        /// <summary>
        /// These two lists start empty so callers can add to them without a null check, whereas
        /// _detalii stays null until a list is assigned.
        /// </summary>
        private List<PerioadaAngajareCumulRow> m_perioadeAngajareCumul = new List<PerioadaAngajareCumulRow>();
        private List<ScutireImpozitRow> m_scutiri = new List<ScutireImpozitRow>();
        private RequestDetaliiScoalaItem _detaliiScoala;

        #region public string CodScoala member
        public string CodScoala
        {
            get
            {
                return _codScoala;
            }
            set
            {
                _codScoala = value;
            }
        }
        #endregion

        #region public bool IsPersonal member
        public bool IsPersonal
        {
            get
            {
                return _isPersonal;
            }
            set
            {
                _isPersonal = value;
            }
        }
        #endregion

        #region public StatePersonalRow Personal member
        public StatePersonalRow Personal
        {
            get
            {
                return _statPersonal;
            }
            set
            {
                _statPersonal = value;
            }
        }
        #endregion

        #region public List<PersoaneRow> Detalii member
        public List<PersoaneRow> Detalii
        {
            get
            {
                return _detalii;
            }
            set
            {
                _detalii = value;
            }
        }
        #endregion


        #region public List<PerioadaAngajareCumulRow> PerioadaAngajareCumul member
        public List<PerioadaAngajareCumulRow> PerioadaAngajareCumul
        {
            get { return m_perioadeAngajareCumul; }
            set { m_perioadeAngajareCumul = value; }
        }
        #endregion

        #region public List<ScutireImpozitRow> ScutireImpozit
        public List<ScutireImpozitRow> ScutireImpozit
        {
            get { return m_scutiri; }
            set { m_scutiri = value; }
        }
        #endregion

        #region public string Xml member
        /// <summary>
        /// The property has no setter, so XmlSerializer leaves it out of the output; it is filled
        /// only by the deserializing methods and is null on instances built by a constructor.
        /// </summary>
        public string Xml
        {
            get
            {
                return _xml;
            }
        }
        #endregion

        #region public string VersiuneAplicatie member
        public string VersiuneAplicatie
        {
            get
            {
                return _versiuneAplicatie;
            }
            set
            {
                _versiuneAplicatie = value;
            }
        }
        #endregion

        #region public string CodFiscalScoala
        public string CodFiscalScoala
        {
            get { return _codFiscalScoala; }
            set { _codFiscalScoala = value; }
        }
        #endregion


        #region public RequestDetaliiScoalaItem DetaliiScoala member
        public RequestDetaliiScoalaItem DetaliiScoala
        {
            get
            {
                return _detaliiScoala;
            }
            set
            {
                _detaliiScoala = value;
            }
        }
        #endregion

        #region public RequestStatPersonalSender()
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances while
        /// reading.
        /// </summary>
        public RequestStatPersonalSender()
            : base()
        {
            _isPersonal = true;
        }
        #endregion

        #region public RequestStatPersonalSender(int idStatPersonal, string appVers, string codFiscal)
        /// <summary>
        /// Only the id, version and fiscal code are set here; CodScoala, Personal, Detalii and
        /// DetaliiScoala are left for the caller to assign before ToBinary.
        /// </summary>
        public RequestStatPersonalSender(int idStatPersonal, string appVers, string codFiscal)
            : base()
        {
            _isPersonal = true;
            _idStatPersonal = idStatPersonal;
            _versiuneAplicatie = appVers;
            _codFiscalScoala = codFiscal;
        }
        #endregion

        #region public byte[] ToBinary()
        /// <summary>
        /// The object is serialized into a StringBuilder, and that text is encrypted with the same
        /// key FromBinary uses. The Flush before sb.ToString() is needed because XmlWriter buffers
        /// its output, and reading the builder earlier could return incomplete XML.
        /// </summary>
        public byte[] ToBinary()
        {
            StringBuilder sb = new StringBuilder();
            XmlSerializer requestSerializer = new XmlSerializer(typeof(RequestStatPersonalSender));
            using (XmlWriter xmlWr = XmlWriter.Create(sb))
            {
                requestSerializer.Serialize(xmlWr, this);
                xmlWr.Flush();

                return EncryptManager.EncryptString(sb.ToString(), ComputeUtil.KEY_CSV);
            }
        }
        #endregion

        /// <summary>
        /// As a public read/write auto-property, this value is written into the serialized XML,
        /// unlike Xml.
        /// </summary>
        public long ServerId { get; set; }

        #region static public RequestStatPersonalSender FromBinary(byte[] requestBinary)
        /// <summary>
        /// A parse failure from XmlSerializer arrives as an InvalidOperationException and is
        /// rethrown as a SerializationException that keeps its message and inner exception. A
        /// CryptographicException or any other exception propagates unchanged.
        /// </summary>
        static public RequestStatPersonalSender FromBinary(byte[] requestBinary)
        {
            try
            {
                XmlSerializer requestSerializer = new XmlSerializer(typeof(RequestStatPersonalSender));
                string xmlResponse = EncryptManager.DecryptString(requestBinary, ComputeUtil.KEY_CSV);

                using (StringReader rdr = new StringReader(xmlResponse))
                {
                    RequestStatPersonalSender response = (RequestStatPersonalSender)requestSerializer.Deserialize(rdr);
                    response._xml = xmlResponse;
                    return response;
                }
            }
            catch (InvalidOperationException ex)
            {
                throw new SerializationException(ex.Message, ex.InnerException);
            }
            catch (CryptographicException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region static public RequestStatPersonalSender FromBinaryUncrypted(byte[] requestBinary)
        /// <summary>
        /// StreamReader detects encoding from a byte order mark, so a UTF-16 or UTF-32 mark
        /// overrides the default UTF-8 decoding.
        /// </summary>
        static public RequestStatPersonalSender FromBinaryUncrypted(byte[] requestBinary)
        {
            // This overload decodes the bytes as text and passes that text to the string overload,
            // which parses it as XML.
            string requestFromB64 = new StreamReader(new MemoryStream(requestBinary), true).ReadToEnd();
            return FromBinaryUncrypted(requestFromB64);
        }

        /// <summary>
        /// No decryption takes place here, and exceptions from Deserialize are not translated,
        /// unlike in FromBinary.
        /// </summary>
        static public RequestStatPersonalSender FromBinaryUncrypted(string xmlResponse)
        {
            XmlSerializer requestSerializer = new XmlSerializer(typeof(RequestStatPersonalSender));

            using (StringReader rdr = new StringReader(xmlResponse))
            {
                RequestStatPersonalSender response = (RequestStatPersonalSender)requestSerializer.Deserialize(rdr);
                response._xml = xmlResponse;
                return response;
            }
        }
        #endregion

    }
}
