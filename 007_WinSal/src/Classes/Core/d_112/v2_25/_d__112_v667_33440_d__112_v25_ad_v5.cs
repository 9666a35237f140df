#pragma warning disable 1591

namespace WinSal.Classes.Core.d_112.v2_25
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
        
        [System.Xml.Serialization.XmlElementAttribute("angajatorA")]
        public AngajatorAType[] angajatorA {
            get {
                return angajatorAField;
            }
            set {
                angajatorAField = value;
            }
        }
        
        public AngajatorBType angajatorB {
            get {
                return angajatorBField;
            }
            set {
                angajatorBField = value;
            }
        }
        
        public AngajatorC1Type angajatorC1 {
            get {
                return angajatorC1Field;
            }
            set {
                angajatorC1Field = value;
            }
        }
        
        public AngajatorC2Type angajatorC2 {
            get {
                return angajatorC2Field;
            }
            set {
                angajatorC2Field = value;
            }
        }
        
        public AngajatorC3Type angajatorC3 {
            get {
                return angajatorC3Field;
            }
            set {
                angajatorC3Field = value;
            }
        }
        
        public AngajatorC4Type angajatorC4 {
            get {
                return angajatorC4Field;
            }
            set {
                angajatorC4Field = value;
            }
        }
        
        public AngajatorC5Type angajatorC5 {
            get {
                return angajatorC5Field;
            }
            set {
                angajatorC5Field = value;
            }
        }
        
        public AngajatorDType angajatorD {
            get {
                return angajatorDField;
            }
            set {
                angajatorDField = value;
            }
        }
        
        public AngajatorE1Type angajatorE1 {
            get {
                return angajatorE1Field;
            }
            set {
                angajatorE1Field = value;
            }
        }
        
        public AngajatorE2Type angajatorE2 {
            get {
                return angajatorE2Field;
            }
            set {
                angajatorE2Field = value;
            }
        }
        
        public AngajatorE3Type angajatorE3 {
            get {
                return angajatorE3Field;
            }
            set {
                angajatorE3Field = value;
            }
        }
        
        public AngajatorE4Type angajatorE4 {
            get {
                return angajatorE4Field;
            }
            set {
                angajatorE4Field = value;
            }
        }
        
        public AngajatorF1Type angajatorF1 {
            get {
                return angajatorF1Field;
            }
            set {
                angajatorF1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("angajatorF2")]
        public AngajatorF2Type[] angajatorF2 {
            get {
                return angajatorF2Field;
            }
            set {
                angajatorF2Field = value;
            }
        }
        
        public AngajatorGType angajatorG {
            get {
                return angajatorGField;
            }
            set {
                angajatorGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cif {
            get {
                return cifField;
            }
            set {
                cifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cifS {
            get {
                return cifSField;
            }
            set {
                cifSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rgCom {
            get {
                return rgComField;
            }
            set {
                rgComField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_caenListSType caen {
            get {
                return caenField;
            }
            set {
                caenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string den {
            get {
                return denField;
            }
            set {
                denField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string adrSoc {
            get {
                return adrSocField;
            }
            set {
                adrSocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string telSoc {
            get {
                return telSocField;
            }
            set {
                telSocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string faxSoc {
            get {
                return faxSocField;
            }
            set {
                faxSocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mailSoc {
            get {
                return mailSocField;
            }
            set {
                mailSocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string adrFisc {
            get {
                return adrFiscField;
            }
            set {
                adrFiscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string telFisc {
            get {
                return telFiscField;
            }
            set {
                telFiscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string faxFisc {
            get {
                return faxFiscField;
            }
            set {
                faxFiscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mailFisc {
            get {
                return mailFiscField;
            }
            set {
                mailFiscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_casaAngListSType casaAng {
            get {
                return casaAngField;
            }
            set {
                casaAngField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string datCAM {
            get {
                return datCAMField;
            }
            set {
                datCAMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cifAf1 {
            get {
                return cifAf1Field;
            }
            set {
                cifAf1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cifAf2 {
            get {
                return cifAf2Field;
            }
            set {
                cifAf2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double pond1 {
            get {
                return pond1Field;
            }
            set {
                pond1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pond1Specified {
            get {
                return pond1FieldSpecified;
            }
            set {
                pond1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bifa_CAM {
            get {
                return bifa_CAMField;
            }
            set {
                bifa_CAMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalPlata_A {
            get {
                return totalPlata_AField;
            }
            set {
                totalPlata_AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_caenListConstrType caenC {
            get {
                return caenCField;
            }
            set {
                caenCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caenCSpecified {
            get {
                return caenCFieldSpecified;
            }
            set {
                caenCFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v5")]
    public class AngajatorAType {
        
        private Str_A_codBugetarListSType a_codBugetarField;
        
        private Str_A_cod_obligListSType a_codObligField;
        
        private string a_datoratField;
        
        private string a_deductibilField;
        
        private string a_scutitField;
        
        private string a_plataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_A_codBugetarListSType A_codBugetar {
            get {
                return a_codBugetarField;
            }
            set {
                a_codBugetarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_A_cod_obligListSType A_codOblig {
            get {
                return a_codObligField;
            }
            set {
                a_codObligField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_datorat {
            get {
                return a_datoratField;
            }
            set {
                a_datoratField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_deductibil {
            get {
                return a_deductibilField;
            }
            set {
                a_deductibilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_scutit {
            get {
                return a_scutitField;
            }
            set {
                a_scutitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_plata {
            get {
                return a_plataField;
            }
            set {
                a_plataField = value;
            }
        }
        
        public string ToXml() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(AngajatorAType));
            using (System.Xml.XmlWriter wr = System.Xml.XmlWriter.Create(sb, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = true, Indent = true })) {
                ser.Serialize(wr, this); wr.Flush(); return sb.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v5")]
    public class AsiguratE4Type {
        
        private string nr_ctrField;
        
        private string data_ctrField;
        
        private string cuiField;
        
        private string denField;
        
        private string cotaField;
        
        private string sumaField;
        
        private double cota_ctrField;
        
        private bool cota_ctrFieldSpecified;
        
        private string suma_ctrField;
        
        private string cnp_ctrField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nr_ctr {
            get {
                return nr_ctrField;
            }
            set {
                nr_ctrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string data_ctr {
            get {
                return data_ctrField;
            }
            set {
                data_ctrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cui {
            get {
                return cuiField;
            }
            set {
                cuiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string den {
            get {
                return denField;
            }
            set {
                denField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cota {
            get {
                return cotaField;
            }
            set {
                cotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string suma {
            get {
                return sumaField;
            }
            set {
                sumaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double cota_ctr {
            get {
                return cota_ctrField;
            }
            set {
                cota_ctrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cota_ctrSpecified {
            get {
                return cota_ctrFieldSpecified;
            }
            set {
                cota_ctrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string suma_ctr {
            get {
                return suma_ctrField;
            }
            set {
                suma_ctrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cnp_ctr {
            get {
                return cnp_ctrField;
            }
            set {
                cnp_ctrField = value;
            }
        }
    }
}

#pragma warning restore 1591
