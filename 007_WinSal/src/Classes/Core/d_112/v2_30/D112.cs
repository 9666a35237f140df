namespace WinSal.Classes.Core.d_112.v2_30
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    public class AsiguratB2Type {
        private string b2_1Field;
        
        private string b2_2Field;
        
        private string b2_3Field;
        private string b2_4Field;
        private string b2_5Field;

        private string b2_5CField;
        
        private string b2_5PField;
        
        private string b2_5SField;
        
        private string b2_6Field;
        
        private string b2_6CField;
        
        private string b2_6PField;
        
        private string b2_6SField;
        
        private string b2_7Field;
        
        private string b2_7CField;
        
        private string b2_7PField;
        
        private string b2_7SField;
        
        private string b2_6iField;
        
        private string b2_7iField;
        
        private string b2_6fField;
        
        private string b2_7fField;
        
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
        public string B2_5C {
            get {
                return this.b2_5CField;
            }
            set {
                this.b2_5CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_5P {
            get {
                return this.b2_5PField;
            }
            set {
                this.b2_5PField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_5S {
            get {
                return this.b2_5SField;
            }
            set {
                this.b2_5SField = value;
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
        public string B2_6C {
            get {
                return this.b2_6CField;
            }
            set {
                this.b2_6CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_6P {
            get {
                return this.b2_6PField;
            }
            set {
                this.b2_6PField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_6S {
            get {
                return this.b2_6SField;
            }
            set {
                this.b2_6SField = value;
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
        public string B2_7C {
            get {
                return this.b2_7CField;
            }
            set {
                this.b2_7CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_7P {
            get {
                return this.b2_7PField;
            }
            set {
                this.b2_7PField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_7S {
            get {
                return this.b2_7SField;
            }
            set {
                this.b2_7SField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_6i {
            get {
                return this.b2_6iField;
            }
            set {
                this.b2_6iField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_7i {
            get {
                return this.b2_7iField;
            }
            set {
                this.b2_7iField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_6f {
            get {
                return this.b2_6fField;
            }
            set {
                this.b2_6fField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_7f {
            get {
                return this.b2_7fField;
            }
            set {
                this.b2_7fField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    public class AsiguratB1Type {
        private string b1_1Field;
        
        private string b1_2Field;
        private Str_contractTypeSType b1_3Field;
        private string b1_4Field;
        private string b1_5Field;

        private string b1_6Field;
        
        private string b1_7Field;
        
        private string b1_8Field;
        
        private string b1_9Field;
        
        private string b1_10Field;
        
        private string b1_15Field;
        
        private string b1_16Field;
        
        private string b1_17Field;
        
        private string b1_sal1Field;
        
        private string b1_sal2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_1 {
            get {
                return this.b1_1Field;
            }
            set {
                this.b1_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_2 {
            get {
                return this.b1_2Field;
            }
            set {
                this.b1_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_contractTypeSType B1_3 {
            get {
                return this.b1_3Field;
            }
            set {
                this.b1_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_4 {
            get {
                return this.b1_4Field;
            }
            set {
                this.b1_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_5 {
            get {
                return this.b1_5Field;
            }
            set {
                this.b1_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_6 {
            get {
                return this.b1_6Field;
            }
            set {
                this.b1_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_7 {
            get {
                return this.b1_7Field;
            }
            set {
                this.b1_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_8 {
            get {
                return this.b1_8Field;
            }
            set {
                this.b1_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_9 {
            get {
                return this.b1_9Field;
            }
            set {
                this.b1_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_10 {
            get {
                return this.b1_10Field;
            }
            set {
                this.b1_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_15 {
            get {
                return this.b1_15Field;
            }
            set {
                this.b1_15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_16 {
            get {
                return this.b1_16Field;
            }
            set {
                this.b1_16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_17 {
            get {
                return this.b1_17Field;
            }
            set {
                this.b1_17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_sal1 {
            get {
                return this.b1_sal1Field;
            }
            set {
                this.b1_sal1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B1_sal2 {
            get {
                return this.b1_sal2Field;
            }
            set {
                this.b1_sal2Field = value;
            }
        }
    }
}
