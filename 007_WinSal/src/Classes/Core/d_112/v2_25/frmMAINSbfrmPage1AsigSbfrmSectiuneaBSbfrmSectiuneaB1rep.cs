#pragma warning disable 1591

namespace WinSal.Classes.Core.d_112.v2_25
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep {
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1[] sbfrmSectiuneaB1Field;
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB11Plus[] sbfrmSectiuneaB11PlusField;
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1Plus[] sbfrmSectiuneaB1PlusField;
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1[] sbfrmSectiuneaB1 {
            get {
                return this.sbfrmSectiuneaB1Field;
            }
            set {
                this.sbfrmSectiuneaB1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB11Plus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB11Plus[] sbfrmSectiuneaB11Plus {
            get {
                return this.sbfrmSectiuneaB11PlusField;
            }
            set {
                this.sbfrmSectiuneaB11PlusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB1Plus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1Plus[] sbfrmSectiuneaB1Plus {
            get {
                return this.sbfrmSectiuneaB1PlusField;
            }
            set {
                this.sbfrmSectiuneaB1PlusField = value;
            }
        }
    }
}

#pragma warning restore 1591
