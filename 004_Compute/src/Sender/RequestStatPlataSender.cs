/*
 * Bundles a pay-statement request into one object that XmlSerializer turns into text: StatPlata,
 * the tax recaps, detail and post rows, realised values, form items, dependants, bank accounts,
 * tax exemptions, timesheets, medical certificates, leave plans and other lists. ToXml serializes
 * the public read/write properties, and ToBinary encrypts that text with EncryptManager under
 * ComputeUtil.KEY_CSV. FromBinary reverses both steps, while the two FromBinaryUncrypted overloads
 * read plain XML given as bytes or as a string. Every loading path stores the exact text it parsed
 * in Xml. StatDiferente holds another instance of the same type, so one statement can carry a
 * second one nested inside it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Compute.Sender
{
    /// <summary>
    /// XmlSerializer needs the public parameterless constructor below and writes every public
    /// property that has both a getter and a public setter, plus ServerId; Xml is left out by
    /// XmlIgnore.
    /// </summary>
    [Serializable]
    public class RequestStatPlataSender : IRequestCommunicationPackage
    {
        private StatePlataRow statPlata;
        private List<RecapitulatieTaxeRow> recapitulatieTaxe;
        private List<RecapitulatieTaxeRow> recapitulatieTaxeIan2015;
        private List<StatPlataDetaliiRow> detalii;
        private List<StatPlataDetaliiRow> incadrari;
        private List<RequestStatPlataItem> valoriRealizate;
        private RequestDetaliiScoalaItem detaliiScoala;
        private List<RequestFormItem> formItems;
        /// <summary>
        /// Same type as the enclosing class; when set, its whole content, including its own lists,
        /// is serialized as a child element, and when null no element is written for it.
        /// </summary>
        private RequestStatPlataSender statDiferente;
        private List<PersoaneIntretinereRow> persoaneInIntretinere;
        private List<ConturiBancareRow> conturiBancare;
        private List<WinSal.Classes.DataMapper.ScutireImpozit.ScutireImpozitRow> scutireImpozit;
        private RequestCurrentSystemInfoItem otherInfo;
        private List<StateAvansDeletedRow> avansuriSterse;
        /// <summary>
        /// This field and those after it, like detaliiScoala, statDiferente and otherInfo above,
        /// are not created by either constructor, so they stay null until assigned or read from
        /// XML, and XmlSerializer writes no element for a null member.
        /// </summary>
        private List<Compute.Pontaj.PontajRow> pontaje;
        private List<Compute.Row.StatPlata.CertificateMedicaleRow> certificateMedicale;
        private List<Compute.Row.PlanificareCORow> planificariCO;
        private List<Compute.Row.CO.AdeverinteCORow> adeverinteCO;
        private List<EduPayOUG48.Entities.SumePlatiteEntity> sumePlatiteOUG48;
        private string codScoala;
        private List<Compute.Row.StatPlata.CertificateMedicaleMissingCollection> missingCertificateMedicale;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RequestStatPlataSender()
        {
            // Init runs before any field is filled; XmlSerializer calls this parameterless
            // constructor when it deserializes, so every FromBinary and FromBinaryUncrypted call
            // runs Init as well and starts from the same empty lists.
            Compute.Startup.Initializer.Init();
            this.statPlata = new StatePlataRow();
            // StatPlata and the ten lists from here on start empty, so callers can add rows
            // without null checks, and an empty list is written as an empty element rather than
            // left out.
            this.recapitulatieTaxe = new List<RecapitulatieTaxeRow>();
            this.recapitulatieTaxeIan2015 = new List<RecapitulatieTaxeRow>();
            this.detalii = new List<StatPlataDetaliiRow>();
            this.incadrari = new List<StatPlataDetaliiRow>();
            this.valoriRealizate = new List<RequestStatPlataItem>();
            this.formItems = new List<RequestFormItem>();
            this.persoaneInIntretinere = new List<PersoaneIntretinereRow>();
            this.conturiBancare = new List<ConturiBancareRow>();
            this.scutireImpozit = new List<WinSal.Classes.DataMapper.ScutireImpozit.ScutireImpozitRow>();
            this.avansuriSterse = new List<StateAvansDeletedRow>();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RequestStatPlataSender(string appVers, string codFiscal)
        {
            Compute.Startup.Initializer.Init();
            this.statPlata = new StatePlataRow();
            this.recapitulatieTaxe = new List<RecapitulatieTaxeRow>();
            this.recapitulatieTaxeIan2015 = new List<RecapitulatieTaxeRow>();
            this.detalii = new List<StatPlataDetaliiRow>();
            this.incadrari = new List<StatPlataDetaliiRow>();
            this.valoriRealizate = new List<RequestStatPlataItem>();
            this.formItems = new List<RequestFormItem>();
            this.persoaneInIntretinere = new List<PersoaneIntretinereRow>();
            this.conturiBancare = new List<ConturiBancareRow>();
            this.scutireImpozit = new List<WinSal.Classes.DataMapper.ScutireImpozit.ScutireImpozitRow>();
            this.avansuriSterse = new List<StateAvansDeletedRow>();
            // After the same setup as the parameterless constructor, these two values are stored;
            // they are serialized like any other property, so they travel inside the XML and are
            // restored on load.
            this.VersiuneAplicatie = appVers;
            this.CodFiscalScoala = codFiscal;
        }
		public StatePlataRow StatPlata
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.statPlata; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { statPlata = value; }
		}
		public List<RecapitulatieTaxeRow> RecapitulatieTaxe
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.recapitulatieTaxe; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { recapitulatieTaxe = value; }
		}
		public List<RecapitulatieTaxeRow> RecapitulatieTaxeIan2015
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.recapitulatieTaxeIan2015; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { recapitulatieTaxeIan2015 = value; }
		}
		public List<StatPlataDetaliiRow> Detalii
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.detalii; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { detalii = value; }
		}
		public List<StatPlataDetaliiRow> Incadrari
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.incadrari; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { incadrari = value; }
		}
		public List<RequestStatPlataItem> ValoriRealizate
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.valoriRealizate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { valoriRealizate = value; }
		}
		public RequestDetaliiScoalaItem DetaliiScoala
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.detaliiScoala; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { detaliiScoala = value; }
		}
		public List<RequestFormItem> FormItems
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.formItems; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { formItems = value; }
		}

		public RequestStatPlataSender StatDiferente
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.statDiferente; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { statDiferente = value; }
		}
        public List<PersoaneIntretinereRow> PersoaneInIntretinere
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return persoaneInIntretinere; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { persoaneInIntretinere = value; }
        }
        public List<ConturiBancareRow> ConturiBancare
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return conturiBancare; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { conturiBancare = value; }
        }
        public List<WinSal.Classes.DataMapper.ScutireImpozit.ScutireImpozitRow> ScutireImpozit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return scutireImpozit; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { scutireImpozit = value; }
        }
        public RequestCurrentSystemInfoItem OtherInfo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.otherInfo; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { otherInfo = value; }
        }
        
		public List<StateAvansDeletedRow> AvansuriSterse
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return avansuriSterse; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { avansuriSterse = value; }
		}
        public List<Compute.Pontaj.PontajRow> Pontaje
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return pontaje; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { pontaje = value; }
        }
        public List<Compute.Row.StatPlata.CertificateMedicaleRow> CertificateMedicale
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return certificateMedicale; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { certificateMedicale = value; }
        }
        public List<Compute.Row.PlanificareCORow> PlanificareCO
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return planificariCO; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { planificariCO = value; }
        }
        public List<Compute.Row.CO.AdeverinteCORow> AdeverinteCO
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return adeverinteCO; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { adeverinteCO = value; }
        }
        public List<EduPayOUG48.Entities.SumePlatiteEntity> SumePlatiteOUG48
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return sumePlatiteOUG48; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { sumePlatiteOUG48 = value; }
        }
        public string CodScoala
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return codScoala; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { codScoala = value; }
        }
        
        public List<Compute.Row.StatPlata.CertificateMedicaleMissingCollection> MissingCertificateMedicale
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return missingCertificateMedicale; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { missingCertificateMedicale = value; }
        }


        /// <summary>
        /// Not serialized, and the setter is private: only FromBinary and FromBinaryUncrypted fill
        /// it, with the exact text they parsed, so it stays null on objects built in code, and
        /// ToXml does not update it.
        /// </summary>
        [XmlIgnore]
		public string Xml
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.xml; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set { this.xml = value; }
		}
        string xml;

        public string VersiuneAplicatie
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.versiuneAplicatie; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { versiuneAplicatie = value; }
        }
        string versiuneAplicatie;

        public string CodFiscalScoala
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.codFiscalScoala; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { codFiscalScoala = value; }
        }
        string codFiscalScoala;

        /// <summary>
        /// An auto-property with a public getter and setter, so unlike Xml it is written to and
        /// read back from the XML.
        /// </summary>
        public long ServerId { get; set; }
        /// <summary>
        /// Converts this object to a xml string
        /// </summary>
        /// <returns>the xml representation of the object</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string ToXml()
        {
            // Serializes into a StringBuilder through an XmlWriter with default settings, so the
            // result is one string holding the whole document, starting with its XML declaration.
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            System.Xml.Serialization.XmlSerializer serializer = new XmlSerializer(typeof(RequestStatPlataSender));
            using ( System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create( builder ) )
            {
				serializer.Serialize( writer, this );
				// Flush is needed because the return reads the builder inside the using block,
				// before disposal would flush the writer, so without it buffered output could be
				// missing from the string.
				writer.Flush();
				return builder.ToString();
            }
        }

        /// <summary>
        /// Converts this object to a secured binary 
        /// </summary>
        /// <returns>the encrypted xml representation of the object</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] ToBinary()
        {
            // Encrypts the full ToXml text with ComputeUtil.KEY_CSV; FromBinary must decrypt with
            // the same key, and these bytes are not plain UTF-8 XML, so FromBinaryUncrypted is not
            // the way to read them back.
            return EncryptManager.EncryptString(ToXml(), ComputeUtil.KEY_CSV);
        }

        /// <summary>
        /// Converts a secured binary xml to an  object
        /// </summary>
        /// <returns>the object</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static RequestStatPlataSender FromBinary(byte[] requestBinary)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(RequestStatPlataSender));
				// Decrypts with the key that ToBinary uses, then parses the resulting string
				// through a StringReader, so no second byte decoding happens here.
				String xmlRequest = EncryptManager.DecryptString( requestBinary, ComputeUtil.KEY_CSV);
				using ( System.IO.StringReader reader = new System.IO.StringReader( xmlRequest ) )
				{
					using ( System.Xml.XmlReader xReader = System.Xml.XmlReader.Create( reader ) )
					{
						RequestStatPlataSender result = (RequestStatPlataSender)serializer.Deserialize( xReader );
						// Keeps the decrypted XML text, not the encrypted bytes, so callers can
						// see exactly what was deserialized.
						result.Xml = xmlRequest;
						return result;
					}
				}
            }
            catch (InvalidOperationException ex)
            {
                // XmlSerializer reports malformed or unmatched XML, and members it cannot handle
                // when it is constructed, as InvalidOperationException; this becomes a
                // SerializationException with the same message and with that exception's inner
                // exception, so the InvalidOperationException object itself is not kept.
                throw new System.Runtime.Serialization.SerializationException(ex.Message, ex.InnerException);
            }
            catch (Exception)
            {
                // Any exception other than InvalidOperationException, including whatever the
                // decryption step throws, is rethrown unchanged with its original stack trace.
                throw;
            }

        }
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static RequestStatPlataSender FromBinaryUncrypted(byte[] requestBinary)
        {
            // Decodes the bytes as UTF-8 with no decryption and hands the text to the string
            // overload, which does the parsing and fills Xml.
            string xmlRequest = System.Text.Encoding.UTF8.GetString(requestBinary);
            return FromBinaryUncrypted(xmlRequest);
        }
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static RequestStatPlataSender FromBinaryUncrypted(String xmlResponse)
        {
            // There is no try/catch here, so unlike FromBinary a parse error reaches the caller as
            // XmlSerializer's own InvalidOperationException, not as a SerializationException.
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(RequestStatPlataSender));
            using (System.IO.StringReader reader = new System.IO.StringReader(xmlResponse))
            {
                using (System.Xml.XmlReader xReader = System.Xml.XmlReader.Create(reader))
                {
                    RequestStatPlataSender result = (RequestStatPlataSender)serializer.Deserialize(xReader);
                    // Stores the string exactly as it was passed in, so for the byte overload Xml
                    // holds the UTF-8 decoded text.
                    result.Xml = xmlResponse;
                    return result;
                }
            }
        }
    }
}
