namespace WinSal.Classes.Core.d_112 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class CoAsiguratiType {
        
        private TipCoAsiguratSType tipField;

        private string cnpField;

        private string numeField;
        
        private string prenumeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TipCoAsiguratSType tip {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string nume {
            get {
                return this.numeField;
            }
            set {
                this.numeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AsiguratType {
        
        private CoAsiguratiType[] coAsiguratiField;
        
        private object[] itemsField;
        
        private string idAsigField;
        
        private string cnpAsigField;
        
        private string numeAsigField;
        
        private string prenAsigField;
        
        private string cnpAntField;
        
        private string numeAntField;
        
        private string prenAntField;
        
        private string dataAngField;
        
        private string dataSfField;
        
        private CasaSType casaSnField;
        
        private bool casaSnFieldSpecified;
        
        private short asigCIField;
        
        private short asigSOField;
        
        [System.Xml.Serialization.XmlElementAttribute("coAsigurati")]
        public CoAsiguratiType[] coAsigurati {
            get {
                return this.coAsiguratiField;
            }
            set {
                this.coAsiguratiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asiguratC", typeof(AsiguratCType))]
        [System.Xml.Serialization.XmlElementAttribute("asiguratB1", typeof(AsiguratB1Type))]
        [System.Xml.Serialization.XmlElementAttribute("asiguratD", typeof(AsiguratDType))]
        [System.Xml.Serialization.XmlElementAttribute("asiguratA", typeof(AsiguratAType))]
        [System.Xml.Serialization.XmlElementAttribute("asiguratB2", typeof(AsiguratB2Type))]
        [System.Xml.Serialization.XmlElementAttribute("asiguratB3", typeof(AsiguratB3Type))]
        [System.Xml.Serialization.XmlElementAttribute("asiguratB4", typeof(AsiguratB4Type))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string numeAsig {
            get {
                return this.numeAsigField;
            }
            set {
                this.numeAsigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string numeAnt {
            get {
                return this.numeAntField;
            }
            set {
                this.numeAntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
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
        public CasaSType casaSn {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short asigCI {
            get {
                return this.asigCIField;
            }
            set {
                this.asigCIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short asigSO {
            get {
                return this.asigSOField;
            }
            set {
                this.asigSOField = value;
            }
        }

        public string ToXml() {
            var stringwriter = new System.Text.StringBuilder();

            var serializer = new System.Xml.Serialization.XmlSerializer(
                typeof(AsiguratType)
                );

            using (var xml = System.Xml.XmlWriter.Create(
                stringwriter,
                new System.Xml.XmlWriterSettings() {
                    OmitXmlDeclaration = true,
                    Indent = true
                }
            )) {
                serializer.Serialize(xml, this);
                xml.Flush();

                return stringwriter.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AsiguratAType {
        
        private short a_1Field;
        
        private short a_2Field;

        private TipContractSType a_3Field;

        private short a_4Field;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short A_1 {
            get {
                return this.a_1Field;
            }
            set {
                this.a_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short A_2 {
            get {
                return this.a_2Field;
            }
            set {
                this.a_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TipContractSType A_3 {
            get {
                return this.a_3Field;
            }
            set {
                this.a_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short A_4 {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AsiguratCType {
        
        private short c_1Field;
        
        private string c_2Field;
        
        private string c_3Field;
        
        private string c_4Field;
        
        private string c_5Field;
        
        private string c_6Field;
        
        private string c_7Field;
        
        private string c_8Field;
        
        private string c_9Field;
        
        private string c_10Field;
        
        private string c_11Field;
        
        private string c_17Field;
        
        private string c_18Field;
        
        private string c_19Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short C_1 {
            get {
                return this.c_1Field;
            }
            set {
                this.c_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_2 {
            get {
                return this.c_2Field;
            }
            set {
                this.c_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_3 {
            get {
                return this.c_3Field;
            }
            set {
                this.c_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_4 {
            get {
                return this.c_4Field;
            }
            set {
                this.c_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_5 {
            get {
                return this.c_5Field;
            }
            set {
                this.c_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_6 {
            get {
                return this.c_6Field;
            }
            set {
                this.c_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_7 {
            get {
                return this.c_7Field;
            }
            set {
                this.c_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_8 {
            get {
                return this.c_8Field;
            }
            set {
                this.c_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_9 {
            get {
                return this.c_9Field;
            }
            set {
                this.c_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_10 {
            get {
                return this.c_10Field;
            }
            set {
                this.c_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_11 {
            get {
                return this.c_11Field;
            }
            set {
                this.c_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_17 {
            get {
                return this.c_17Field;
            }
            set {
                this.c_17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_18 {
            get {
                return this.c_18Field;
            }
            set {
                this.c_18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_19 {
            get {
                return this.c_19Field;
            }
            set {
                this.c_19Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AsiguratB1Type {
        
        private AsiguratB11Type[] asiguratB11Field;
        
        private short b1_1Field;
        
        private short b1_2Field;
        
        private TipContractSType b1_3Field;
        
        private short b1_4Field;
        
        private string b1_5Field;
        
        private string b1_6Field;
        
        private string b1_7Field;
        
        private string b1_8Field;
        
        private string b1_9Field;
        
        private string b1_10Field;
        
        private string b1_15Field;
        
        [System.Xml.Serialization.XmlElementAttribute("asiguratB11")]
        public AsiguratB11Type[] asiguratB11 {
            get {
                return this.asiguratB11Field;
            }
            set {
                this.asiguratB11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short B1_1 {
            get {
                return this.b1_1Field;
            }
            set {
                this.b1_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short B1_2 {
            get {
                return this.b1_2Field;
            }
            set {
                this.b1_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TipContractSType B1_3 {
            get {
                return this.b1_3Field;
            }
            set {
                this.b1_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short B1_4 {
            get {
                return this.b1_4Field;
            }
            set {
                this.b1_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_5 {
            get {
                return this.b1_5Field;
            }
            set {
                this.b1_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_6 {
            get {
                return this.b1_6Field;
            }
            set {
                this.b1_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_7 {
            get {
                return this.b1_7Field;
            }
            set {
                this.b1_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_8 {
            get {
                return this.b1_8Field;
            }
            set {
                this.b1_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_9 {
            get {
                return this.b1_9Field;
            }
            set {
                this.b1_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_10 {
            get {
                return this.b1_10Field;
            }
            set {
                this.b1_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_15 {
            get {
                return this.b1_15Field;
            }
            set {
                this.b1_15Field = value;
            }
        }

        public string ToXml() {
            var stringwriter = new System.Text.StringBuilder();

            var serializer = new System.Xml.Serialization.XmlSerializer(
                typeof(AsiguratB1Type)
                );

            using (var xml = System.Xml.XmlWriter.Create(
                stringwriter,
                new System.Xml.XmlWriterSettings() {
                    OmitXmlDeclaration = true,
                    Indent = true
                }
            )) {
                serializer.Serialize(xml, this);
                xml.Flush();

                return stringwriter.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AsiguratB2Type {
        
        private short b2_1Field;
        
        private bool b2_1FieldSpecified;
        
        private string b2_2Field;
        
        private string b2_3Field;
        
        private string b2_4Field;
        
        private string b2_5Field;
        
        private string b2_6Field;
        
        private string b2_7Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short B2_1 {
            get {
                return this.b2_1Field;
            }
            set {
                this.b2_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B2_1Specified {
            get {
                return this.b2_1FieldSpecified;
            }
            set {
                this.b2_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_2 {
            get {
                return this.b2_2Field;
            }
            set {
                this.b2_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_3 {
            get {
                return this.b2_3Field;
            }
            set {
                this.b2_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_4 {
            get {
                return this.b2_4Field;
            }
            set {
                this.b2_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_5 {
            get {
                return this.b2_5Field;
            }
            set {
                this.b2_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_6 {
            get {
                return this.b2_6Field;
            }
            set {
                this.b2_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_7 {
            get {
                return this.b2_7Field;
            }
            set {
                this.b2_7Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AsiguratB3Type {
        
        private string b3_1Field;
        
        private string b3_2Field;
        
        private string b3_3Field;
        
        private string b3_4Field;

        private string b3_5Field;

        private string b3_6Field;

        private string b3_7Field;

        private string b3_8Field;

        private string b3_9Field;

        private string b3_10Field;

        private string b3_11Field;

        private string b3_12Field;

        private string b3_13Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_1 {
            get {
                return this.b3_1Field;
            }
            set {
                this.b3_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_2 {
            get {
                return this.b3_2Field;
            }
            set {
                this.b3_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_3 {
            get {
                return this.b3_3Field;
            }
            set {
                this.b3_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_4 {
            get {
                return this.b3_4Field;
            }
            set {
                this.b3_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_5 {
            get {
                return this.b3_5Field;
            }
            set {
                this.b3_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_6 {
            get {
                return this.b3_6Field;
            }
            set {
                this.b3_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_7 {
            get {
                return this.b3_7Field;
            }
            set {
                this.b3_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_8 {
            get {
                return this.b3_8Field;
            }
            set {
                this.b3_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_9 {
            get {
                return this.b3_9Field;
            }
            set {
                this.b3_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_10 {
            get {
                return this.b3_10Field;
            }
            set {
                this.b3_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_11 {
            get {
                return this.b3_11Field;
            }
            set {
                this.b3_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_12 {
            get {
                return this.b3_12Field;
            }
            set {
                this.b3_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_13 {
            get {
                return this.b3_13Field;
            }
            set {
                this.b3_13Field = value;
            }
        }
    }
}
