namespace WinSal.Classes.Core.d_112.v1_06 {
    /// <summary>
    /// Formular B4 - 1 - Date privind asiguratul
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AsiguratB4Type {
        
        private string b4_1Field;
        
        private string b4_2Field;
        
        private string b4_3Field;
        
        private string b4_4Field;
        
        private string b4_5Field;
        
        private string b4_6Field;
        
        private string b4_7Field;
        
        private string b4_8Field;
        
        private string b4_14Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_1 {
            get {
                return this.b4_1Field;
            }
            set {
                this.b4_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_2 {
            get {
                return this.b4_2Field;
            }
            set {
                this.b4_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_3 {
            get {
                return this.b4_3Field;
            }
            set {
                this.b4_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_4 {
            get {
                return this.b4_4Field;
            }
            set {
                this.b4_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_5 {
            get {
                return this.b4_5Field;
            }
            set {
                this.b4_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_6 {
            get {
                return this.b4_6Field;
            }
            set {
                this.b4_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_7 {
            get {
                return this.b4_7Field;
            }
            set {
                this.b4_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_8 {
            get {
                return this.b4_8Field;
            }
            set {
                this.b4_8Field = value;
            }
        }
        
        /// <remarks/>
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
