namespace WinSal.Classes.Core.d_112.v2_13 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaA {
        
        private string a_1Field;
        
        private string a_2Field;
        
        private string a_3Field;
        
        private string a_4Field;
        
        private string a_5Field;
        
        private string a_6Field;
        
        private string a_7Field;
        
        private string a_8Field;
        
        private string a_9Field;
        
        private string a_10Field;
        
        private string a_11Field;
        
        private string a_12Field;
        
        private string a_13Field;
        
        private string a_14Field;
        
        private string a_20Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_1 {
            get {
                return this.a_1Field;
            }
            set {
                this.a_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_2 {
            get {
                return this.a_2Field;
            }
            set {
                this.a_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_3 {
            get {
                return this.a_3Field;
            }
            set {
                this.a_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_4 {
            get {
                return this.a_4Field;
            }
            set {
                this.a_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_5 {
            get {
                return this.a_5Field;
            }
            set {
                this.a_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_6 {
            get {
                return this.a_6Field;
            }
            set {
                this.a_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_7 {
            get {
                return this.a_7Field;
            }
            set {
                this.a_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_8 {
            get {
                return this.a_8Field;
            }
            set {
                this.a_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_9 {
            get {
                return this.a_9Field;
            }
            set {
                this.a_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_10 {
            get {
                return this.a_10Field;
            }
            set {
                this.a_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_11 {
            get {
                return this.a_11Field;
            }
            set {
                this.a_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_12 {
            get {
                return this.a_12Field;
            }
            set {
                this.a_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_13 {
            get {
                return this.a_13Field;
            }
            set {
                this.a_13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_14 {
            get {
                return this.a_14Field;
            }
            set {
                this.a_14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_20 {
            get {
                return this.a_20Field;
            }
            set {
                this.a_20Field = value;
            }
        }
    }
}
