using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

// 
// Acest cod sursa a fost generat automat de xsd, Version=4.0.30319.33440.
// 

namespace WinSal.Classes.Core.d_112.v2_25 {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v5")]
    public class AsiguratE1Type {
        
        private string e1_1Field;
        
        private string e1_2Field;
        
        private string e1_3Field;
        
        private string e1_4Field;
        
        private string e1_5Field;
        
        private string e1_6Field;
        
        private string e1_7Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_1 {
            get {
                return this.e1_1Field;
            }
            set {
                this.e1_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_2 {
            get {
                return this.e1_2Field;
            }
            set {
                this.e1_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_3 {
            get {
                return this.e1_3Field;
            }
            set {
                this.e1_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_4 {
            get {
                return this.e1_4Field;
            }
            set {
                this.e1_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_5 {
            get {
                return this.e1_5Field;
            }
            set {
                this.e1_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_6 {
            get {
                return this.e1_6Field;
            }
            set {
                this.e1_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_7 {
            get {
                return this.e1_7Field;
            }
            set {
                this.e1_7Field = value;
            }
        }
    }
}
