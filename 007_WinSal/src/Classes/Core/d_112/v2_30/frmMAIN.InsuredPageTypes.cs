using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.Serialization;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.d_112.v2_30;

namespace WinSal.Classes.Core.d_112.v2_30
{
    [GeneratedCode("xsd", "2.0.50727.1432"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true)]
    public class frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF1
    {
        private string f1_sumaField;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string F1_suma
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.f1_sumaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.f1_sumaField = value;
            }
        }
    }
}

namespace WinSal.Classes.Core.d_112.v2_30
{
    [GeneratedCode("xsd", "2.0.50727.1432"), DesignerCategory("code"), XmlType(AnonymousType=true), Serializable, DebuggerStepThrough]
    public class frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF2
    {
        private string dataNodeField;

        [XmlAttribute(Form=XmlSchemaForm.Qualified, Namespace="http://www.xfa.org/schema/xfa-data/1.0/")]
        public string dataNode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.dataNodeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.dataNodeField = value;
            }
        }
    }
}

namespace WinSal.Classes.Core.d_112.v2_30
{
    [GeneratedCode("xsd", "2.0.50727.1432"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true)]
    public class frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF2btn
    {
        private string dataNodeField;

        [XmlAttribute(Form=XmlSchemaForm.Qualified, Namespace="http://www.xfa.org/schema/xfa-data/1.0/")]
        public string dataNode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.dataNodeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.dataNodeField = value;
            }
        }
    }
}

namespace WinSal.Classes.Core.d_112.v2_30
{
    [GeneratedCode("xsd", "2.0.50727.1432"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true)]
    public class frmMAINSbfrmAntetAsig
    {
        private string dataNodeField;

        [XmlAttribute(Form=XmlSchemaForm.Qualified, Namespace="http://www.xfa.org/schema/xfa-data/1.0/")]
        public string dataNode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.dataNodeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.dataNodeField = value;
            }
        }
    }
}

namespace WinSal.Classes.Core.d_112.v2_30
{
    [GeneratedCode("xsd", "2.0.50727.1432"), DebuggerStepThrough, Serializable, XmlType(AnonymousType=true), DesignerCategory("code")]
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

        [XmlElement("sfmDateIdentif", Form=XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSfmDateIdentif[] sfmDateIdentif
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sfmDateIdentifField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sfmDateIdentifField = value;
            }
        }

        [XmlElement("sfmButoane", Form=XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSfmButoane[] sfmButoane
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sfmButoaneField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sfmButoaneField = value;
            }
        }

        [XmlElement("sbfrmSectiuneaA", Form=XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaA[] sbfrmSectiuneaA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sbfrmSectiuneaAField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sbfrmSectiuneaAField = value;
            }
        }

        [XmlElement("sbfrmSectiuneaB", Form=XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaB[] sbfrmSectiuneaB
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sbfrmSectiuneaBField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sbfrmSectiuneaBField = value;
            }
        }

        [XmlElement("sbfrmSectiuneaE", Form=XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaE sbfrmSectiuneaE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sbfrmSectiuneaEField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sbfrmSectiuneaEField = value;
            }
        }

        [XmlElement("sbfrmSectiuneaC")]
        public sbfrmSectiuneaC[] sbfrmSectiuneaC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sbfrmSectiuneaCField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sbfrmSectiuneaCField = value;
            }
        }

        [XmlElement("sbfrmSectiuneaD")]
        public sbfrmSectiuneaD[] sbfrmSectiuneaD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sbfrmSectiuneaDField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sbfrmSectiuneaDField = value;
            }
        }

        [XmlElement("sbfrmAllPlus", Form=XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmAllPlus[] sbfrmAllPlus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sbfrmAllPlusField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sbfrmAllPlusField = value;
            }
        }
    }
}

namespace WinSal.Classes.Core.d_112.v2_30
{
    [GeneratedCode("xsd", "2.0.50727.1432"), DesignerCategory("code"), DebuggerStepThrough, XmlType(AnonymousType=true), Serializable]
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
        private DetesatSoftA det1Field;
        private string asigExcField;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string an_r
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.an_rField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.an_rField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string luna_r
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.luna_rField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.luna_rField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string cnp_asig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.cnp_asigField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.cnp_asigField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string Nume_asig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nume_asigField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nume_asigField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string Pren_asig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pren_asigField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pren_asigField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string Data_ang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.data_angField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.data_angField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string Casa_sn
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.casa_snField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.casa_snField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string Cnp_ant
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.cnp_antField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.cnp_antField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string Nume_ant
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nume_antField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nume_antField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string Pre_ant
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pre_antField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pre_antField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string Data_sf
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.data_sfField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.data_sfField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string cnpParinte1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.cnpParinte1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.cnpParinte1Field = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string cnpParinte2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.cnpParinte2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.cnpParinte2Field = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string cnpSot
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.cnpSotField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.cnpSotField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string numeParinte1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.numeParinte1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.numeParinte1Field = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string numeParinte2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.numeParinte2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.numeParinte2Field = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string numeSot
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.numeSotField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.numeSotField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string prenParinte1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.prenParinte1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.prenParinte1Field = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string prenParinte2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.prenParinte2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.prenParinte2Field = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string prenSot
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.prenSotField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.prenSotField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idAsig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.idAsigField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.idAsigField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string Asig_ci
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.asig_ciField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.asig_ciField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string Asig_so
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.asig_soField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.asig_soField = value;
            }
        }

        [XmlElement("det1", Form=XmlSchemaForm.Unqualified)]
        public DetesatSoftA det1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.det1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.det1Field = value;
            }
        }

        [XmlElement("asigExc", Form=XmlSchemaForm.Unqualified)]
        public string asigExc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.asigExcField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.asigExcField = value;
            }
        }
    }
}

namespace WinSal.Classes.Core.d_112.v2_30
{
    [GeneratedCode("xsd", "2.0.50727.1432"), XmlType(AnonymousType=true), DebuggerStepThrough, Serializable, DesignerCategory("code")]
    public class frmMAINSbfrmPage1AsigSfmButoane
    {
        private string rblField;
        private frmMAINSrbl2 rbl2Field;
        private string tfNZLField;
        private string flagField;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string rbl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.rblField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.rblField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public frmMAINSrbl2 rbl2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.rbl2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.rbl2Field = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string tfNZL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tfNZLField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tfNZLField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string flag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.flagField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.flagField = value;
            }
        }
    }
}
