#pragma warning disable 1591

namespace WinSal.Classes.Core.d_112.v1_18 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AsiguratType {
        
        private CoAsiguratiType[] coAsiguratiField;
        
        private AsiguratAType asiguratAField;
        
        private AsiguratB1Type[] asiguratB1Field;
        
        private AsiguratB2Type asiguratB2Field;
        
        private AsiguratB3Type asiguratB3Field;
        
        private AsiguratB4Type asiguratB4Field;
        
        private AsiguratCType asiguratCField;
        
        private AsiguratCType asiguratC1Field;
        
        private AsiguratCType asiguratC2Field;
        
        private AsiguratDType[] asiguratDField;
        
        private AsiguratDType[] asiguratD1Field;
        
        private AsiguratDType[] asiguratD2Field;
        
        private AsiguratE1Type asiguratE1Field;
        
        private AsiguratE2Type asiguratE2Field;
        
        private AsiguratE3Type[] asiguratE3Field;
        
        private string idAsigField;
        
        private string cnpAsigField;
        
        private string numeAsigField;
        
        private string prenAsigField;
        
        private string cnpAntField;
        
        private string numeAntField;
        
        private string prenAntField;
        
        private string dataAngField;
        
        private string dataSfField;
        
        private Str_casaAngListSType casaSnField;
        
        private bool casaSnFieldSpecified;
        
        private string asigCIField;
        
        private string asigSOField;

