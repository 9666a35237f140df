namespace WinSal.Classes.Core.d_112.v2_14 {
    using System.Xml;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratB11Type {
        
        private string b111Field;
        
        private string b113Field;
        
        private string b1142Field;
        
        private string b1143Field;
        
        private string b116Field;
        
        private string b1171Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_1 {
            get {
                return this.b111Field;
            }
            set {
                this.b111Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_3 {
            get {
                return this.b113Field;
            }
            set {
                this.b113Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_42 {
            get {
                return this.b1142Field;
            }
            set {
                this.b1142Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_43 {
            get {
                return this.b1143Field;
            }
            set {
                this.b1143Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_6 {
            get {
                return this.b116Field;
            }
            set {
                this.b116Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_71 {
            get {
                return this.b1171Field;
            }
            set {
                this.b1171Field = value;
            }
        }
        
        public string ToXml() {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            XmlSerializer serializer = new XmlSerializer(typeof(AsiguratB11Type));
            using (XmlWriter writer = XmlWriter.Create(stringBuilder, new XmlWriterSettings() { OmitXmlDeclaration = true, Indent = true })) {
                serializer.Serialize(writer, this);
                writer.Flush();
                return stringBuilder.ToString();
            }
        }
    }
}
