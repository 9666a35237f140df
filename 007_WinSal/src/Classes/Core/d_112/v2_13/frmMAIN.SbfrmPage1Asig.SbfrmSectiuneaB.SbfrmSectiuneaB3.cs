namespace WinSal.Classes.Core.d_112.v2_13 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3 {
        
        private string b3_1Field;
        
        private string b3_2Field;
        
        private string b3_3Field;
        
        private string b3_4Field;
        
        private string b3_5Field;
        
        private string b3_6Field;
        
        private string b3_7Field;
        
        private string b3_8Field;
        
        private string b3_9Field;
        
        private string b3_10Field;
        
        private string b3_11Field;
        
        private string b3_12Field;
        
        private string b3_13Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B3_1 {
            get {
                return this.b3_1Field;
            }
            set {
                this.b3_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B3_2 {
            get {
                return this.b3_2Field;
            }
            set {
                this.b3_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B3_3 {
            get {
                return this.b3_3Field;
            }
            set {
                this.b3_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B3_4 {
            get {
                return this.b3_4Field;
            }
            set {
                this.b3_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B3_5 {
            get {
                return this.b3_5Field;
            }
            set {
                this.b3_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B3_6 {
            get {
                return this.b3_6Field;
            }
            set {
                this.b3_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B3_7 {
            get {
                return this.b3_7Field;
            }
            set {
                this.b3_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B3_8 {
            get {
                return this.b3_8Field;
            }
            set {
                this.b3_8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B3_9 {
            get {
                return this.b3_9Field;
            }
            set {
                this.b3_9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B3_10 {
            get {
                return this.b3_10Field;
            }
            set {
                this.b3_10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B3_11 {
            get {
                return this.b3_11Field;
            }
            set {
                this.b3_11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B3_12 {
            get {
                return this.b3_12Field;
            }
            set {
                this.b3_12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B3_13 {
            get {
                return this.b3_13Field;
            }
            set {
                this.b3_13Field = value;
            }
        }
    }
}
