// Section B container of the 1.18 PDF form (frmMAIN): written from its callers (frmMAIN.LoadSection_B1..B4 and
// frmMAINSbfrmPage1Asig.sbfrmSectiuneaB), in the shape the 2.08 form generates (v2_08/frmMAINSrbl2.cs).
namespace WinSal.Classes.Core.d_112.v1_18
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaB
    {
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep[] sbfrmSectiuneaB1repField;

        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2[] sbfrmSectiuneaB2Field;

        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3[] sbfrmSectiuneaB3Field;

        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4[] sbfrmSectiuneaB4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB1rep", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep[] sbfrmSectiuneaB1rep
        {
            get
            {
                return this.sbfrmSectiuneaB1repField;
            }
            set
            {
                this.sbfrmSectiuneaB1repField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SbfrmSectiuneaB2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2[] SbfrmSectiuneaB2
        {
            get
            {
                return this.sbfrmSectiuneaB2Field;
            }
            set
            {
                this.sbfrmSectiuneaB2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3[] sbfrmSectiuneaB3
        {
            get
            {
                return this.sbfrmSectiuneaB3Field;
            }
            set
            {
                this.sbfrmSectiuneaB3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4[] sbfrmSectiuneaB4
        {
            get
            {
                return this.sbfrmSectiuneaB4Field;
            }
            set
            {
                this.sbfrmSectiuneaB4Field = value;
            }
        }
    }
}
