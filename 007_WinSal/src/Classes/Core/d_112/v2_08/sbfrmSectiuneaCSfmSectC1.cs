namespace WinSal.Classes.Core.d_112.v2_08 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class sbfrmSectiuneaCSfmSectC1 {
        
        private string c1_11Field;
        
        private string c1_21Field;
        
        private string c1_31Field;
        
        private string c1_T1Field;
        
        private string c1_12Field;
        
        private string c1_22Field;
        
        private string c1_32Field;
        
        private string c1_T2Field;
        
        private string c1_5Field;
        
        private string c1_6Field;
        
        private string c1_T3Field;
        
        private string c1_7Field;
        
        private string c1_TField;
        
        private string c1_33Field;
        
        private string c1_23Field;
        
        private string c1_13Field;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_11 {
            get {
                return this.c1_11Field;
            }
            set {
                this.c1_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_21 {
            get {
                return this.c1_21Field;
            }
            set {
                this.c1_21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_31 {
            get {
                return this.c1_31Field;
            }
            set {
                this.c1_31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_T1 {
            get {
                return this.c1_T1Field;
            }
            set {
                this.c1_T1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_12 {
            get {
                return this.c1_12Field;
            }
            set {
                this.c1_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_22 {
            get {
                return this.c1_22Field;
            }
            set {
                this.c1_22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_32 {
            get {
                return this.c1_32Field;
            }
            set {
                this.c1_32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_T2 {
            get {
                return this.c1_T2Field;
            }
            set {
                this.c1_T2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_5 {
            get {
                return this.c1_5Field;
            }
            set {
                this.c1_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_6 {
            get {
                return this.c1_6Field;
            }
            set {
                this.c1_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_T3 {
            get {
                return this.c1_T3Field;
            }
            set {
                this.c1_T3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_7 {
            get {
                return this.c1_7Field;
            }
            set {
                this.c1_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_T {
            get {
                return this.c1_TField;
            }
            set {
                this.c1_TField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_33 {
            get {
                return this.c1_33Field;
            }
            set {
                this.c1_33Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_23 {
            get {
                return this.c1_23Field;
            }
            set {
                this.c1_23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_13 {
            get {
                return this.c1_13Field;
            }
            set {
                this.c1_13Field = value;
            }
        }
    }
}
