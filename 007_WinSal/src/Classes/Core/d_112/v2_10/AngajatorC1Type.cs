namespace WinSal.Classes.Core.d_112.v2_10 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AngajatorC1Type {
        
        private string c1_11Field;
        
        private string c1_12Field;
        
        private string c1_13Field;
        
        private string c1_21Field;
        
        private string c1_22Field;
        
        private string c1_23Field;
        
        private string c1_31Field;
        
        private string c1_32Field;
        
        private string c1_33Field;
        
        private string c1_T1Field;
        
        private string c1_T2Field;
        
        private string c1_TField;
        
        private string c1_T3Field;
        
        private string c1_5Field;
        
        private string c1_7Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_11 {
            get {
                return c1_11Field;
            }
            set {
                c1_11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_12 {
            get {
                return c1_12Field;
            }
            set {
                c1_12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_13 {
            get {
                return c1_13Field;
            }
            set {
                c1_13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_21 {
            get {
                return c1_21Field;
            }
            set {
                c1_21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_22 {
            get {
                return c1_22Field;
            }
            set {
                c1_22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_23 {
            get {
                return c1_23Field;
            }
            set {
                c1_23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_31 {
            get {
                return c1_31Field;
            }
            set {
                c1_31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_32 {
            get {
                return c1_32Field;
            }
            set {
                c1_32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_33 {
            get {
                return c1_33Field;
            }
            set {
                c1_33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T1 {
            get {
                return c1_T1Field;
            }
            set {
                c1_T1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T2 {
            get {
                return c1_T2Field;
            }
            set {
                c1_T2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T {
            get {
                return c1_TField;
            }
            set {
                c1_TField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T3 {
            get {
                return c1_T3Field;
            }
            set {
                c1_T3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_5 {
            get {
                return c1_5Field;
            }
            set {
                c1_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_7 {
            get {
                return c1_7Field;
            }
            set {
                c1_7Field = value;
            }
        }
    }
}
