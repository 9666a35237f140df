#pragma warning disable 1591

namespace WinSal.Classes.Core.d_112.v2_25 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v5")]
    public partial class AsiguratB1Type {
        
        private AsiguratB11Type[] asiguratB11Field;
        
        private string b1_1;
        
        private string b1_2;
        
        private Str_contractTypeSType b1_3;
        
        private string b1_4;
        
        private string b1_5;
        
        private string b1_6;
        
        private string b1_7;
        
        private string b1_8;
        
        private string b1_9;
        
        private string b1_10;
        
        private string b1_15;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asiguratB11")]
        public AsiguratB11Type[] asiguratB11 {
            get {
                return this.asiguratB11Field;
            }
            set {
                this.asiguratB11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_1 {
            get {
                return this.b1_1;
            }
            set {
                this.b1_1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_2 {
            get {
                return this.b1_2;
            }
            set {
                this.b1_2 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_contractTypeSType B1_3 {
            get {
                return this.b1_3;
            }
            set {
                this.b1_3 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_4 {
            get {
                return this.b1_4;
            }
            set {
                this.b1_4 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_5 {
            get {
                return this.b1_5;
            }
            set {
                this.b1_5 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_6 {
            get {
                return this.b1_6;
            }
            set {
                this.b1_6 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_7 {
            get {
                return this.b1_7;
            }
            set {
                this.b1_7 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_8 {
            get {
                return this.b1_8;
            }
            set {
                this.b1_8 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_9 {
            get {
                return this.b1_9;
            }
            set {
                this.b1_9 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_10 {
            get {
                return this.b1_10;
            }
            set {
                this.b1_10 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_15 {
            get {
                return this.b1_15;
            }
            set {
                this.b1_15 = value;
            }
        }
        
        public string ToXml()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            XmlSerializer ser = new XmlSerializer(typeof(AsiguratB1Type));
            using (System.Xml.XmlWriter w = System.Xml.XmlWriter.Create(sb, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = true, Indent = true }))
            {
                ser.Serialize(w, this);
                w.Flush();
                return sb.ToString();
            }
        }
    }
}
