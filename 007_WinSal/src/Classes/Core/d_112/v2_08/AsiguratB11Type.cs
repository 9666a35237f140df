#pragma warning disable 1591

using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_08 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AsiguratB11Type {
        
        private string b11_1Field;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_1 {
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

            StringBuilder builder = new StringBuilder();
            XmlSerializer ser = new XmlSerializer(typeof(AsiguratB11Type));
            using (XmlWriter writer = XmlWriter.Create(builder, new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true }))
            {
                ser.Serialize(writer, this);
                writer.Flush();
                return builder.ToString();
            }
        }
    }
}
#pragma warning restore 1591
