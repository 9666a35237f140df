namespace WinSal.Classes.Core.d_112 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AsiguratB11Type {
        
        private short b11_1Field;
        
        private string b11_2Field;
        
        private string b11_3Field;
        
        private string b11_41Field;
        
        private string b11_42Field;
        
        private string b11_43Field;
        
        private string b11_5Field;
        
        private string b11_6Field;
        
        private string b11_71Field;
        
        private string b11_72Field;
        
        private string b11_73Field;
        
        public AsiguratB11Type() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short B11_1 {
            get {
                return this.b11_1Field;
            }
            set {
                this.b11_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_2 {
            get {
                return this.b11_2Field;
            }
            set {
                this.b11_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_3 {
            get {
                return this.b11_3Field;
            }
            set {
                this.b11_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_41 {
            get {
                return this.b11_41Field;
            }
            set {
                this.b11_41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_42 {
            get {
                return this.b11_42Field;
            }
            set {
                this.b11_42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_43 {
            get {
                return this.b11_43Field;
            }
            set {
                this.b11_43Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_5 {
            get {
                return this.b11_5Field;
            }
            set {
                this.b11_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_6 {
            get {
                return this.b11_6Field;
            }
            set {
                this.b11_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_71 {
            get {
                return this.b11_71Field;
            }
            set {
                this.b11_71Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_72 {
            get {
                return this.b11_72Field;
            }
            set {
                this.b11_72Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_73 {
            get {
                return this.b11_73Field;
            }
            set {
                this.b11_73Field = value;
            }
        }
        
        public string ToXml() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            System.Xml.Serialization.XmlSerializer serial = new System.Xml.Serialization.XmlSerializer(typeof(AsiguratB11Type));
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sb, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = true, Indent = true })) {
                serial.Serialize(writer, this);
                writer.Flush();
            }
            return sb.ToString();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AngajatorC6Type {
        
        private string c6_bazaField;
        
        private string c6_ctField;
        
        public AngajatorC6Type() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C6_baza {
            get {
                return this.c6_bazaField;
            }
            set {
                this.c6_bazaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C6_ct {
            get {
                return this.c6_ctField;
            }
            set {
                this.c6_ctField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AngajatorC7Type {
        
        private string c7_bazaField;
        
        private string c7_ctField;
        
        public AngajatorC7Type() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C7_baza {
            get {
                return this.c7_bazaField;
            }
            set {
                this.c7_bazaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C7_ct {
            get {
                return this.c7_ctField;
            }
            set {
                this.c7_ctField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AngajatorBType {
        
        private string b_cnpField;
        
        private string b_sanatateField;
        
        private string b_pensieField;
        
        private string b_brutSalariiField;
        
        public AngajatorBType() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_cnp {
            get {
                return this.b_cnpField;
            }
            set {
                this.b_cnpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_sanatate {
            get {
                return this.b_sanatateField;
            }
            set {
                this.b_sanatateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_pensie {
            get {
                return this.b_pensieField;
            }
            set {
                this.b_pensieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_brutSalarii {
            get {
                return this.b_brutSalariiField;
            }
            set {
                this.b_brutSalariiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AngajatorAType {
        
        private CodObligSType a_codObligField;
        
        private CodBugetarSType a_codBugetarField;
        
        private string a_datoratField;
        
        private string a_deductibilField;
        
        private string a_plataField;
        
        public AngajatorAType() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CodObligSType A_codOblig {
            get {
                return this.a_codObligField;
            }
            set {
                this.a_codObligField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CodBugetarSType A_codBugetar {
            get {
                return this.a_codBugetarField;
            }
            set {
                this.a_codBugetarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_datorat {
            get {
                return this.a_datoratField;
            }
            set {
                this.a_datoratField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_deductibil {
            get {
                return this.a_deductibilField;
            }
            set {
                this.a_deductibilField = value;
            }
        }
        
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
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            System.Xml.Serialization.XmlSerializer serial = new System.Xml.Serialization.XmlSerializer(typeof(AngajatorAType));
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sb, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = true, Indent = true })) {
                serial.Serialize(writer, this);
                writer.Flush();
                return sb.ToString();
            }
        }
    }
}
