namespace WinSal.Classes.Core.d_112.v2_10 {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AngajatorType {
        
        private AngajatorAType[] angajatorAField;
        
        private AngajatorBType angajatorBField;
        
        private AngajatorC1Type angajatorC1Field;
        
        private AngajatorC2Type angajatorC2Field;
        
        private AngajatorC3Type angajatorC3Field;
        
        private AngajatorC4Type angajatorC4Field;
        
        private AngajatorDType angajatorDField;
        
        private AngajatorE1Type angajatorE1Field;
        
        private AngajatorE2Type angajatorE2Field;
        
        private AngajatorE3Type angajatorE3Field;
        
        private AngajatorE4Type angajatorE4Field;
        
        private AngajatorF1Type angajatorF1Field;
        
        private AngajatorF2Type[] angajatorF2Field;
        
        private AngajatorGType angajatorGField;
        
        private string cifField;
        
        private string cifSField;
        
        private string rgComField;
        
        private Str_caenListSType caenField;
        
        private string denField;
        
        private string adrSocField;
        
        private string telSocField;
        
        private string faxSocField;
        
        private string mailSocField;
        
        private string adrFiscField;
        
        private string telFiscField;
        
        private string faxFiscField;
        
        private string mailFiscField;
        
        private Str_casaAngListSType casaAngField;
        
        private string datCAMField;
        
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
        public AngajatorGType angajatorG {
            get {
                return this.angajatorGField;
            }
            set {
                this.angajatorGField = value;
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
        public string cifS {
            get {
                return this.cifSField;
            }
            set {
                this.cifSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        public Str_caenListSType caen {
            get {
                return this.caenField;
            }
            set {
                this.caenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string den {
            get {
                return this.denField;
            }
            set {
                this.denField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string adrSoc {
            get {
                return this.adrSocField;
            }
            set {
                this.adrSocField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string telSoc {
            get {
                return this.telSocField;
            }
            set {
                this.telSocField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string faxSoc {
            get {
                return this.faxSocField;
            }
            set {
                this.faxSocField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mailSoc {
            get {
                return this.mailSocField;
            }
            set {
                this.mailSocField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string adrFisc {
            get {
                return this.adrFiscField;
            }
            set {
                this.adrFiscField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string telFisc {
            get {
                return this.telFiscField;
            }
            set {
                this.telFiscField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string faxFisc {
            get {
                return this.faxFiscField;
            }
            set {
                this.faxFiscField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        public Str_casaAngListSType casaAng {
            get {
                return this.casaAngField;
            }
            set {
                this.casaAngField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string datCAM {
            get {
                return this.datCAMField;
            }
            set {
                this.datCAMField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AngajatorAType {
        
        private Str_A_codBugetarListSType a_codBugetarField;
        
        private Str_A_cod_obligListSType a_codObligField;
        
        private string a_datoratField;
        
        private string a_deductibilField;
        
        private string a_plataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_A_codBugetarListSType A_codBugetar {
            get {
                return this.a_codBugetarField;
            }
            set {
                this.a_codBugetarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_A_cod_obligListSType A_codOblig {
            get {
                return this.a_codObligField;
            }
            set {
                this.a_codObligField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_datorat {
            get {
                return this.a_datoratField;
            }
            set {
                this.a_datoratField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_deductibil {
            get {
                return this.a_deductibilField;
            }
            set {
                this.a_deductibilField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_plata {
            get {
                return this.a_plataField;
            }
            set {
                this.a_plataField = value;
            }
        }

        public string ToXml() {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(WinSal.Classes.Core.d_112.v2_10.AngajatorAType));

            using (System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stringBuilder,
                new System.Xml.XmlWriterSettings { OmitXmlDeclaration = true, Indent = true }
            )) {
                serializer.Serialize(xmlWriter, this);
                xmlWriter.Flush();

                return stringBuilder.ToString();
            }       
        }


    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratE3Type {
        
        private Str_E1 e3_1Field;
        
        private string e3_2Field;
        
        private string e3_3Field;
        
        private Str_E4 e3_4Field;
        
        private string e3_5Field;
        
        private string e3_6Field;
        
        private Str_N1 e3_7Field;
        
        private bool e3_7FieldSpecified;
        
        private string e3_8Field;
        
        private string e3_9Field;
        
        private string e3_10Field;
        
        private string e3_11Field;
        
        private string e3_12Field;
        
        private string e3_13Field;
        
        private string e3_14Field;
        
        private string e3_15Field;
        
        private string e3_16Field;

        private string e3_18Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_E1 E3_1 {
            get {
                return this.e3_1Field;
            }
            set {
                this.e3_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_2 {
            get {
                return this.e3_2Field;
            }
            set {
                this.e3_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_3 {
            get {
                return this.e3_3Field;
            }
            set {
                this.e3_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_E4 E3_4 {
            get {
                return this.e3_4Field;
            }
            set {
                this.e3_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string E3_5 {
            get {
                return this.e3_5Field;
            }
            set {
                this.e3_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string E3_6 {
            get {
                return this.e3_6Field;
            }
            set {
                this.e3_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_N1 E3_7 {
            get {
                return this.e3_7Field;
            }
            set {
                this.e3_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E3_7Specified {
            get {
                return this.e3_7FieldSpecified;
            }
            set {
                this.e3_7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_8 {
            get {
                return this.e3_8Field;
            }
            set {
                this.e3_8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_9 {
            get {
                return this.e3_9Field;
            }
            set {
                this.e3_9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_10 {
            get {
                return this.e3_10Field;
            }
            set {
                this.e3_10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_11 {
            get {
                return this.e3_11Field;
            }
            set {
                this.e3_11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_12 {
            get {
                return this.e3_12Field;
            }
            set {
                this.e3_12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_13 {
            get {
                return this.e3_13Field;
            }
            set {
                this.e3_13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_14 {
            get {
                return this.e3_14Field;
            }
            set {
                this.e3_14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_15 {
            get {
                return this.e3_15Field;
            }
            set {
                this.e3_15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_16 {
            get {
                return this.e3_16Field;
            }
            set {
                this.e3_16Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_18 {
            get {
                return this.e3_18Field;
            }
            set {
                this.e3_18Field = value;
            }
        }
    }
}
