namespace WinSal.Classes.Core.d_112.v2_30 {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class AngajatorC3Type {
        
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_11 {
            get {
                return this.c3_11Field;
            }
            set {
                this.c3_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_12 {
            get {
                return this.c3_12Field;
            }
            set {
                this.c3_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_13 {
            get {
                return this.c3_13Field;
            }
            set {
                this.c3_13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_14 {
            get {
                return this.c3_14Field;
            }
            set {
                this.c3_14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_21 {
            get {
                return this.c3_21Field;
            }
            set {
                this.c3_21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_22 {
            get {
                return this.c3_22Field;
            }
            set {
                this.c3_22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_23 {
            get {
                return this.c3_23Field;
            }
            set {
                this.c3_23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_24 {
            get {
                return this.c3_24Field;
            }
            set {
                this.c3_24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_31 {
            get {
                return this.c3_31Field;
            }
            set {
                this.c3_31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_32 {
            get {
                return this.c3_32Field;
            }
            set {
                this.c3_32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_33 {
            get {
                return this.c3_33Field;
            }
            set {
                this.c3_33Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_34 {
            get {
                return this.c3_34Field;
            }
            set {
                this.c3_34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_41 {
            get {
                return this.c3_41Field;
            }
            set {
                this.c3_41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_42 {
            get {
                return this.c3_42Field;
            }
            set {
                this.c3_42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_43 {
            get {
                return this.c3_43Field;
            }
            set {
                this.c3_43Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_44 {
            get {
                return this.c3_44Field;
            }
            set {
                this.c3_44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_total {
            get {
                return this.c3_totalField;
            }
            set {
                this.c3_totalField = value;
            }
        }
        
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
}
