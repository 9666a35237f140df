namespace WinSal.Classes.Core.d_112.v2_10 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public partial class AngajatorC4Type {
        
        private string c4_bazaField;
        
        private string c4_ctField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C4_baza {
            get {
                return this.c4_bazaField;
            }
            set {
                this.c4_bazaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C4_ct {
            get {
                return this.c4_ctField;
            }
            set {
                this.c4_ctField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public partial class AngajatorC3Type {
        
        private string c3_11Field;
        
        private string c3_12Field;
        
        private string c3_13Field;
        
        private string c3_14Field;
        
        private string c3_21Field;
        
        private string c3_22Field;
        
        private string c3_23Field;
        
        private string c3_24Field;
        
        private string c3_31Field;
        
        private string c3_32Field;
        
        private string c3_33Field;
        
        private string c3_34Field;
        
        private string c3_41Field;
        
        private string c3_42Field;
        
        private string c3_43Field;
        
        private string c3_44Field;
        
        private string c3_totalField;
        
        private string c3_sumaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_11 {
            get {
                return this.c3_11Field;
            }
            set {
                this.c3_11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_12 {
            get {
                return this.c3_12Field;
            }
            set {
                this.c3_12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_13 {
            get {
                return this.c3_13Field;
            }
            set {
                this.c3_13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_14 {
            get {
                return this.c3_14Field;
            }
            set {
                this.c3_14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_21 {
            get {
                return this.c3_21Field;
            }
            set {
                this.c3_21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_22 {
            get {
                return this.c3_22Field;
            }
            set {
                this.c3_22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_23 {
            get {
                return this.c3_23Field;
            }
            set {
                this.c3_23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_24 {
            get {
                return this.c3_24Field;
            }
            set {
                this.c3_24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_31 {
            get {
                return this.c3_31Field;
            }
            set {
                this.c3_31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_32 {
            get {
                return this.c3_32Field;
            }
            set {
                this.c3_32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_33 {
            get {
                return this.c3_33Field;
            }
            set {
                this.c3_33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_34 {
            get {
                return this.c3_34Field;
            }
            set {
                this.c3_34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_41 {
            get {
                return this.c3_41Field;
            }
            set {
                this.c3_41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_42 {
            get {
                return this.c3_42Field;
            }
            set {
                this.c3_42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_43 {
            get {
                return this.c3_43Field;
            }
            set {
                this.c3_43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_44 {
            get {
                return this.c3_44Field;
            }
            set {
                this.c3_44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_total {
            get {
                return this.c3_totalField;
            }
            set {
                this.c3_totalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_suma {
            get {
                return this.c3_sumaField;
            }
            set {
                this.c3_sumaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public partial class AngajatorC2Type {
        
        private string c2_11Field;
        
        private string c2_12Field;
        
        private string c2_13Field;
        
        private string c2_14Field;
        
        private string c2_15Field;
        
        private string c2_16Field;
        
        private string c2_21Field;
        
        private string c2_22Field;
        
        private string c2_24Field;
        
        private string c2_26Field;
        
        private string c2_31Field;
        
        private string c2_32Field;
        
        private string c2_34Field;
        
        private string c2_36Field;
        
        private string c2_41Field;
        
        private string c2_42Field;
        
        private string c2_44Field;
        
        private string c2_46Field;
        
        private string c2_51Field;
        
        private string c2_52Field;
        
        private string c2_54Field;
        
        private string c2_56Field;
        
        private string c2_T6Field;
        
        private string c2_10Field;
        
        private string c2_140Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_11 {
            get {
                return this.c2_11Field;
            }
            set {
                this.c2_11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_12 {
            get {
                return this.c2_12Field;
            }
            set {
                this.c2_12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_13 {
            get {
                return this.c2_13Field;
            }
            set {
                this.c2_13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_14 {
            get {
                return this.c2_14Field;
            }
            set {
                this.c2_14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_15 {
            get {
                return this.c2_15Field;
            }
            set {
                this.c2_15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_16 {
            get {
                return this.c2_16Field;
            }
            set {
                this.c2_16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_21 {
            get {
                return this.c2_21Field;
            }
            set {
                this.c2_21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_22 {
            get {
                return this.c2_22Field;
            }
            set {
                this.c2_22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_24 {
            get {
                return this.c2_24Field;
            }
            set {
                this.c2_24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_26 {
            get {
                return this.c2_26Field;
            }
            set {
                this.c2_26Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_31 {
            get {
                return this.c2_31Field;
            }
            set {
                this.c2_31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_32 {
            get {
                return this.c2_32Field;
            }
            set {
                this.c2_32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_34 {
            get {
                return this.c2_34Field;
            }
            set {
                this.c2_34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_36 {
            get {
                return this.c2_36Field;
            }
            set {
                this.c2_36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_41 {
            get {
                return this.c2_41Field;
            }
            set {
                this.c2_41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_42 {
            get {
                return this.c2_42Field;
            }
            set {
                this.c2_42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_44 {
            get {
                return this.c2_44Field;
            }
            set {
                this.c2_44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_46 {
            get {
                return this.c2_46Field;
            }
            set {
                this.c2_46Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_51 {
            get {
                return this.c2_51Field;
            }
            set {
                this.c2_51Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_52 {
            get {
                return this.c2_52Field;
            }
            set {
                this.c2_52Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_54 {
            get {
                return this.c2_54Field;
            }
            set {
                this.c2_54Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_56 {
            get {
                return this.c2_56Field;
            }
            set {
                this.c2_56Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_T6 {
            get {
                return this.c2_T6Field;
            }
            set {
                this.c2_T6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_10 {
            get {
                return this.c2_10Field;
            }
            set {
                this.c2_10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_140 {
            get {
                return this.c2_140Field;
            }
            set {
                this.c2_140Field = value;
            }
        }
    }
}
