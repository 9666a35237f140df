namespace WinSal.Classes.Core.d_112.v2_14 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratB4Type {
        
        private string b4_1Field;

        private string b4_2Field;

        private string b4_3Field;

        private string b4_5Field;

        private string b4_6Field;

        private string b4_7Field;

        private string b4_8Field;

        private string b4_14Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_1 {
            get {
                return this.b4_1Field;
            }
            set {
                this.b4_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_2 {
            get {
                return this.b4_2Field;
            }
            set {
                this.b4_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_3 {
            get {
                return this.b4_3Field;
            }
            set {
                this.b4_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_5 {
            get {
                return this.b4_5Field;
            }
            set {
                this.b4_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_6 {
            get {
                return this.b4_6Field;
            }
            set {
                this.b4_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_7 {
            get {
                return this.b4_7Field;
            }
            set {
                this.b4_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_8 {
            get {
                return this.b4_8Field;
            }
            set {
                this.b4_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_14 {
            get {
                return this.b4_14Field;
            }
            set {
                this.b4_14Field = value;
            }
        }
    }
}
