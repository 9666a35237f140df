namespace WinSal.Classes.Core.d_112.v1_06
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AsiguratB2Type {
        
        private short b2_1Field;
        
        private bool b2_1FieldSpecified;
        
        private string b2_2Field;
        
        private string b2_3Field;
        
        private string b2_4Field;
        
        private string b2_5Field;
        
        private string b2_6Field;
        
        private string b2_7Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short B2_1 {
            get {
                return this.b2_1Field;
            }
            set {
                this.b2_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B2_1Specified {
            get {
                return this.b2_1FieldSpecified;
            }
            set {
                this.b2_1FieldSpecified = value;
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
    }
}
