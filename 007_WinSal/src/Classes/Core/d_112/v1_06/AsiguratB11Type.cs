namespace WinSal.Classes.Core.d_112.v1_06
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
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
        public string ToXml()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(AsiguratB11Type));
            System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();

            writerSettings.OmitXmlDeclaration = true;
            writerSettings.Indent = true;
            using (System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(sb, writerSettings))
            {
                xmlSerializer.Serialize(xmlWriter, this);
                xmlWriter.Flush();
                return sb.ToString();
            }
        }
    }
}
