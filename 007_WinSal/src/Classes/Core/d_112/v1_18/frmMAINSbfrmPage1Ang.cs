namespace WinSal.Classes.Core.d_112.v1_18 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1Ang {
        
        private frmMAINSbfrmPage1AngSfmIdentif[] sfmIdentifField;
        
        private frmMAINSbfrmPage1AngSalt[] saltField;
        
        private frmMAINSbfrmPage1AngSfmSectAEtich[] sfmSectAEtichField;
        
        private frmMAINSbfrmPage1AngSfmSectAVal[] sfmSectAValField;
        
        private frmMAINSbfrmPage1AngSfmSectATotal[] sfmSectATotalField;
        
        private frmMAINSbfrmPage1AngSbfrMesajFooter[] sbfrMesajFooterField;
        
        private frmMAINSbfrmPage1AngSbfrmFooter[] sbfrmFooterField;
        
        private frmMAINSbfrmPage1AngSfmAnexa12[] sfmAnexa12Field;
        
        private frmMAINSbfrmPage1AngSfmIdentif2[] sfmIdentif2Field;
        
        private frmMAINSbfrmPage1AngSfmSectB[] sfmSectBField;
        
        private sbfrmSectiuneaC[] sbfrmSectiuneaCField;

        private sbfrmSectiuneaD[] sbfrmSectiuneaDField;
        
        private frmMAINSbfrmPage1AngSbfrmSectiuneaE[] sbfrmSectiuneaEField;
        
        private frmMAINSbfrmPage1AngSbfrmSectiuneaF[] sbfrmSectiuneaFField;
        
        [System.Xml.Serialization.XmlElementAttribute("sfmIdentif", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSfmIdentif[] sfmIdentif {
            get {
                return this.sfmIdentifField;
            }
            set {
                this.sfmIdentifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Salt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSalt[] Salt {
            get {
                return this.saltField;
            }
            set {
                this.saltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfmSectAEtich", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSfmSectAEtich[] sfmSectAEtich {
            get {
                return this.sfmSectAEtichField;
            }
            set {
                this.sfmSectAEtichField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfmSectAVal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSfmSectAVal[] sfmSectAVal {
            get {
                return this.sfmSectAValField;
            }
            set {
                this.sfmSectAValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfmSectATotal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSfmSectATotal[] sfmSectATotal {
            get {
                return this.sfmSectATotalField;
            }
            set {
                this.sfmSectATotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrMesajFooter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSbfrMesajFooter[] sbfrMesajFooter {
            get {
                return this.sbfrMesajFooterField;
            }
            set {
                this.sbfrMesajFooterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmFooter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSbfrmFooter[] sbfrmFooter {
            get {
                return this.sbfrmFooterField;
            }
            set {
                this.sbfrmFooterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfmAnexa12", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSfmAnexa12[] sfmAnexa12 {
            get {
                return this.sfmAnexa12Field;
            }
            set {
                this.sfmAnexa12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfmIdentif2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSfmIdentif2[] sfmIdentif2 {
            get {
                return this.sfmIdentif2Field;
            }
            set {
                this.sfmIdentif2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfmSectB", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSfmSectB[] sfmSectB {
            get {
                return this.sfmSectBField;
            }
            set {
                this.sfmSectBField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSbfrmSectiuneaE[] sbfrmSectiuneaE {
            get {
                return this.sbfrmSectiuneaEField;
            }
            set {
                this.sbfrmSectiuneaEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSbfrmSectiuneaF[] sbfrmSectiuneaF {
            get {
                return this.sbfrmSectiuneaFField;
            }
            set {
                this.sbfrmSectiuneaFField = value;
            }
        }
    }

}
