namespace WinSal.Classes.Core.d_112.v2_25 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class sbfrmSectiuneaD {
        
        private string d1Field;
        
        private string d2Field;
        
        private string d3Field;
        
        private string d4Field;
        
        private sbfrmSectiuneaDSbfrmButoane[] sbfrmButoaneField;
        
        private sbfrmSectiuneaDSbfrmSectiuneaDrep[] sbfrmSectiuneaDrepField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D1 {
            get {
                return this.d1Field;
            }
            set {
                this.d1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D2 {
            get {
                return this.d2Field;
            }
            set {
                this.d2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D3 {
            get {
                return this.d3Field;
            }
            set {
                this.d3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D4 {
            get {
                return this.d4Field;
            }
            set {
                this.d4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmButoane", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbfrmSectiuneaDSbfrmButoane[] sbfrmButoane {
            get {
                return this.sbfrmButoaneField;
            }
            set {
                this.sbfrmButoaneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaDrep", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbfrmSectiuneaDSbfrmSectiuneaDrep[] sbfrmSectiuneaDrep {
            get {
                return this.sbfrmSectiuneaDrepField;
            }
            set {
                this.sbfrmSectiuneaDrepField = value;
            }
        }
    }
}
