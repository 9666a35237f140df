namespace WinSal.Classes.Core.d_112.v2_08 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1Asig {
        
        private frmMAINSbfrmPage1AsigSfmDateIdentif[] sfmDateIdentifField;
        
        private frmMAINSbfrmPage1AsigSfmButoane[] sfmButoaneField;
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaA[] sbfrmSectiuneaAField;
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaB[] sbfrmSectiuneaBField;
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaE sbfrmSectiuneaEField;
        
        private sbfrmSectiuneaC[] sbfrmSectiuneaCField;
        
        private sbfrmSectiuneaD[] sbfrmSectiuneaDField;
        
        private frmMAINSbfrmPage1AsigSbfrmAllPlus[] sbfrmAllPlusField;
        
        [System.Xml.Serialization.XmlElementAttribute("sfmDateIdentif", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSfmDateIdentif[] sfmDateIdentif {
            get {
                return this.sfmDateIdentifField;
            }
            set {
                this.sfmDateIdentifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfmButoane", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSfmButoane[] sfmButoane {
            get {
                return this.sfmButoaneField;
            }
            set {
                this.sfmButoaneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaA[] sbfrmSectiuneaA {
            get {
                return this.sbfrmSectiuneaAField;
            }
            set {
                this.sbfrmSectiuneaAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaB[] sbfrmSectiuneaB {
            get {
                return this.sbfrmSectiuneaBField;
            }
            set {
                this.sbfrmSectiuneaBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaE sbfrmSectiuneaE {
            get {
                return this.sbfrmSectiuneaEField;
            }
            set {
                this.sbfrmSectiuneaEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaC")]
        public sbfrmSectiuneaC[] sbfrmSectiuneaC {
            get {
                return this.sbfrmSectiuneaCField;
            }
            set {
                this.sbfrmSectiuneaCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaD")]
        public sbfrmSectiuneaD[] sbfrmSectiuneaD {
            get {
                return this.sbfrmSectiuneaDField;
            }
            set {
                this.sbfrmSectiuneaDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmAllPlus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmAllPlus[] sbfrmAllPlus {
            get {
                return this.sbfrmAllPlusField;
            }
            set {
                this.sbfrmAllPlusField = value;
            }
        }
    }
}
