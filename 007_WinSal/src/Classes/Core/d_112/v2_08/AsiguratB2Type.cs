#pragma warning disable 1591

namespace WinSal.Classes.Core.d_112.v2_08 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AsiguratB2Type {
        
        private string b2_1Field;
        
        private string b2_2Field;
        
        private string b2_3Field;
        
        private string b2_4Field;
        
        private string b2_5Field;
        
        private string b2_6Field;
        
        private string b2_7Field;
        
        private string b2_8Field;
        
        private string b2_9Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_1 {
            get {
                return this.b2_1Field;
            }
            set {
                this.b2_1Field = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_8 {
            get {
                return this.b2_8Field;
            }
            set {
                this.b2_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_9 {
            get {
                return this.b2_9Field;
            }
            set {
                this.b2_9Field = value;
            }
        }
    }
}
#pragma warning restore 1591
