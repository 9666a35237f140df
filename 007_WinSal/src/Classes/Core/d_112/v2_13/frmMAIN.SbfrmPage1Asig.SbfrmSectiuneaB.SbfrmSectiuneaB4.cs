namespace WinSal.Classes.Core.d_112.v2_13 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4 {
        
        private string b4_1Field;
        
        private string b4_2Field;
        
        private string b4_4Field;
        
        private string b4_5Field;
        
        private string b4_6Field;
        
        private string b4_7Field;
        
        private string b4_8Field;
        
        private string b4_14Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_1 {
            get {
                return this.b4_1Field;
            }
            set {
                this.b4_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_2 {
            get {
                return this.b4_2Field;
            }
            set {
                this.b4_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_4 {
            get {
                return this.b4_4Field;
            }
            set {
                this.b4_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_5 {
            get {
                return this.b4_5Field;
            }
            set {
                this.b4_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_6 {
            get {
                return this.b4_6Field;
            }
            set {
                this.b4_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_7 {
            get {
                return this.b4_7Field;
            }
            set {
                this.b4_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_8 {
            get {
                return this.b4_8Field;
            }
            set {
                this.b4_8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
