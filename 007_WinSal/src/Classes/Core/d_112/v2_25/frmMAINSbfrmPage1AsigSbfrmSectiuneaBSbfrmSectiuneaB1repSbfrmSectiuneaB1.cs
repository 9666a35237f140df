#pragma warning disable 1591

namespace WinSal.Classes.Core.d_112.v2_25
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1 {
        private string b1_1Field;
        
        private string b1_2Field;
        
        private string b1_3Field;
        
        private string b1_4Field;
        
        private string b1_5Field;
        
        private string b1_6Field;
        
        private string b1_7Field;
        
        private string b1_8Field;
        
        private string b1_9Field;
        
        private string b1_10Field;
        
        private string tfNrCrtField;
        
        private string b1_15Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_1 {
            get {
                return this.b1_1Field;
            }
            set {
                this.b1_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_2 {
            get {
                return this.b1_2Field;
            }
            set {
                this.b1_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_3 {
            get {
                return this.b1_3Field;
            }
            set {
                this.b1_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_4 {
            get {
                return this.b1_4Field;
            }
            set {
                this.b1_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_5 {
            get {
                return this.b1_5Field;
            }
            set {
                this.b1_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_6 {
            get {
                return this.b1_6Field;
            }
            set {
                this.b1_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_7 {
            get {
                return this.b1_7Field;
            }
            set {
                this.b1_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_8 {
            get {
                return this.b1_8Field;
            }
            set {
                this.b1_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_9 {
            get {
                return this.b1_9Field;
            }
            set {
                this.b1_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_10 {
            get {
                return this.b1_10Field;
            }
            set {
                this.b1_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tfNrCrt {
            get {
                return this.tfNrCrtField;
            }
            set {
                this.tfNrCrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_15 {
            get {
                return this.b1_15Field;
            }
            set {
                this.b1_15Field = value;
            }
        }
        
        // Fields of the 2.30 form, which reads this section through D112SchemaTypes.cs (v2_30/frmMAIN.cs).
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_16 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_17 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_sal1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_sal2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VB_B { get; set; }
    }
}

#pragma warning restore 1591
