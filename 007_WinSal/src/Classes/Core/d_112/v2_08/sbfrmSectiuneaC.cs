namespace WinSal.Classes.Core.d_112.v2_08 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class sbfrmSectiuneaC {
        
        private string c_1Field;
        
        private string c_2Field;
        
        private string c_3Field;
        
        private string c_4Field;
        
        private string c_5Field;
        
        private string c_6Field;
        
        private string c_7Field;
        
        private string c_8Field;
        
        private string c_9Field;
        
        private string c_10Field;
        
        private string c_11Field;
        
        private string c_17Field;
        
        private string c_18Field;
        
        private string c_19Field;
        
        private sbfrmSectiuneaCSfmSectC1[] sfmSectC1Field;
        
        private sbfrmSectiuneaCSfmSectC2[] sfmSectC2Field;
        
        private sbfrmSectiuneaCSbfrmC345[] sbfrmC345Field;
        
        private sbfrmSectiuneaCSbfrmC5row[] sbfrmC5rowField;
        
        private sbfrmSectiuneaCSbfrmC5Plus[] sbfrmC5PlusField;
        
        private sbfrmSectiuneaCSbfrmC6[] sbfrmC6Field;
        
        private sbfrmSectiuneaCSbfrmC7[] sbfrmC7Field;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_1 {
            get {
                return this.c_1Field;
            }
            set {
                this.c_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_2 {
            get {
                return this.c_2Field;
            }
            set {
                this.c_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_3 {
            get {
                return this.c_3Field;
            }
            set {
                this.c_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_4 {
            get {
                return this.c_4Field;
            }
            set {
                this.c_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_5 {
            get {
                return this.c_5Field;
            }
            set {
                this.c_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_6 {
            get {
                return this.c_6Field;
            }
            set {
                this.c_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_7 {
            get {
                return this.c_7Field;
            }
            set {
                this.c_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_8 {
            get {
                return this.c_8Field;
            }
            set {
                this.c_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_9 {
            get {
                return this.c_9Field;
            }
            set {
                this.c_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_10 {
            get {
                return this.c_10Field;
            }
            set {
                this.c_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_11 {
            get {
                return this.c_11Field;
            }
            set {
                this.c_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_17 {
            get {
                return this.c_17Field;
            }
            set {
                this.c_17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_18 {
            get {
                return this.c_18Field;
            }
            set {
                this.c_18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_19 {
            get {
                return this.c_19Field;
            }
            set {
                this.c_19Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfmSectC1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbfrmSectiuneaCSfmSectC1[] sfmSectC1 {
            get {
                return this.sfmSectC1Field;
            }
            set {
                this.sfmSectC1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfmSectC2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbfrmSectiuneaCSfmSectC2[] sfmSectC2 {
            get {
                return this.sfmSectC2Field;
            }
            set {
                this.sfmSectC2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmC345", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbfrmSectiuneaCSbfrmC345[] sbfrmC345 {
            get {
                return this.sbfrmC345Field;
            }
            set {
                this.sbfrmC345Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmC5row", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbfrmSectiuneaCSbfrmC5row[] sbfrmC5row {
            get {
                return this.sbfrmC5rowField;
            }
            set {
                this.sbfrmC5rowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmC5Plus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbfrmSectiuneaCSbfrmC5Plus[] sbfrmC5Plus {
            get {
                return this.sbfrmC5PlusField;
            }
            set {
                this.sbfrmC5PlusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmC6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbfrmSectiuneaCSbfrmC6[] sbfrmC6 {
            get {
                return this.sbfrmC6Field;
            }
            set {
                this.sbfrmC6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmC7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbfrmSectiuneaCSbfrmC7[] sbfrmC7 {
            get {
                return this.sbfrmC7Field;
            }
            set {
                this.sbfrmC7Field = value;
            }
        }
    }
}
