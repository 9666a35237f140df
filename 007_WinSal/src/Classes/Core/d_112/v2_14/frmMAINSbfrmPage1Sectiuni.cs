namespace WinSal.Classes.Core.d_112.v2_14
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class frmMAINSbfrmPage1AngSbfrmSectiuneaF
    {
        private frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF1[] sbfrmF1Field;
        private frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF2[] sbfrmF2Field;
        private frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF2btn[] sbfrmF2btnField;

        [System.Xml.Serialization.XmlElement("sbfrmF1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF1[] sbfrmF1
        {
            get { return sbfrmF1Field; }
            set { sbfrmF1Field = value; }
        }

        [System.Xml.Serialization.XmlElement("sbfrmF2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF2[] sbfrmF2
        {
            get { return sbfrmF2Field; }
            set { sbfrmF2Field = value; }
        }

        [System.Xml.Serialization.XmlElement("sbfrmF2btn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF2btn[] sbfrmF2btn
        {
            get { return sbfrmF2btnField; }
            set { sbfrmF2btnField = value; }
        }
    }

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThrough]
    public class frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF1
    {
        private string f1_sumaField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F1_suma
        {
            get { return f1_sumaField; }
            set { f1_sumaField = value; }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.1432")]
    public class frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF2
    {
        private string dataNodeField;

        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xfa.org/schema/xfa-data/1.0/")]
        public string dataNode
        {
            get { return dataNodeField; }
            set { dataNodeField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.ComponentModel.DesignerCategory("code")]
    public class frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF2btn
    {
        private string dataNodeField;

        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xfa.org/schema/xfa-data/1.0/")]
        public string dataNode
        {
            get { return dataNodeField; }
            set { dataNodeField = value; }
        }
    }

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThrough]
    public class frmMAINSbfrmAntetAsig
    {
        private string dataNodeField;

        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xfa.org/schema/xfa-data/1.0/")]
        public string dataNode
        {
            get { return dataNodeField; }
            set { dataNodeField = value; }
        }
    }

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThrough]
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

        [System.Xml.Serialization.XmlElement("sfmDateIdentif", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSfmDateIdentif[] sfmDateIdentif
        {
            get { return sfmDateIdentifField; }
            set { sfmDateIdentifField = value; }
        }

        [System.Xml.Serialization.XmlElement("sfmButoane", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSfmButoane[] sfmButoane
        {
            get { return sfmButoaneField; }
            set { sfmButoaneField = value; }
        }

        [System.Xml.Serialization.XmlElement("sbfrmSectiuneaA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaA[] sbfrmSectiuneaA
        {
            get { return sbfrmSectiuneaAField; }
            set { sbfrmSectiuneaAField = value; }
        }

        [System.Xml.Serialization.XmlElement("sbfrmSectiuneaB", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaB[] sbfrmSectiuneaB
        {
            get { return sbfrmSectiuneaBField; }
            set { sbfrmSectiuneaBField = value; }
        }

        [System.Xml.Serialization.XmlElement("sbfrmSectiuneaE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaE sbfrmSectiuneaE
        {
            get { return sbfrmSectiuneaEField; }
            set { sbfrmSectiuneaEField = value; }
        }

        [System.Xml.Serialization.XmlElement("sbfrmSectiuneaC")]
        public sbfrmSectiuneaC[] sbfrmSectiuneaC
        {
            get { return sbfrmSectiuneaCField; }
            set { sbfrmSectiuneaCField = value; }
        }

        [System.Xml.Serialization.XmlElement("sbfrmSectiuneaD")]
        public sbfrmSectiuneaD[] sbfrmSectiuneaD
        {
            get { return sbfrmSectiuneaDField; }
            set { sbfrmSectiuneaDField = value; }
        }

        [System.Xml.Serialization.XmlElement("sbfrmAllPlus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmAllPlus[] sbfrmAllPlus
        {
            get { return sbfrmAllPlusField; }
            set { sbfrmAllPlusField = value; }
        }
    }

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThrough]
    public class frmMAINSbfrmPage1AsigSfmDateIdentif
    {
        private string an_rField;
        private string luna_rField;
        private string cnp_asigField;
        private string nume_asigField;
        private string pren_asigField;
        private string data_angField;
        private string casa_snField;
        private string cnp_antField;
        private string nume_antField;
        private string pre_antField;
        private string data_sfField;
        private string cnpParinte1Field;
        private string cnpParinte2Field;
        private string cnpSotField;
        private string numeParinte1Field;
        private string numeParinte2Field;
        private string numeSotField;
        private string prenParinte1Field;
        private string prenParinte2Field;
        private string prenSotField;
        private string idAsigField;
        private string asig_ciField;
        private string asig_soField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string an_r
        {
            get { return an_rField; }
            set { an_rField = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string luna_r
        {
            get { return luna_rField; }
            set { luna_rField = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnp_asig
        {
            get { return cnp_asigField; }
            set { cnp_asigField = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Nume_asig
        {
            get { return nume_asigField; }
            set { nume_asigField = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pren_asig
        {
            get { return pren_asigField; }
            set { pren_asigField = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Data_ang
        {
            get { return data_angField; }
            set { data_angField = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Casa_sn
        {
            get { return casa_snField; }
            set { casa_snField = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cnp_ant
        {
            get { return cnp_antField; }
            set { cnp_antField = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Nume_ant
        {
            get { return nume_antField; }
            set { nume_antField = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pre_ant
        {
            get { return pre_antField; }
            set { pre_antField = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Data_sf
        {
            get { return data_sfField; }
            set { data_sfField = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpParinte1
        {
            get { return cnpParinte1Field; }
            set { cnpParinte1Field = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpParinte2
        {
            get { return cnpParinte2Field; }
            set { cnpParinte2Field = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpSot
        {
            get { return cnpSotField; }
            set { cnpSotField = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numeParinte1
        {
            get { return numeParinte1Field; }
            set { numeParinte1Field = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numeParinte2
        {
            get { return numeParinte2Field; }
            set { numeParinte2Field = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numeSot
        {
            get { return numeSotField; }
            set { numeSotField = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prenParinte1
        {
            get { return prenParinte1Field; }
            set { prenParinte1Field = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prenParinte2
        {
            get { return prenParinte2Field; }
            set { prenParinte2Field = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prenSot
        {
            get { return prenSotField; }
            set { prenSotField = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idAsig
        {
            get { return idAsigField; }
            set { idAsigField = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Asig_ci
        {
            get { return asig_ciField; }
            set { asig_ciField = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Asig_so
        {
            get { return asig_soField; }
            set { asig_soField = value; }
        }
    }

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThrough]
    public class frmMAINSbfrmPage1AsigSfmButoane
    {
        private string rblField;
        private frmMAINSrbl2 rbl2Field;
        private string tfNZLField;
        private string flagField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rbl
        {
            get { return rblField; }
            set { rblField = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSrbl2 rbl2
        {
            get { return rbl2Field; }
            set { rbl2Field = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tfNZL
        {
            get { return tfNZLField; }
            set { tfNZLField = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string flag
        {
            get { return flagField; }
            set { flagField = value; }
        }
    }
}
