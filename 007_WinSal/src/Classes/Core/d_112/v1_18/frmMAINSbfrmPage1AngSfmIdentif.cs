namespace WinSal.Classes.Core.d_112.v1_18 {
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
        
        private string rOField;
        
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
                return this.rOField;
            }
            set {
                this.rOField = value;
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

}
