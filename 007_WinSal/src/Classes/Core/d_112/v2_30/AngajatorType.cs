namespace WinSal.Classes.Core.d_112.v2_30 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    public class AngajatorType {
        
        private AngajatorAType[] angajatorAField;
        
        private AngajatorBType angajatorBField;
        
        private AngajatorC1Type angajatorC1Field;
        
        private AngajatorC2Type angajatorC2Field;
        
        private AngajatorC3Type angajatorC3Field;
        
        private AngajatorC4Type angajatorC4Field;
        
        private AngajatorC5Type angajatorC5Field;
        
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
        
        private string cifAf1Field;
        
        private string cifAf2Field;
        
        private double pond1Field;

        private bool pond1FieldSpecified;
        
        private string bifa_CAMField;
        
        private string totalPlata_AField;
        
        private Str_caenListConstrType caenCField;

        private bool caenCFieldSpecified;
        
        private string cifAf1_aField;
        
        private string cifAf2_aField;
        
        private double pond1_aField;

        private bool pond1_aFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("angajatorA")]
        public AngajatorAType[] angajatorA {
            get {
                return this.angajatorAField;
            }
            set {
                this.angajatorAField = value;
            }
        }
        
        public AngajatorBType angajatorB {
            get {
                return this.angajatorBField;
            }
            set {
                this.angajatorBField = value;
            }
        }
        
        public AngajatorC1Type angajatorC1 {
            get {
                return this.angajatorC1Field;
            }
            set {
                this.angajatorC1Field = value;
            }
        }
        
        public AngajatorC2Type angajatorC2 {
            get {
                return this.angajatorC2Field;
            }
            set {
                this.angajatorC2Field = value;
            }
        }
        
        public AngajatorC3Type angajatorC3 {
            get {
                return this.angajatorC3Field;
            }
            set {
                this.angajatorC3Field = value;
            }
        }
        
        public AngajatorC4Type angajatorC4 {
            get {
                return this.angajatorC4Field;
            }
            set {
                this.angajatorC4Field = value;
            }
        }
        
        public AngajatorC5Type angajatorC5 {
            get {
                return this.angajatorC5Field;
            }
            set {
                this.angajatorC5Field = value;
            }
        }
        
        public AngajatorDType angajatorD {
            get {
                return this.angajatorDField;
            }
            set {
                this.angajatorDField = value;
            }
        }
        
        public AngajatorE1Type angajatorE1 {
            get {
                return this.angajatorE1Field;
            }
            set {
                this.angajatorE1Field = value;
            }
        }
        
        public AngajatorE2Type angajatorE2 {
            get {
                return this.angajatorE2Field;
            }
            set {
                this.angajatorE2Field = value;
            }
        }
        
        public AngajatorE3Type angajatorE3 {
            get {
                return this.angajatorE3Field;
            }
            set {
                this.angajatorE3Field = value;
            }
        }
        
        public AngajatorE4Type angajatorE4 {
            get {
                return this.angajatorE4Field;
            }
            set {
                this.angajatorE4Field = value;
            }
        }
        
        public AngajatorF1Type angajatorF1 {
            get {
                return this.angajatorF1Field;
            }
            set {
                this.angajatorF1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("angajatorF2")]
        public AngajatorF2Type[] angajatorF2 {
            get {
                return this.angajatorF2Field;
            }
            set {
                this.angajatorF2Field = value;
            }
        }
        
        public AngajatorGType angajatorG {
            get {
                return this.angajatorGField;
            }
            set {
                this.angajatorGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cif {
            get {
                return this.cifField;
            }
            set {
                this.cifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cifS {
            get {
                return this.cifSField;
            }
            set {
                this.cifSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rgCom {
            get {
                return this.rgComField;
            }
            set {
                this.rgComField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_caenListSType caen {
            get {
                return this.caenField;
            }
            set {
                this.caenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string den {
            get {
                return this.denField;
            }
            set {
                this.denField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string adrSoc {
            get {
                return this.adrSocField;
            }
            set {
                this.adrSocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string telSoc {
            get {
                return this.telSocField;
            }
            set {
                this.telSocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string faxSoc {
            get {
                return this.faxSocField;
            }
            set {
                this.faxSocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mailSoc {
            get {
                return this.mailSocField;
            }
            set {
                this.mailSocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string adrFisc {
            get {
                return this.adrFiscField;
            }
            set {
                this.adrFiscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string telFisc {
            get {
                return this.telFiscField;
            }
            set {
                this.telFiscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string faxFisc {
            get {
                return this.faxFiscField;
            }
            set {
                this.faxFiscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mailFisc {
            get {
                return this.mailFiscField;
            }
            set {
                this.mailFiscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_casaAngListSType casaAng {
            get {
                return this.casaAngField;
            }
            set {
                this.casaAngField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string datCAM {
            get {
                return this.datCAMField;
            }
            set {
                this.datCAMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cifAf1 {
            get {
                return this.cifAf1Field;
            }
            set {
                this.cifAf1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cifAf2 {
            get {
                return this.cifAf2Field;
            }
            set {
                this.cifAf2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double pond1 {
            get {
                return this.pond1Field;
            }
            set {
                this.pond1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pond1Specified {
            get {
                return this.pond1FieldSpecified;
            }
            set {
                this.pond1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bifa_CAM {
            get {
                return this.bifa_CAMField;
            }
            set {
                this.bifa_CAMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalPlata_A {
            get {
                return this.totalPlata_AField;
            }
            set {
                this.totalPlata_AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_caenListConstrType caenC {
            get {
                return this.caenCField;
            }
            set {
                this.caenCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caenCSpecified {
            get {
                return this.caenCFieldSpecified;
            }
            set {
                this.caenCFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cifAf1_a {
            get {
                return this.cifAf1_aField;
            }
            set {
                this.cifAf1_aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cifAf2_a {
            get {
                return this.cifAf2_aField;
            }
            set {
                this.cifAf2_aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double pond1_a {
            get {
                return this.pond1_aField;
            }
            set {
                this.pond1_aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pond1_aSpecified {
            get {
                return this.pond1_aFieldSpecified;
            }
            set {
                this.pond1_aFieldSpecified = value;
            }
        }
    }
}
