namespace WinSal.Classes.Core.d_112.v1_18 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AngSbfrmSectiuneaF {
        
        private frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF1[] sbfrmF1Field;
        
        private frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF2[] sbfrmF2Field;
        
        private frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF2btn[] sbfrmF2btnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmF1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF1[] sbfrmF1 {
            get {
                return this.sbfrmF1Field;
            }
            set {
                this.sbfrmF1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmF2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF2[] sbfrmF2 {
            get {
                return this.sbfrmF2Field;
            }
            set {
                this.sbfrmF2Field = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF1 {
        
        private string f1_sumaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F1_suma {
            get {
                return this.f1_sumaField;
            }
            set {
                this.f1_sumaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF2 {
        
        private string dataNodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.xfa.org/schema/xfa-data/1.0/")]
        public string dataNode {
            get {
                return this.dataNodeField;
            }
            set {
                this.dataNodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF2btn {
        
        private string dataNodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.xfa.org/schema/xfa-data/1.0/")]
        public string dataNode {
            get {
                return this.dataNodeField;
            }
            set {
                this.dataNodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmAntetAsig {
        
        private string dataNodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.xfa.org/schema/xfa-data/1.0/")]
        public string dataNode {
            get {
                return this.dataNodeField;
            }
            set {
                this.dataNodeField = value;
            }
        }
    }
    
    /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sfmDateIdentif", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSfmDateIdentif[] sfmDateIdentif {
            get {
                return this.sfmDateIdentifField;
            }
            set {
                this.sfmDateIdentifField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sfmButoane", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSfmButoane[] sfmButoane {
            get {
                return this.sfmButoaneField;
            }
            set {
                this.sfmButoaneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaA[] sbfrmSectiuneaA {
            get {
                return this.sbfrmSectiuneaAField;
            }
            set {
                this.sbfrmSectiuneaAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaB[] sbfrmSectiuneaB {
            get {
                return this.sbfrmSectiuneaBField;
            }
            set {
                this.sbfrmSectiuneaBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaE sbfrmSectiuneaE {
            get {
                return this.sbfrmSectiuneaEField;
            }
            set {
                this.sbfrmSectiuneaEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaC")]
        public sbfrmSectiuneaC[] sbfrmSectiuneaC {
            get {
                return this.sbfrmSectiuneaCField;
            }
            set {
                this.sbfrmSectiuneaCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaD")]
        public sbfrmSectiuneaD[] sbfrmSectiuneaD {
            get {
                return this.sbfrmSectiuneaDField;
            }
            set {
                this.sbfrmSectiuneaDField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AsigSfmDateIdentif {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string an_r {
            get {
                return this.an_rField;
            }
            set {
                this.an_rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string luna_r {
            get {
                return this.luna_rField;
            }
            set {
                this.luna_rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnp_asig {
            get {
                return this.cnp_asigField;
            }
            set {
                this.cnp_asigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Nume_asig {
            get {
                return this.nume_asigField;
            }
            set {
                this.nume_asigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pren_asig {
            get {
                return this.pren_asigField;
            }
            set {
                this.pren_asigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Data_ang {
            get {
                return this.data_angField;
            }
            set {
                this.data_angField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Casa_sn {
            get {
                return this.casa_snField;
            }
            set {
                this.casa_snField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cnp_ant {
            get {
                return this.cnp_antField;
            }
            set {
                this.cnp_antField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Nume_ant {
            get {
                return this.nume_antField;
            }
            set {
                this.nume_antField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pre_ant {
            get {
                return this.pre_antField;
            }
            set {
                this.pre_antField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Data_sf {
            get {
                return this.data_sfField;
            }
            set {
                this.data_sfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpParinte1 {
            get {
                return this.cnpParinte1Field;
            }
            set {
                this.cnpParinte1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpParinte2 {
            get {
                return this.cnpParinte2Field;
            }
            set {
                this.cnpParinte2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpSot {
            get {
                return this.cnpSotField;
            }
            set {
                this.cnpSotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numeParinte1 {
            get {
                return this.numeParinte1Field;
            }
            set {
                this.numeParinte1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numeParinte2 {
            get {
                return this.numeParinte2Field;
            }
            set {
                this.numeParinte2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numeSot {
            get {
                return this.numeSotField;
            }
            set {
                this.numeSotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prenParinte1 {
            get {
                return this.prenParinte1Field;
            }
            set {
                this.prenParinte1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prenParinte2 {
            get {
                return this.prenParinte2Field;
            }
            set {
                this.prenParinte2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prenSot {
            get {
                return this.prenSotField;
            }
            set {
                this.prenSotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idAsig {
            get {
                return this.idAsigField;
            }
            set {
                this.idAsigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Asig_ci {
            get {
                return this.asig_ciField;
            }
            set {
                this.asig_ciField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Asig_so {
            get {
                return this.asig_soField;
            }
            set {
                this.asig_soField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AsigSfmButoane {
        
        private string rblField;
        
        private frmMAINSrbl2 rbl2Field;
        
        private string tfNZLField;
        
        private string flagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rbl {
            get {
                return this.rblField;
            }
            set {
                this.rblField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSrbl2 rbl2 {
            get {
                return this.rbl2Field;
            }
            set {
                this.rbl2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tfNZL {
            get {
                return this.tfNZLField;
            }
            set {
                this.tfNZLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
            }
        }
    }
}
