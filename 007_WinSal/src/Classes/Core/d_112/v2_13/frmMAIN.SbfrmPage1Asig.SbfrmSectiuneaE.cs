namespace WinSal.Classes.Core.d_112.v2_13 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaE {
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1 sbfrmSectiuneaE1Field;
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2 sbfrmSectiuneaE2Field;
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3[] sbfrmSectiuneaE3Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaE1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1 SbfrmSectiuneaE1 {
            get {
                return this.sbfrmSectiuneaE1Field;
            }
            set {
                this.sbfrmSectiuneaE1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SbfrmSectiuneaE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2 SbfrmSectiuneaE2 {
            get {
                return this.sbfrmSectiuneaE2Field;
            }
            set {
                this.sbfrmSectiuneaE2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaE3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3[] sbfrmSectiuneaE3 {
            get {
                return this.sbfrmSectiuneaE3Field;
            }
            set {
                this.sbfrmSectiuneaE3Field = value;
            }
        }
    }
}
