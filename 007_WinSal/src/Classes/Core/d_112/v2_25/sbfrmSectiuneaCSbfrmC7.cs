namespace WinSal.Classes.Core.d_112.v2_25 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class sbfrmSectiuneaCSbfrmC7 {
        
        private string c7_bazaField;
        
        private string c7_ctField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C7_baza {
            get {
                return this.c7_bazaField;
            }
            set {
                this.c7_bazaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C7_ct {
            get {
                return this.c7_ctField;
            }
            set {
                this.c7_ctField = value;
            }
        }
    }
}
