namespace WinSal.Classes.Core.d_112
{
	using System.Xml.Serialization;
	// The unversioned declaration's C5, F2 and CAEN types are the first format's (v1_06), the only
	// format that declares CaenSType.
	using AngajatorC5Type = WinSal.Classes.Core.d_112.v1_06.AngajatorC5Type;
	using AngajatorF2Type = WinSal.Classes.Core.d_112.v1_06.AngajatorF2Type;
	using CaenSType = WinSal.Classes.Core.d_112.v1_06.CaenSType;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
	public class AngajatorF1Type {
		
		private string f1_sumaField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string F1_suma {
			get {
				return this.f1_sumaField;
			}
			set {
				this.f1_sumaField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
	public class AngajatorType {
		
		private AngajatorAType[] angajatorAField;
		
		private AngajatorBType angajatorBField;
		
		private AngajatorC1Type angajatorC1Field;
		
		private AngajatorC2Type angajatorC2Field;
		
		private AngajatorC3Type angajatorC3Field;
		
		private AngajatorC4Type angajatorC4Field;
		
		private AngajatorC5Type[] angajatorC5Field;
		
		private AngajatorC6Type angajatorC6Field;
		
		private AngajatorC7Type angajatorC7Field;
		
		private AngajatorDType angajatorDField;
		
		private AngajatorE1Type angajatorE1Field;
		
		private AngajatorE2Type angajatorE2Field;
		
		private AngajatorE3Type angajatorE3Field;
		
		private AngajatorE4Type angajatorE4Field;
		
		private AngajatorF1Type angajatorF1Field;
		
		private AngajatorF2Type[] angajatorF2Field;
		
		private string cifField;
		
		private string rgComField;
		
		private CaenSType caenField;
		
		private string denField;
		
		private string adrSocField;
		
		private string telSocField;
		
		private string faxSocField;
		
		private string mailSocField;
		
		private string adrFiscField;
		
		private string telFiscField;
		
		private string faxFiscField;
		
		private string mailFiscField;
		
		private CasaSType casaAngField;
		
		private double tRiscField;

        private bool tRiscSpecifiedField;
		
		private short datField;
		
		private bool datSpecifiedField;
		
		private string totalPlata_AField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("angajatorA")]
		public AngajatorAType[] angajatorA {
			get {
				return this.angajatorAField;
			}
			set {
				this.angajatorAField = value;
			}
		}
		
		/// <remarks/>
		public AngajatorBType angajatorB {
			get {
				return this.angajatorBField;
			}
			set {
				this.angajatorBField = value;
			}
		}
		
		/// <remarks/>
		public AngajatorC1Type angajatorC1 {
			get {
				return this.angajatorC1Field;
			}
			set {
				this.angajatorC1Field = value;
			}
		}
		
		/// <remarks/>
		public AngajatorC2Type angajatorC2 {
			get {
				return this.angajatorC2Field;
			}
			set {
				this.angajatorC2Field = value;
			}
		}
		
		/// <remarks/>
		public AngajatorC3Type angajatorC3 {
			get {
				return this.angajatorC3Field;
			}
			set {
				this.angajatorC3Field = value;
			}
		}
		
		/// <remarks/>
		public AngajatorC4Type angajatorC4 {
			get {
				return this.angajatorC4Field;
			}
			set {
				this.angajatorC4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("angajatorC5")]
		public AngajatorC5Type[] angajatorC5 {
			get {
				return this.angajatorC5Field;
			}
			set {
				this.angajatorC5Field = value;
			}
		}
		
		/// <remarks/>
		public AngajatorC6Type angajatorC6 {
			get {
				return this.angajatorC6Field;
			}
			set {
				this.angajatorC6Field = value;
			}
		}
		
		/// <remarks/>
		public AngajatorC7Type angajatorC7 {
			get {
				return this.angajatorC7Field;
			}
			set {
				this.angajatorC7Field = value;
			}
		}
		
		/// <remarks/>
		public AngajatorDType angajatorD {
			get {
				return this.angajatorDField;
			}
			set {
				this.angajatorDField = value;
			}
		}
		
		/// <remarks/>
		public AngajatorE1Type angajatorE1 {
			get {
				return this.angajatorE1Field;
			}
			set {
				this.angajatorE1Field = value;
			}
		}
		
		/// <remarks/>
		public AngajatorE2Type angajatorE2 {
			get {
				return this.angajatorE2Field;
			}
			set {
				this.angajatorE2Field = value;
			}
		}
		
		/// <remarks/>
		public AngajatorE3Type angajatorE3 {
			get {
				return this.angajatorE3Field;
			}
			set {
				this.angajatorE3Field = value;
			}
		}
		
		/// <remarks/>
		public AngajatorE4Type angajatorE4 {
			get {
				return this.angajatorE4Field;
			}
			set {
				this.angajatorE4Field = value;
			}
		}
		
		/// <remarks/>
		public AngajatorF1Type angajatorF1 {
			get {
				return this.angajatorF1Field;
			}
			set {
				this.angajatorF1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("angajatorF2")]
		public AngajatorF2Type[] angajatorF2 {
			get {
				return this.angajatorF2Field;
			}
			set {
				this.angajatorF2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string cif {
			get {
				return this.cifField;
			}
			set {
				this.cifField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string rgCom {
			get {
				return this.rgComField;
			}
			set {
				this.rgComField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public CaenSType caen {
			get {
				return this.caenField;
			}
			set {
				this.caenField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string den {
			get {
				return this.denField;
			}
			set {
				this.denField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string adrSoc {
			get {
				return this.adrSocField;
			}
			set {
				this.adrSocField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string telSoc {
			get {
				return this.telSocField;
			}
			set {
				this.telSocField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string faxSoc {
			get {
				return this.faxSocField;
			}
			set {
				this.faxSocField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string mailSoc {
			get {
				return this.mailSocField;
			}
			set {
				this.mailSocField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string adrFisc {
			get {
				return this.adrFiscField;
			}
			set {
				this.adrFiscField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string telFisc {
			get {
				return this.telFiscField;
			}
			set {
				this.telFiscField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string faxFisc {
			get {
				return this.faxFiscField;
			}
			set {
				this.faxFiscField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string mailFisc {
			get {
				return this.mailFiscField;
			}
			set {
				this.mailFiscField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public CasaSType casaAng {
			get {
				return this.casaAngField;
			}
			set {
				this.casaAngField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double tRisc {
			get {
				return this.tRiscField;
			}
			set {
				this.tRiscField = value;
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tRiscSpecified
        {
            get
            {
                return this.tRiscSpecifiedField;
            }
            set
            {
                this.tRiscSpecifiedField = value;
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short dat {
			get {
				return this.datField;
			}
			set {
				this.datField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool datSpecified {
			get {
				return this.datSpecifiedField;
			}
			set {
				this.datSpecifiedField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string totalPlata_A {
			get {
				return this.totalPlata_AField;
			}
			set {
				this.totalPlata_AField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
	public class AsiguratB4Type {
		
		private string b4_1Field;
		
		private string b4_2Field;
		
		private string b4_3Field;
		
		private string b4_4Field;
		
		private string b4_5Field;
		
		private string b4_6Field;
		
		private string b4_7Field;
		
		private string b4_8Field;
		
		private string b4_14Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string B4_1 {
			get {
				return this.b4_1Field;
			}
			set {
				this.b4_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string B4_2 {
			get {
				return this.b4_2Field;
			}
			set {
				this.b4_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string B4_3 {
			get {
				return this.b4_3Field;
			}
			set {
				this.b4_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string B4_4 {
			get {
				return this.b4_4Field;
			}
			set {
				this.b4_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string B4_5 {
			get {
				return this.b4_5Field;
			}
			set {
				this.b4_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string B4_6 {
			get {
				return this.b4_6Field;
			}
			set {
				this.b4_6Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string B4_7 {
			get {
				return this.b4_7Field;
			}
			set {
				this.b4_7Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string B4_8 {
			get {
				return this.b4_8Field;
			}
			set {
				this.b4_8Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string B4_14 {
			get {
				return this.b4_14Field;
			}
			set {
				this.b4_14Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
	public class AsiguratDType {
		
		private string d_1Field;
		
		private string d_2Field;
		
		private string d_3Field;
		
		private string d_4Field;
		
		private string d_5Field;
		
		private string d_6Field;
		
		private string d_7Field;
		
		private string d_8Field;
		
		private CodIndemnizatieSType d_9Field;
		
		private short d_10Field;
		
		private string d_11Field;
		
		private string d_12Field;
		
		private string d_13Field;
		
		private string d_14Field;
		
		private string d_15Field;
		
		private string d_16Field;
		
		private string d_17Field;
		
		private string d_18Field;
		
		private double d_19Field;
		
		private string d_20Field;
		
		private string d_21Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string D_1 {
			get {
				return this.d_1Field;
			}
			set {
				this.d_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string D_2 {
			get {
				return this.d_2Field;
			}
			set {
				this.d_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string D_3 {
			get {
				return this.d_3Field;
			}
			set {
				this.d_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string D_4 {
			get {
				return this.d_4Field;
			}
			set {
				this.d_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string D_5 {
			get {
				return this.d_5Field;
			}
			set {
				this.d_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string D_6 {
			get {
				return this.d_6Field;
			}
			set {
				this.d_6Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string D_7 {
			get {
				return this.d_7Field;
			}
			set {
				this.d_7Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string D_8 {
			get {
				return this.d_8Field;
			}
			set {
				this.d_8Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public CodIndemnizatieSType D_9 {
			get {
				return this.d_9Field;
			}
			set {
				this.d_9Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short D_10 {
			get {
				return this.d_10Field;
			}
			set {
				this.d_10Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string D_11 {
			get {
				return this.d_11Field;
			}
			set {
				this.d_11Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string D_12 {
			get {
				return this.d_12Field;
			}
			set {
				this.d_12Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string D_13 {
			get {
				return this.d_13Field;
			}
			set {
				this.d_13Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string D_14 {
			get {
				return this.d_14Field;
			}
			set {
				this.d_14Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string D_15 {
			get {
				return this.d_15Field;
			}
			set {
				this.d_15Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string D_16 {
			get {
				return this.d_16Field;
			}
			set {
				this.d_16Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string D_17 {
			get {
				return this.d_17Field;
			}
			set {
				this.d_17Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string D_18 {
			get {
				return this.d_18Field;
			}
			set {
				this.d_18Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double D_19 {
			get {
				return this.d_19Field;
			}
			set {
				this.d_19Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string D_20 {
			get {
				return this.d_20Field;
			}
			set {
				this.d_20Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string D_21 {
			get {
				return this.d_21Field;
			}
			set {
				this.d_21Field = value;
			}
		}
        
        public string ToXml()
        {
 	        System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(AsiguratDType));
            System.Text.StringBuilder memStream = new System.Text.StringBuilder();
            using(System.Xml.XmlWriter xewtr =System.Xml.XmlWriter.Create(memStream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = true, Indent = true}))
	        {
	            serializer.Serialize(xewtr, this);
	            xewtr.Flush();
                return memStream.ToString();
	        }
        }
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1", IsNullable=false)]
	public class declaratieUnica {

	    private AngajatorType angajatorField;
		
		private AsiguratType[] asiguratField;
		
		private short luna_rField;
		
		private short an_rField;
		
		private short d_recField;
		
		private string nume_declarField;
		
		private string prenume_declarField;
		
		private string functie_declarField;
		
		/// <remarks/>
		public AngajatorType angajator {
			get {
				return this.angajatorField;
			}
			set {
				this.angajatorField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("asigurat")]
		public AsiguratType[] asigurat {
			get {
				return this.asiguratField;
			}
			set {
				this.asiguratField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short luna_r {
			get {
				return this.luna_rField;
			}
			set {
				this.luna_rField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short an_r {
			get {
				return this.an_rField;
			}
			set {
				this.an_rField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(typeof(short), "0")]
		public short d_rec {
			get {
				return this.d_recField;
			}
			set {
				this.d_recField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string nume_declar {
			get {
				return this.nume_declarField;
			}
			set {
				this.nume_declarField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string prenume_declar {
			get {
				return this.prenume_declarField;
			}
			set {
				this.prenume_declarField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string functie_declar {
			get {
				return this.functie_declarField;
			}
			set {
				this.functie_declarField = value;
			}
		}
		
		public string ToXml()
        {
 	        System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(declaratieUnica));
            System.Text.StringBuilder memStream = new System.Text.StringBuilder();
            using(System.Xml.XmlWriter xewtr =System.Xml.XmlWriter.Create(memStream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = true, Indent = true}))
	        {
	            serializer.Serialize(xewtr, this);
	            xewtr.Flush();
                return memStream.ToString();
	        }
        }
        
        public static declaratieUnica FromXml(string memData)
        {
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(declaratieUnica));
            using (System.IO.TextReader textRdr = new System.IO.StringReader(memData))
            {
                using (System.Xml.XmlReader xewtr = System.Xml.XmlReader.Create(textRdr))
                {
                    return (declaratieUnica)serializer.Deserialize(xewtr);
                }
            }
        }
		public declaratieUnica() {
            this.d_recField = ((short)(0));
        }
	}
}
