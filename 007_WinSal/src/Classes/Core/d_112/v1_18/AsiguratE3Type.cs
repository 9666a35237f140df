namespace WinSal.Classes.Core.d_112.v1_18 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AsiguratE3Type {
        
        private Str_E1 e3_1Field;
        
        private string e3_2Field;
        
        private string e3_3Field;
        
        private Str_E4 e3_4Field;
        
        private string e3_5Field;
        
        private string e3_6Field;
        
        private Str_N1 e3_7Field;
        
        private bool e3_7FieldSpecified;
        
        private string e3_8Field;
        
        private string e3_9Field;
        
        private string e3_10Field;
        
        private string e3_11Field;
        
        private string e3_12Field;
        
        private string e3_13Field;
        
        private string e3_14Field;
        
        private string e3_15Field;
        
        private string e3_16Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_E1 E3_1 {
            get {
                return this.e3_1Field;
            }
            set {
                this.e3_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_2 {
            get {
                return this.e3_2Field;
            }
            set {
                this.e3_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_3 {
            get {
                return this.e3_3Field;
            }
            set {
                this.e3_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_E4 E3_4 {
            get {
                return this.e3_4Field;
            }
            set {
                this.e3_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string E3_5 {
            get {
                return this.e3_5Field;
            }
            set {
                this.e3_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string E3_6 {
            get {
                return this.e3_6Field;
            }
            set {
                this.e3_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_N1 E3_7 {
            get {
                return this.e3_7Field;
            }
            set {
                this.e3_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E3_7Specified {
            get {
                return this.e3_7FieldSpecified;
            }
            set {
                this.e3_7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_8 {
            get {
                return this.e3_8Field;
            }
            set {
                this.e3_8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_9 {
            get {
                return this.e3_9Field;
            }
            set {
                this.e3_9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_10 {
            get {
                return this.e3_10Field;
            }
            set {
                this.e3_10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_11 {
            get {
                return this.e3_11Field;
            }
            set {
                this.e3_11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_12 {
            get {
                return this.e3_12Field;
            }
            set {
                this.e3_12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_13 {
            get {
                return this.e3_13Field;
            }
            set {
                this.e3_13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_14 {
            get {
                return this.e3_14Field;
            }
            set {
                this.e3_14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_15 {
            get {
                return this.e3_15Field;
            }
            set {
                this.e3_15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_16 {
            get {
                return this.e3_16Field;
            }
            set {
                this.e3_16Field = value;
            }
        }
    }
}
