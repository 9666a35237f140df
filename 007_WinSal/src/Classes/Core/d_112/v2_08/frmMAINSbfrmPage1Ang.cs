namespace WinSal.Classes.Core.d_112.v2_08
{
    using System.Xml.Serialization;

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AngSfmIdentif {
        
        private string d_recField;
        
        private string luna_rField;
        
        private string an_rField;
        
        private string denField;
        
        private string adrFiscField;
        
        private string telFiscField;
        
        private string faxFiscField;
        
        private string mailFiscField;
        
        private string tRiscField;
        
        private string caenField;

        private string cifField;
        
        private string ROField;
        
        private string Bifa_FdGarField;
        
        private string datField;
        
        private string Bifa_UMField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string d_rec {
            get {
                return this.d_recField;
            }
            set {
                this.d_recField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string luna_r {
            get {
                return this.luna_rField;
            }
            set {
                this.luna_rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string an_r {
            get {
                return this.an_rField;
            }
            set {
                this.an_rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string den {
            get {
                return this.denField;
            }
            set {
                this.denField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adrFisc {
            get {
                return this.adrFiscField;
            }
            set {
                this.adrFiscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string telFisc {
            get {
                return this.telFiscField;
            }
            set {
                this.telFiscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string faxFisc {
            get {
                return this.faxFiscField;
            }
            set {
                this.faxFiscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mailFisc {
            get {
                return this.mailFiscField;
            }
            set {
                this.mailFiscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tRisc {
            get {
                return this.tRiscField;
            }
            set {
                this.tRiscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string caen {
            get {
                return this.caenField;
            }
            set {
                this.caenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cif {
            get {
                return this.cifField;
            }
            set {
                this.cifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RO {
            get {
                return this.ROField;
            }
            set {
                this.ROField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bifa_FdGar {
            get {
                return this.Bifa_FdGarField;
            }
            set {
                this.Bifa_FdGarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dat {
            get {
                return this.datField;
            }
            set {
                this.datField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bifa_UM {
            get {
                return this.Bifa_UMField;
            }
            set {
                this.Bifa_UMField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AngSalt {
        
        private string dataNodeField;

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AngSfmSectAEtich {
        
        private string dataNodeField;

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AngSfmSectAVal {
        
        private string nrcrtField;

        private string a_codObligField;

        private string codbugetField;

        private string a_datoratField;

        private string a_deductibilField;

        private string a_plataField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrcrt {
            get {
                return this.nrcrtField;
            }
            set {
                this.nrcrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_codOblig {
            get {
                return this.a_codObligField;
            }
            set {
                this.a_codObligField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codbuget {
            get {
                return this.codbugetField;
            }
            set {
                this.codbugetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string a_datorat {
            get {
                return this.a_datoratField;
            }
            set {
                this.a_datoratField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string a_deductibil {
            get {
                return this.a_deductibilField;
            }
            set {
                this.a_deductibilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string a_plata {
            get {
                return this.a_plataField;
            }
            set {
                this.a_plataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AngSfmSectATotal {
        
        private string totalPlata_AField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string totalPlata_A {
            get {
                return this.totalPlata_AField;
            }
            set {
                this.totalPlata_AField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AngSbfrMesajFooter {
        
        private string dataNodeField;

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
}