        [System.Xml.Serialization.XmlElementAttribute("coAsigurati", Order=0)]
        public CoAsiguratiType[] coAsigurati {
            get {
                return this.coAsiguratiField;
            }
            set {
                this.coAsiguratiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AsiguratAType asiguratA {
            get {
                return this.asiguratAField;
            }
            set {
                this.asiguratAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asiguratB1", Order=2)]
        public AsiguratB1Type[] asiguratB1 {
            get {
                return this.asiguratB1Field;
            }
            set {
                this.asiguratB1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AsiguratB2Type asiguratB2 {
            get {
                return this.asiguratB2Field;
            }
            set {
                this.asiguratB2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AsiguratB3Type asiguratB3 {
            get {
                return this.asiguratB3Field;
            }
            set {
                this.asiguratB3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AsiguratB4Type asiguratB4 {
            get {
                return this.asiguratB4Field;
            }
            set {
                this.asiguratB4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public AsiguratCType asiguratC {
            get {
                return this.asiguratCField;
            }
            set {
                this.asiguratCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asiguratC", Order=7)]
        public AsiguratCType asiguratC1 {
            get {
                return this.asiguratC1Field;
            }
            set {
                this.asiguratC1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asiguratC", Order=8)]
        public AsiguratCType asiguratC2 {
            get {
                return this.asiguratC2Field;
            }
            set {
                this.asiguratC2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asiguratD", Order=9)]
        public AsiguratDType[] asiguratD {
            get {
                return this.asiguratDField;
            }
            set {
                this.asiguratDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asiguratD", Order=10)]
        public AsiguratDType[] asiguratD1 {
            get {
                return this.asiguratD1Field;
            }
            set {
                this.asiguratD1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asiguratD", Order=11)]
        public AsiguratDType[] asiguratD2 {
            get {
                return this.asiguratD2Field;
            }
            set {
                this.asiguratD2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AsiguratE1Type asiguratE1 {
            get {
                return this.asiguratE1Field;
            }
            set {
                this.asiguratE1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public AsiguratE2Type asiguratE2 {
            get {
                return this.asiguratE2Field;
            }
            set {
                this.asiguratE2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asiguratE3", Order=14)]
        public AsiguratE3Type[] asiguratE3 {
            get {
                return this.asiguratE3Field;
            }
            set {
                this.asiguratE3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string idAsig {
            get {
                return this.idAsigField;
            }
            set {
                this.idAsigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cnpAsig {
            get {
                return this.cnpAsigField;
            }
            set {
                this.cnpAsigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string numeAsig {
            get {
                return this.numeAsigField;
            }
            set {
                this.numeAsigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prenAsig {
            get {
                return this.prenAsigField;
            }
            set {
                this.prenAsigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cnpAnt {
            get {
                return this.cnpAntField;
            }
            set {
                this.cnpAntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string numeAnt {
            get {
                return this.numeAntField;
            }
            set {
                this.numeAntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prenAnt {
            get {
                return this.prenAntField;
            }
            set {
                this.prenAntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string dataAng {
            get {
                return this.dataAngField;
            }
            set {
                this.dataAngField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string dataSf {
            get {
                return this.dataSfField;
            }
            set {
                this.dataSfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_casaAngListSType casaSn {
            get {
                return this.casaSnField;
            }
            set {
                this.casaSnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool casaSnSpecified {
            get {
                return this.casaSnFieldSpecified;
            }
            set {
                this.casaSnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string asigCI {
            get {
                return this.asigCIField;
            }
            set {
                this.asigCIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string asigSO {
            get {
                return this.asigSOField;
            }
            set {
                this.asigSOField = value;
            }
        }

        public string ToXml()
        {
            System.Text.StringBuilder buffer1 = new System.Text.StringBuilder(); 
            System.Xml.Serialization.XmlSerializer serializer1 = new System.Xml.Serialization.XmlSerializer(typeof(AsiguratType)); 
            using (System.Xml.XmlWriter writer1 = System.Xml.XmlWriter.Create(buffer1, new System.Xml.XmlWriterSettings { 
                        OmitXmlDeclaration = true, 
                        Indent = true 
                    })){ 
                serializer1.Serialize(writer1, this); 
                writer1.Flush(); 
                return buffer1.ToString(); 
            } 
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class CoAsiguratiType {
        
        private Str_coAsigTypeSType tipField;
        
        private string cnpField;
        
        private string numeField;
        
        private string prenumeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_coAsigTypeSType tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cnp {
            get {
                return this.cnpField;
            }
            set {
                this.cnpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nume {
            get {
                return this.numeField;
            }
            set {
                this.numeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prenume {
            get {
                return this.prenumeField;
            }
            set {
                this.prenumeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AsiguratAType {
        
        private string a_1Field;
        
        private string a_2Field;
        
        private Str_contractTypeSType a_3Field;
        
        private string a_4Field;
        
        private string a_5Field;
        
        private string a_6Field;
        
        private string a_7Field;
        
        private string a_8Field;
        
        private string a_9Field;
        
        private string a_10Field;
        
        private string a_11Field;
        
        private string a_12Field;
        
        private string a_13Field;
        
        private string a_14Field;
        
        private string a_20Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_1 {
            get {
                return this.a_1Field;
            }
            set {
                this.a_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_2 {
            get {
                return this.a_2Field;
            }
            set {
                this.a_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_contractTypeSType A_3 {
            get {
                return this.a_3Field;
            }
            set {
                this.a_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_4 {
            get {
                return this.a_4Field;
            }
            set {
                this.a_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_5 {
            get {
                return this.a_5Field;
            }
            set {
                this.a_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_6 {
            get {
                return this.a_6Field;
            }
            set {
                this.a_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_7 {
            get {
                return this.a_7Field;
            }
            set {
                this.a_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_8 {
            get {
                return this.a_8Field;
            }
            set {
                this.a_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_9 {
            get {
                return this.a_9Field;
            }
            set {
                this.a_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_10 {
            get {
                return this.a_10Field;
            }
            set {
                this.a_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_11 {
            get {
                return this.a_11Field;
            }
            set {
                this.a_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_12 {
            get {
                return this.a_12Field;
            }
            set {
                this.a_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_13 {
            get {
                return this.a_13Field;
            }
            set {
                this.a_13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_14 {
            get {
                return this.a_14Field;
            }
            set {
                this.a_14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_20 {
            get {
                return this.a_20Field;
            }
            set {
                this.a_20Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AngajatorF2Type {
        
        private string f2_cifField;
        
        private string f2_idField;
        
        private string f2_sumaField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string F2_cif {
            get {
                return this.f2_cifField;
            }
            set {
                this.f2_cifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string F2_id {
            get {
                return this.f2_idField;
            }
            set {
                this.f2_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string F2_suma {
            get {
                return this.f2_sumaField;
            }
            set {
                this.f2_sumaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AngajatorF1Type {
        
        private string f1_sumaField;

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
}

#pragma warning restore 1591
