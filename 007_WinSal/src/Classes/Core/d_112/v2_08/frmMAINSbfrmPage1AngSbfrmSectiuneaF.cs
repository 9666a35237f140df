namespace WinSal.Classes.Core.d_112.v2_08 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AngSbfrmSectiuneaF {
        
        private frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF1[] sbfrmF1Field;
        
        private frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF2[] sbfrmF2Field;
        
        private frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF2btn[] sbfrmF2btnField;
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmF1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF1[] sbfrmF1 {
            get {
                return this.sbfrmF1Field;
            }
            set {
                this.sbfrmF1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmF2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF2[] sbfrmF2 {
            get {
                return this.sbfrmF2Field;
            }
            set {
                this.sbfrmF2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmF2btn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF2btn[] sbfrmF2btn {
            get {
                return this.sbfrmF2btnField;
            }
            set {
                this.sbfrmF2btnField = value;
            }
        }
    }
}
