using System;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_14
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AngajatorGType {
        
        private string cnp_dField;
        
        private string den_dField;
        
        private string nr_act_dField;
        
        private string data_dField;
        
        private string cnp_bField;
        
        private string den_bField;
        
        private string cuantum_dField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cnp_d {
            get {
                return this.cnp_dField;
            }
            set {
                this.cnp_dField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string den_d {
            get {
                return this.den_dField;
            }
            set {
                this.den_dField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nr_act_d {
            get {
                return this.nr_act_dField;
            }
            set {
                this.nr_act_dField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string data_d {
            get {
                return this.data_dField;
            }
            set {
                this.data_dField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cnp_b {
            get {
                return this.cnp_bField;
            }
            set {
                this.cnp_bField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string den_b {
            get {
                return this.den_bField;
            }
            set {
                this.den_bField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cuantum_d {
            get {
                return this.cuantum_dField;
            }
            set {
                this.cuantum_dField = value;
            }
        }
    }
}
