namespace WinSal.Classes.Core.d_112.v1_18 {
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

}
