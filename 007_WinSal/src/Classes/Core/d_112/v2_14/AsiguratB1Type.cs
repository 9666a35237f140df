namespace WinSal.Classes.Core.d_112.v2_14 {
    using System.Xml;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratB1Type {
        
        private AsiguratB11Type[] asiguratB11Field;
        
        private string b11Field;
        
        private string b12Field;
        
        private Str_contractTypeSType b13Field;
        
        private string b14Field;
        
        private string b15Field;
        
        private string b16Field;
        
        private string b17Field;
        
        private string b18Field;
        
        private string b19Field;
        
        private string b110Field;
        
        private string b115Field;

        [System.Xml.Serialization.XmlElementAttribute("asiguratB11")]

        public AsiguratB11Type[] asiguratB11 {
            get {
                return this.asiguratB11Field;
            }
            set {
                this.asiguratB11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_1 {
            get {
                return this.b11Field;
            }
            set {
                this.b11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_2 {
            get {
                return this.b12Field;
            }
            set {
                this.b12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_contractTypeSType B1_3 {
            get {
                return this.b13Field;
            }
            set {
                this.b13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_4 {
            get {
                return this.b14Field;
            }
            set {
                this.b14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_5 {
            get {
                return this.b15Field;
            }
            set {
                this.b15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_6 {
            get {
                return this.b16Field;
            }
            set {
                this.b16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_7 {
            get {
                return this.b17Field;
            }
            set {
                this.b17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_8 {
            get {
                return this.b18Field;
            }
            set {
                this.b18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_9 {
            get {
                return this.b19Field;
            }
            set {
                this.b19Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_10 {
            get {
                return this.b110Field;
            }
            set {
                this.b110Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_15 {
            get {
                return this.b115Field;
            }
            set {
                this.b115Field = value;
            }
        }
        
        public string ToXml() {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            XmlSerializer serializer = new XmlSerializer(typeof(AsiguratB1Type));
            using (XmlWriter writer = XmlWriter.Create(stringBuilder, new XmlWriterSettings() { OmitXmlDeclaration = true, Indent = true })) {
                serializer.Serialize(writer, this);
                writer.Flush();
                return stringBuilder.ToString();
            }
        }
    }
}
