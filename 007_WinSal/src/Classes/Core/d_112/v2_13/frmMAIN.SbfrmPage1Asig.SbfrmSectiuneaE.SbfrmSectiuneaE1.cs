namespace WinSal.Classes.Core.d_112.v2_13 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1 {
        
        private string e1_1Field;
        
        private string e1_2Field;
        
        private string e1_3Field;
        
        private string e1_4Field;
        
        private string e1_5Field;
        
        private string e1_6Field;
        
        private string e1_7Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E1_1 {
            get {
                return this.e1_1Field;
            }
            set {
                this.e1_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E1_2 {
            get {
                return this.e1_2Field;
            }
            set {
                this.e1_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E1_3 {
            get {
                return this.e1_3Field;
            }
            set {
                this.e1_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E1_4 {
            get {
                return this.e1_4Field;
            }
            set {
                this.e1_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E1_5 {
            get {
                return this.e1_5Field;
            }
            set {
                this.e1_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E1_6 {
            get {
                return this.e1_6Field;
            }
            set {
                this.e1_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E1_7 {
            get {
                return this.e1_7Field;
            }
            set {
                this.e1_7Field = value;
            }
        }
    }
}
