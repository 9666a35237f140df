namespace WinSal.Classes.Core.d_112.v2_10 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AngajatorBType {
        
        private string b_cnpField;
        
        private string b_sanatateField;
        
        private string b_pensieField;
        
        private string b_brutSalariiField;
        
        private string b_salField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_cnp {
            get {
                return b_cnpField;
            }
            set {
                b_cnpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_sanatate {
            get {
                return b_sanatateField;
            }
            set {
                b_sanatateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_pensie {
            get {
                return b_pensieField;
            }
            set {
                b_pensieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_brutSalarii {
            get {
                return b_brutSalariiField;
            }
            set {
                b_brutSalariiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_sal {
            get {
                return b_salField;
            }
            set {
                b_salField = value;
            }
        }
    }
}
