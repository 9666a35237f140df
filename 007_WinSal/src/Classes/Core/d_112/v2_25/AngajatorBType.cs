namespace WinSal.Classes.Core.d_112.v2_25 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v5")]
    public class AngajatorBType {
        
        private string b_cnpField;
        
        private string b_sanatateField;
        
        private string b_pensieField;
        
        private string b_brutSalariiField;
        
        private string b_salField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_cnp {
            get {
                return this.b_cnpField;
            }
            set {
                this.b_cnpField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_sanatate {
            get {
                return this.b_sanatateField;
            }
            set {
                this.b_sanatateField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_pensie {
            get {
                return this.b_pensieField;
            }
            set {
                this.b_pensieField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_brutSalarii {
            get {
                return this.b_brutSalariiField;
            }
            set {
                this.b_brutSalariiField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_sal {
            get {
                return this.b_salField;
            }
            set {
                this.b_salField = value;
            }
        }
    }
}
