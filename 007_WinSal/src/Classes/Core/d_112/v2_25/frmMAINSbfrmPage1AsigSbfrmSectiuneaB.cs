#pragma warning disable 1591

namespace WinSal.Classes.Core.d_112.v2_25
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaB {
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep[] sbfrmSectiuneaB1repField;
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2[] sbfrmSectiuneaB2Field;
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3[] sbfrmSectiuneaB3Field;
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4[] sbfrmSectiuneaB4Field;
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB1rep", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep[] sbfrmSectiuneaB1rep {
            get {
                return this.sbfrmSectiuneaB1repField;
            }
            set {
                this.sbfrmSectiuneaB1repField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SbfrmSectiuneaB2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2[] SbfrmSectiuneaB2 {
            get {
                return this.sbfrmSectiuneaB2Field;
            }
            set {
                this.sbfrmSectiuneaB2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3[] sbfrmSectiuneaB3 {
            get {
                return this.sbfrmSectiuneaB3Field;
            }
            set {
                this.sbfrmSectiuneaB3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4[] sbfrmSectiuneaB4 {
            get {
                return this.sbfrmSectiuneaB4Field;
            }
            set {
                this.sbfrmSectiuneaB4Field = value;
            }
        }
    }
}

#pragma warning restore 1591
