using System;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Diagnostics;
namespace WinSal.Classes.Core.d_112.v2_08
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AngajatorType {
        
        private AngajatorAType[] itemsField;
        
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
        
        private AngajatorGType[] angajatorGField;
        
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
        
        private double tRiscField;
        
        private bool tRiscFieldSpecified;
        
        private string datField;

        private string totalPlata_AField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("angajatorA")]
        public AngajatorAType[] angajatorA {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("angajatorG")]
        public AngajatorGType[] angajatorG {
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
        public bool tRiscSpecified {
            get {
                return this.tRiscFieldSpecified;
            }
            set {
                this.tRiscFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dat {
            get {
                return this.datField;
            }
            set {
                this.datField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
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

        public string ToXml()
        {
            var returnXml = new StringBuilder();
            XmlSerializer returnDocSerializer = new XmlSerializer(typeof(AngajatorAType));
            using (XmlWriter returnXmlWriter = XmlWriter.Create(returnXml, new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true }))
            {
                returnDocSerializer.Serialize(returnXmlWriter, this);
                returnXmlWriter.Flush();
                return returnXml.ToString();
            }
        }

    }
}
