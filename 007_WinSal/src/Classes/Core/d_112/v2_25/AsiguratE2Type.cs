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
    public class AsiguratE2Type {
        
        private string e2_1Field;
        
        private string e2_2Field;
        
        private string e2_3Field;
        
        private string e2_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_1 {
            get {
                return this.e2_1Field;
            }
            set {
                this.e2_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_2 {
            get {
                return this.e2_2Field;
            }
            set {
                this.e2_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_3 {
            get {
                return this.e2_3Field;
            }
            set {
                this.e2_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_4 {
            get {
                return this.e2_4Field;
            }
            set {
                this.e2_4Field = value;
            }
        }
    }
}
