namespace WinSal.Classes.Core.d_112.v2_13 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2 {
        
        private string e2_1Field;
        
        private string e2_2Field;
        
        private string e2_3Field;
        
        private string e2_4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E2_1 {
            get {
                return this.e2_1Field;
            }
            set {
                this.e2_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E2_2 {
            get {
                return this.e2_2Field;
            }
            set {
                this.e2_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E2_3 {
            get {
                return this.e2_3Field;
            }
            set {
                this.e2_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E2_4 {
            get {
                return this.e2_4Field;
            }
            set {
                this.e2_4Field = value;
            }
        }
    }
}
