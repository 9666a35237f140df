#pragma warning disable 1591

namespace WinSal.Classes.Core.d_112.v2_25 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v5")]
    public partial class AsiguratB11Type {
        
        private string b11_1;
        
        private string b11_3;
        
        private string b11_42;
        
        private string b11_43;
        
        private string b11_6;
        
        private string b11_71;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_1 {
            get {
                return this.b11_1;
            }
            set {
                this.b11_1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_3 {
            get {
                return this.b11_3;
            }
            set {
                this.b11_3 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_42 {
            get {
                return this.b11_42;
            }
            set {
                this.b11_42 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_43 {
            get {
                return this.b11_43;
            }
            set {
                this.b11_43 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_6 {
            get {
                return this.b11_6;
            }
            set {
                this.b11_6 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_71 {
            get {
                return this.b11_71;
            }
            set {
                this.b11_71 = value;
            }
        }
        
        public string ToXml()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            XmlSerializer ser = new XmlSerializer(typeof(AsiguratB11Type));
            using (System.Xml.XmlWriter w = System.Xml.XmlWriter.Create(sb, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = true, Indent = true }))
            {
                ser.Serialize(w, this);
                w.Flush();
                return sb.ToString();
            }
        }
    }
}
