/*
 * Defines a response object and the row types it carries. ResponseStatPlataSender bundles one
 * StatePlataRow, a list of StatePlataDetaliiValidareRow, a list of CheckSums and a WebDictionary
 * keyed by int. It turns these into encrypted bytes and back, using XmlSerializer and
 * EncryptManager with ComputeUtil.KEY_CSV. StatePersonalDetaliiValidareRow carries a DetaliiItem,
 * which keeps ordered key/value pairs in two parallel lists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Compute.Sender.Response;

namespace Compute.Sender
{
    /// <summary>
    /// The [Serializable] attribute plays no part in XmlSerializer. The XML form comes from public
    /// read-write properties and public fields.
    /// </summary>
    [Serializable]
    public sealed class ResponseStatPlataSender : IRequestCommunicationPackage
    {
        private StatePlataRow pStatPlata;
        private List<StatePlataDetaliiValidareRow> pDetalii;
        private List<CheckSums> pSumeDeVerificat;

        /// <summary>
        /// This field is exposed through StatePlataPeLuni further down. Like the other fields, it
        /// stays null unless it is set or filled by deserialization.
        /// </summary>
        private WebDictionary<int, int> pStatePlataPeLuni;

        public StatePlataRow StatPlata
        {
            get { return pStatPlata; }
            set { pStatPlata = value; }
        }

        public List<StatePlataDetaliiValidareRow> Detalii
        {
            get { return pDetalii; }
            set { pDetalii = value; }
        }

        public List<CheckSums> SumeDeVerificat
        {
            get { return pSumeDeVerificat; }
            set { pSumeDeVerificat = value; }
        }

        /// <summary>
        /// XmlSerializer requires a public parameterless constructor. This one leaves every list
        /// and the dictionary null, so callers must check for null before iterating.
        /// </summary>
        public ResponseStatPlataSender()
        {
        }

        public static ResponseStatPlataSender FromBinary(byte[] responseBinary)
        {
            try
            {
                XmlSerializer xs = new XmlSerializer(typeof(ResponseStatPlataSender));

                string s = EncryptManager.DecryptString(responseBinary, ComputeUtil.KEY_CSV);

                TextReader textReader = new StringReader(s);

                ResponseStatPlataSender result;

                using (XmlReader xmlTextReader = XmlReader.Create(textReader))
                {
                    // The result is stored and returned after the using block, so the reader is
                    // disposed first. The returned object does not depend on the reader.
                    result = (ResponseStatPlataSender)xs.Deserialize(xmlTextReader);
                }

                return result;
            }
            catch (InvalidOperationException ioe)
            {
                // Bad or mismatched XML is reported as SerializationException. It keeps the
                // message and the inner cause of the InvalidOperationException.
                throw new SerializationException(ioe.Message, ioe.InnerException);
            }
            catch (CryptographicException)
            {
                // Decryption errors are rethrown unchanged rather than wrapped as
                // SerializationException, so callers can tell them apart from XML errors.
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public WebDictionary<int, int> StatePlataPeLuni
        {
            get { return pStatePlataPeLuni; }
            set { pStatePlataPeLuni = value; }
        }

        /// <summary>
        /// CheckSums uses public fields rather than properties. XmlSerializer writes them as
        /// elements, so renaming one changes the XML and breaks reading payloads written before the
        /// rename.
        /// </summary>
        public class CheckSums
        {
            public int IdSursaFinantare;
            public int IdNivelInvatamant;

            public decimal VenitBrut;
            public decimal RestPlata;

            public override string ToString()
            {
                // The format text comes from ComputeUtil.GetString. The four fields are passed as
                // its arguments in the order IdSursaFinantare, IdNivelInvatamant, VenitBrut,
                // RestPlata.
                return string.Format(ComputeUtil.GetString(1243), IdSursaFinantare, IdNivelInvatamant, VenitBrut, RestPlata);
            }
        }

        public byte[] ToBinary()
        {
            StringBuilder sb = new StringBuilder();

            XmlSerializer xs = new XmlSerializer(typeof(ResponseStatPlataSender));

            using (XmlWriter w = XmlWriter.Create(sb))
            {
                xs.Serialize(w, this);

                w.Flush();

                   // Encrypts under the same ComputeUtil.KEY_CSV that FromBinary decrypts with.
                   // Changing the key on only one side breaks the round trip.
                   return EncryptManager.EncryptString(sb.ToString(), ComputeUtil.KEY_CSV);
            }
        }

        /// <summary>
        /// The property is write-only and its setter is empty, so assigned values are discarded.
        /// Having no getter, it is also left out of the XML.
        /// </summary>
        public long ServerId
        {
            set { }
        }
    }

    /// <summary>
    /// A plain data row. IDPersoana is nullable, so a row may have no person id while still
    /// carrying CodAngajat, the names and CNP.
    /// </summary>
    public class StatePlataDetaliiValidareRow
    {
        int pIDStatPlataDetaliiValidare;
        int pIDStatPlataVersiune;
        int? pIDPersoana; 
        string pCodAngajat;
        string pNume;
        string pPrenume;
        string pCNP;
        string pComentarii;

        public int IDStatPlataDetaliiValidare
        {
            get { return pIDStatPlataDetaliiValidare; }
            set { pIDStatPlataDetaliiValidare = value; }
        }

        public int IDStatPlataVersiune
        {
            get { return pIDStatPlataVersiune; }
            set { pIDStatPlataVersiune = value; }
        }

        public int? IDPersoana
        {
            get { return pIDPersoana; }
            set { pIDPersoana = value; }
        }

        public string CodAngajat
        {
            get { return pCodAngajat; }
            set { pCodAngajat = value; }
        }

        public string Nume
        {
            get { return pNume; }
            set { pNume = value; }
        }

        public string Prenume
        {
            get { return pPrenume; }
            set { pPrenume = value; }
        }

        public string CNP
        {
            get { return pCNP; }
            set { pCNP = value; }
        }

        public string Comentarii
        {
            get { return pComentarii; }
            set { pComentarii = value; }
        }


    }

    /// <summary>
    /// Adds a nullable IdStatPlataIncadrare and a DetaliiItem to the fields seen in
    /// StatePlataDetaliiValidareRow. The DetaliiItem stays null until it is assigned, because
    /// nothing in this class creates it.
    /// </summary>
    public class StatePersonalDetaliiValidareRow
    {
        int pIDStatPersonalDetaliiValidare;
        int pIDStatPersonalVersiune;
        int? pIDPersoana;
        int? pIdStatPlataIncadrare;
        string pCodAngajat;
        string pNume;
        string pPrenume;
        string pCNP;
        string pComentarii;

        DetaliiItem pDetaliiModificateTORVAVIK;

        /// <summary>
        /// Pairs are kept in two parallel lists, where keys[i] belongs with values[i]. Code that
        /// writes to the public lists directly must keep both lists the same length.
        /// </summary>
        public class DetaliiItem
        {
            public List<string> keys;
            public List<object> values;

            public DetaliiItem()
            {
                keys = new List<string>();
                values = new List<object>();
            }

            /// <summary>
            /// Duplicates are not checked. Adding "a" twice stores two pairs, and lookups only ever
            /// see the first one.
            /// </summary>
            public void Add(string key,object value)
            {
                keys.Add(key);
                values.Add(value);
            }

            public bool HasKey(string key)
            {
                return keys.Contains(key);
            }


            /// <summary>
            /// A linear scan that returns the first value whose key is equal by string comparison.
            /// It returns null both for a missing key and for a stored null, so use HasKey to tell
            /// these apart. Example: with keys [a,b,a] and values [1,2,3], GetValoare("a") gives 1.
            /// </summary>
            public object GetValoare(string key)
            {
                for (int i = 0; i < keys.Count; i++)
                {
                    if (keys[i] == key)
                        return values[i];
                }

                return null;
            }
        }

        public int IDStatPersonalDetaliiValidare
        {
            get { return pIDStatPersonalDetaliiValidare; }
            set { pIDStatPersonalDetaliiValidare = value; }
        }

        public int IDStatPersonalVersiune
        {
            get { return pIDStatPersonalVersiune; }
            set { pIDStatPersonalVersiune = value; }
        }

        public int? IDPersoana
        {
            get { return pIDPersoana; }
            set { pIDPersoana = value; }
        }

        public int? IdStatPlataIncadrare
        {
            get { return pIdStatPlataIncadrare; }
            set { pIdStatPlataIncadrare = value; }
        }

        public string CodAngajat
        {
            get { return pCodAngajat; }
            set { pCodAngajat = value; }
        }

        public string Nume
        {
            get { return pNume; }
            set { pNume = value; }
        }

        public string Prenume
        {
            get { return pPrenume; }
            set { pPrenume = value; }
        }

        public string CNP
        {
            get { return pCNP; }
            set { pCNP = value; }
        }

        public string Comentarii
        {
            get { return pComentarii; }
            set { pComentarii = value; }
        }

        public DetaliiItem DetaliiModificateTORVAVIK
        {
            get { return pDetaliiModificateTORVAVIK; }
            set { pDetaliiModificateTORVAVIK = value; }
        }
    }
}
