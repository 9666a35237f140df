#pragma warning disable 1591

namespace WinSal.Classes.Core.d_112.v2_25 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v5")]
    public partial class AsiguratB2Type {
        
        private string b2_1;
        
        private string b2_2;
        
        private string b2_3;
        
        private string b2_4;
        
        private string b2_5;
        
        private string b2_6;
        
        private string b2_7;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_1 {
            get {
                return this.b2_1;
            }
            set {
                this.b2_1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_2 {
            get {
                return this.b2_2;
            }
            set {
                this.b2_2 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_3 {
            get {
                return this.b2_3;
            }
            set {
                this.b2_3 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_4 {
            get {
                return this.b2_4;
            }
            set {
                this.b2_4 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_5 {
            get {
                return this.b2_5;
            }
            set {
                this.b2_5 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_6 {
            get {
                return this.b2_6;
            }
            set {
                this.b2_6 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_7 {
            get {
                return this.b2_7;
            }
            set {
                this.b2_7 = value;
            }
        }
    }
}
