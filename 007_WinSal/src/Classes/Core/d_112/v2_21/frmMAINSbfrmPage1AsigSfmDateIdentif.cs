namespace WinSal.Classes.Core.d_112.v2_21
{
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [XmlType(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string an_r
        {
            get
            {
                return this.an_rField;
            }
            set
            {
                this.an_rField = value;
            }
        }        
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string luna_r
        {
            get
            {
                return this.luna_rField;
            }
            set
            {
                this.luna_rField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string cnp_asig
        {
            get
            {
                return this.cnp_asigField;
            }
            set
            {
                this.cnp_asigField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string Nume_asig
        {
            get
            {
                return this.nume_asigField;
            }
            set
            {
                this.nume_asigField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string Pren_asig
        {
            get
            {
                return this.pren_asigField;
            }
            set
            {
                this.pren_asigField = value;
            }
        }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Data_ang
        {
            get
            {
                return this.data_angField;
            }
            set
            {
                this.data_angField = value;
            }
        }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Casa_sn
        {
            get
            {
                return this.casa_snField;
            }
            set
            {
                this.casa_snField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string Cnp_ant
        {
            get
            {
                return this.cnp_antField;
            }
            set
            {
                this.cnp_antField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string Nume_ant
        {
            get
            {
                return this.nume_antField;
            }
            set
            {
                this.nume_antField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string Pre_ant
        {
            get
            {
                return this.pre_antField;
            }
            set
            {
                this.pre_antField = value;
            }
        }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Data_sf
        {
            get
            {
                return this.data_sfField;
            }
            set
            {
                this.data_sfField = value;
            }
        }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string cnpParinte1
        {
            get
            {
                return this.cnpParinte1Field;
            }
            set
            {
                this.cnpParinte1Field = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string cnpParinte2
        {
            get
            {
                return this.cnpParinte2Field;
            }
            set
            {
                this.cnpParinte2Field = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string cnpSot
        {
            get
            {
                return this.cnpSotField;
            }
            set
            {
                this.cnpSotField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string numeParinte1
        {
            get
            {
                return this.numeParinte1Field;
            }
            set
            {
                this.numeParinte1Field = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string numeParinte2
        {
            get
            {
                return this.numeParinte2Field;
            }
            set
            {
                this.numeParinte2Field = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string numeSot
        {
            get
            {
                return this.numeSotField;
            }
            set
            {
                this.numeSotField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string prenParinte1
        {
            get
            {
                return this.prenParinte1Field;
            }
            set
            {
                this.prenParinte1Field = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string prenParinte2
        {
            get
            {
                return this.prenParinte2Field;
            }
            set
            {
                this.prenParinte2Field = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string prenSot
        {
            get
            {
                return this.prenSotField;
            }
            set
            {
                this.prenSotField = value;
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string idAsig
        {
            get
            {
                return this.idAsigField;
            }
            set
            {
                this.idAsigField = value;
            }
        }
        
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Asig_ci
        {
            get
            {
                return this.asig_ciField;
            }
            set
            {
                this.asig_ciField = value;
            }
        }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Asig_so
        {
            get
            {
                return this.asig_soField;
            }
            set
            {
                this.asig_soField = value;
            }
        }        
    }
}
