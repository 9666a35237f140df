namespace WinSal.Classes.Core.d_112.v2_25 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class sbfrmSectiuneaCSbfrmC6 {
        
        private string c6_bazaField;
        
        private string c6_ctField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C6_baza {
            get {
                return this.c6_bazaField;
            }
            set {
                this.c6_bazaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C6_ct {
            get {
                return this.c6_ctField;
            }
            set {
                this.c6_ctField = value;
            }
        }
    }
}
