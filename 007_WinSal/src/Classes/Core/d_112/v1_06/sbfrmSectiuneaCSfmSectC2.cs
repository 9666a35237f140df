namespace WinSal.Classes.Core.d_112.v1_06 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public  class sbfrmSectiuneaCSfmSectC2 {
        
        private string c2_11Field;
        
        private string c2_12Field;
        
        private string c2_13Field;
        
        private string c2_14Field;
        
        private string c2_24Field;
        
        private string c2_34Field;
        
        private string c2_44Field;
        
        private string c2_54Field;
        
        private string c2_22Field;
        
        private string c2_32Field;
        
        private string c2_42Field;
        
        private string c2_52Field;
        
        private string c2_21Field;
        
        private string c2_31Field;
        
        private string c2_41Field;
        
        private string c2_51Field;
        
        private string c2_15Field;
        
        private string c2_16Field;
        
        private string c2_26Field;
        
        private string c2_36Field;
        
        private string c2_46Field;
        
        private string c2_56Field;
        
        private string c2_T6Field;
        
        private string c2_7Field;
        
        private string c2_8Field;
        
        private string c2_9Field;
        
        private string c2_10Field;
        
        private string c2_110Field;
        
        private string c2_120Field;
        
        private string c2_130Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_11 {
            get {
                return this.c2_11Field;
            }
            set {
                this.c2_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_12 {
            get {
                return this.c2_12Field;
            }
            set {
                this.c2_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_13 {
            get {
                return this.c2_13Field;
            }
            set {
                this.c2_13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_14 {
            get {
                return this.c2_14Field;
            }
            set {
                this.c2_14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_24 {
            get {
                return this.c2_24Field;
            }
            set {
                this.c2_24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_34 {
            get {
                return this.c2_34Field;
            }
            set {
                this.c2_34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_44 {
            get {
                return this.c2_44Field;
            }
            set {
                this.c2_44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_54 {
            get {
                return this.c2_54Field;
            }
            set {
                this.c2_54Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_22 {
            get {
                return this.c2_22Field;
            }
            set {
                this.c2_22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_32 {
            get {
                return this.c2_32Field;
            }
            set {
                this.c2_32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_42 {
            get {
                return this.c2_42Field;
            }
            set {
                this.c2_42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_52 {
            get {
                return this.c2_52Field;
            }
            set {
                this.c2_52Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_21 {
            get {
                return this.c2_21Field;
            }
            set {
                this.c2_21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_31 {
            get {
                return this.c2_31Field;
            }
            set {
                this.c2_31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_41 {
            get {
                return this.c2_41Field;
            }
            set {
                this.c2_41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_51 {
            get {
                return this.c2_51Field;
            }
            set {
                this.c2_51Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_15 {
            get {
                return this.c2_15Field;
            }
            set {
                this.c2_15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_16 {
            get {
                return this.c2_16Field;
            }
            set {
                this.c2_16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_26 {
            get {
                return this.c2_26Field;
            }
            set {
                this.c2_26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_36 {
            get {
                return this.c2_36Field;
            }
            set {
                this.c2_36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_46 {
            get {
                return this.c2_46Field;
            }
            set {
                this.c2_46Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_56 {
            get {
                return this.c2_56Field;
            }
            set {
                this.c2_56Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_T6 {
            get {
                return this.c2_T6Field;
            }
            set {
                this.c2_T6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_7 {
            get {
                return this.c2_7Field;
            }
            set {
                this.c2_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_8 {
            get {
                return this.c2_8Field;
            }
            set {
                this.c2_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_9 {
            get {
                return this.c2_9Field;
            }
            set {
                this.c2_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_10 {
            get {
                return this.c2_10Field;
            }
            set {
                this.c2_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_110 {
            get {
                return this.c2_110Field;
            }
            set {
                this.c2_110Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_120 {
            get {
                return this.c2_120Field;
            }
            set {
                this.c2_120Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_130 {
            get {
                return this.c2_130Field;
            }
            set {
                this.c2_130Field = value;
            }
        }
    }
}
