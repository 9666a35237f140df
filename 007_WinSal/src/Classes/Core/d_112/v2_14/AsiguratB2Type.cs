namespace WinSal.Classes.Core.d_112.v2_14 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratB2Type {
        
        private string b21Field;
        
        private string b22Field;
        
        private string b23Field;
        
        private string b24Field;
        
        private string b25Field;
        
        private string b26Field;
        
        private string b27Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_1 {
            get {
                return this.b21Field;
            }
            set {
                this.b21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_2 {
            get {
                return this.b22Field;
            }
            set {
                this.b22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_3 {
            get {
                return this.b23Field;
            }
            set {
                this.b23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_4 {
            get {
                return this.b24Field;
            }
            set {
                this.b24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_5 {
            get {
                return this.b25Field;
            }
            set {
                this.b25Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_6 {
            get {
                return this.b26Field;
            }
            set {
                this.b26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_7 {
            get {
                return this.b27Field;
            }
            set {
                this.b27Field = value;
            }
        }
    }
}
