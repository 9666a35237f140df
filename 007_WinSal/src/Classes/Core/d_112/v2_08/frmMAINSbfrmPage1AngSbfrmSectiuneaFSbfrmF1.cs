namespace WinSal.Classes.Core.d_112.v2_08 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF1 {
        
        private string f1_sumaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F1_suma {
            get {
                return this.f1_sumaField;
            }
            set {
                this.f1_sumaField = value;
            }
        }
    }
}
