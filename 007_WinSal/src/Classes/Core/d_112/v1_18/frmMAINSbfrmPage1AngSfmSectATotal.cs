namespace WinSal.Classes.Core.d_112.v1_18 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AngSfmSectATotal {
        
        private string totalPlata_AField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string totalPlata_A {
            get {
                return this.totalPlata_AField;
            }
            set {
                this.totalPlata_AField = value;
            }
        }
    }

}
