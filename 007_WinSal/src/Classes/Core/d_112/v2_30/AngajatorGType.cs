namespace WinSal.Classes.Core.d_112.v2_30 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    public class AngajatorGType {
        
        private string cnp_dField;
        
        private string den_dField;
        
        private string nr_act_dField;
        
        private string data_dField;
        
        private string cnp_bField;
        
        private string den_bField;
        
        private string cuantum_dField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cnp_d {
            get {
                return cnp_dField;
            }
            set {
                cnp_dField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string den_d {
            get {
                return den_dField;
            }
            set {
                den_dField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nr_act_d {
            get {
                return nr_act_dField;
            }
            set {
                nr_act_dField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string data_d {
            get {
                return data_dField;
            }
            set {
                data_dField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cnp_b {
            get {
                return cnp_bField;
            }
            set {
                cnp_bField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string den_b {
            get {
                return den_bField;
            }
            set {
                den_bField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cuantum_d {
            get {
                return cuantum_dField;
            }
            set {
                cuantum_dField = value;
            }
        }
    }
}
