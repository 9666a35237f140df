namespace WinSal.Classes.Core.d_112.v2_08 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AsigSfmDateIdentif {
        
        private string an_rField;
        
        private string luna_rField;
        
        private string cnp_asigField;
        
        private string Nume_asigField;
        
        private string Pren_asigField;
        
        private string Data_angField;
        
        private string Casa_snField;
        
        private string Cnp_antField;
        
        private string Nume_antField;
        
        private string Pre_antField;
        
        private string Data_sfField;
        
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
        
        private string Asig_ciField;
        
        private string Asig_soField;
        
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
        public string luna_r {
            get {
                return this.luna_rField;
            }
            set {
                this.luna_rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnp_asig {
            get {
                return this.cnp_asigField;
            }
            set {
                this.cnp_asigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Nume_asig {
            get {
                return this.Nume_asigField;
            }
            set {
                this.Nume_asigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pren_asig {
            get {
                return this.Pren_asigField;
            }
            set {
                this.Pren_asigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Data_ang {
            get {
                return this.Data_angField;
            }
            set {
                this.Data_angField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Casa_sn {
            get {
                return this.Casa_snField;
            }
            set {
                this.Casa_snField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cnp_ant {
            get {
                return this.Cnp_antField;
            }
            set {
                this.Cnp_antField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Nume_ant {
            get {
                return this.Nume_antField;
            }
            set {
                this.Nume_antField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pre_ant {
            get {
                return this.Pre_antField;
            }
            set {
                this.Pre_antField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Data_sf {
            get {
                return this.Data_sfField;
            }
            set {
                this.Data_sfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpParinte1 {
            get {
                return this.cnpParinte1Field;
            }
            set {
                this.cnpParinte1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpParinte2 {
            get {
                return this.cnpParinte2Field;
            }
            set {
                this.cnpParinte2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpSot {
            get {
                return this.cnpSotField;
            }
            set {
                this.cnpSotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numeParinte1 {
            get {
                return this.numeParinte1Field;
            }
            set {
                this.numeParinte1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numeParinte2 {
            get {
                return this.numeParinte2Field;
            }
            set {
                this.numeParinte2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numeSot {
            get {
                return this.numeSotField;
            }
            set {
                this.numeSotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prenParinte1 {
            get {
                return this.prenParinte1Field;
            }
            set {
                this.prenParinte1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prenParinte2 {
            get {
                return this.prenParinte2Field;
            }
            set {
                this.prenParinte2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prenSot {
            get {
                return this.prenSotField;
            }
            set {
                this.prenSotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idAsig {
            get {
                return this.idAsigField;
            }
            set {
                this.idAsigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Asig_ci {
            get {
                return this.Asig_ciField;
            }
            set {
                this.Asig_ciField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Asig_so {
            get {
                return this.Asig_soField;
            }
            set {
                this.Asig_soField = value;
            }
        }
    }
}
