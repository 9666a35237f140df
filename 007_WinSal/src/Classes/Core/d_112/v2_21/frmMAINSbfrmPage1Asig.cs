namespace WinSal.Classes.Core.d_112.v2_21
{
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [XmlType(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class frmMAINSbfrmPage1Asig 
    {        
        private frmMAINSbfrmPage1AsigSfmDateIdentif[] sfmDateIdentifField;
        
        private frmMAINSbfrmPage1AsigSfmButoane[] sfmButoaneField;
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaA[] sbfrmSectiuneaAField;
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaB[] sbfrmSectiuneaBField;
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaE sbfrmSectiuneaEField;
        
        private sbfrmSectiuneaC[] sbfrmSectiuneaCField;
        
        private sbfrmSectiuneaD[] sbfrmSectiuneaDField;
        
        private frmMAINSbfrmPage1AsigSbfrmAllPlus[] sbfrmAllPlusField;

        [XmlElementAttribute("sfmDateIdentif", Form = XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSfmDateIdentif[] sfmDateIdentif
        {
            get
            {
                return this.sfmDateIdentifField;
            }
            set
            {
                this.sfmDateIdentifField = value;
            }
        }

        [XmlElementAttribute("sfmButoane", Form = XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSfmButoane[] sfmButoane
        {
            get
            {
                return this.sfmButoaneField;
            }
            set
            {
                this.sfmButoaneField = value;
            }
        }
        
        [XmlElementAttribute("sbfrmSectiuneaA", Form = XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaA[] sbfrmSectiuneaA
        {
            get
            {
                return this.sbfrmSectiuneaAField;
            }
            set
            {
                this.sbfrmSectiuneaAField = value;
            }
        }
        
        [XmlElementAttribute("sbfrmSectiuneaB", Form = XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaB[] sbfrmSectiuneaB
        {
            get
            {
                return this.sbfrmSectiuneaBField;
            }
            set
            {
                this.sbfrmSectiuneaBField = value;
            }
        }

        [XmlElementAttribute("sbfrmSectiuneaE", Form = XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaE sbfrmSectiuneaE
        {
            get
            {
                return this.sbfrmSectiuneaEField;
            }
            set
            {
                this.sbfrmSectiuneaEField = value;
            }
        }
        
        [XmlElementAttribute("sbfrmSectiuneaC")]
        public sbfrmSectiuneaC[] sbfrmSectiuneaC
        {
            get
            {
                return this.sbfrmSectiuneaCField;
            }
            set
            {
                this.sbfrmSectiuneaCField = value;
            }
        }
        
        [XmlElementAttribute("sbfrmSectiuneaD")]
        public sbfrmSectiuneaD[] sbfrmSectiuneaD
        {
            get
            {
                return this.sbfrmSectiuneaDField;
            }
            set
            {
                this.sbfrmSectiuneaDField = value;
            }
        }

        [XmlElementAttribute("sbfrmAllPlus", Form = XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmAllPlus[] sbfrmAllPlus
        {
            get
            {
                return this.sbfrmAllPlusField;
            }
            set
            {
                this.sbfrmAllPlusField = value;
            }
        }
    }
}
