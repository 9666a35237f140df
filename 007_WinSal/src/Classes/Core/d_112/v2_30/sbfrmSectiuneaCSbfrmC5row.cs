namespace WinSal.Classes.Core.d_112.v2_30 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class sbfrmSectiuneaCSbfrmC5row {
        
        private string tfC5NrCrt1Field;
        
        private string c5_recuperatField;
        
        private string poz1Field;
        
        private string c5_restituitField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tfC5NrCrt1 {
            get {
                return this.tfC5NrCrt1Field;
            }
            set {
                this.tfC5NrCrt1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C5_recuperat {
            get {
                return this.c5_recuperatField;
            }
            set {
                this.c5_recuperatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Poz1 {
            get {
                return this.poz1Field;
            }
            set {
                this.poz1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C5_restituit {
            get {
                return this.c5_restituitField;
            }
            set {
                this.c5_restituitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class sbfrmSectiuneaCSbfrmC5Plus {
        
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
    public class sbfrmSectiuneaCSbfrmC6 {
        
        private string c6_bazaField;
        
        private string c6_ctField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C6_baza {
            get {
                return this.c6_bazaField;
            }
            set {
                this.c6_bazaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C6_ct {
            get {
                return this.c6_ctField;
            }
            set {
                this.c6_ctField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class sbfrmSectiuneaCSbfrmC7 {
        
        private string c7_bazaField;
        
        private string c7_ctField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C7_baza {
            get {
                return this.c7_bazaField;
            }
            set {
                this.c7_bazaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C7_ct {
            get {
                return this.c7_ctField;
            }
            set {
                this.c7_ctField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class sbfrmSectiuneaDSbfrmButoane {
        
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
    public class sbfrmSectiuneaDSbfrmSectiuneaDrep {
        
        private string data_CMIField;
        
        private string d_1Field;
        
        private string d_2Field;
        
        private string d_3Field;
        
        private string d_4Field;
        
        private string d_5Field;
        
        private string d_6Field;
        
        private string d_7Field;
        
        private string d_8Field;
        
        private string d_8aField;
        
        private string d_9Field;
        
        private string d_10Field;
        
        private string d_11Field;
        
        private string d_12Field;
        
        private string d_13Field;
        
        private string d_14Field;
        
        private string d_15Field;
        
        private string d_16Field;
        
        private string d_17Field;
        
        private string d_18Field;
        
        private string d_19Field;
        
        private string d_20Field;
        
        private string d_21Field;
        
        private string d_23Field;
        
        private string tfNrCrtField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Data_CMI {
            get {
                return this.data_CMIField;
            }
            set {
                this.data_CMIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_1 {
            get {
                return this.d_1Field;
            }
            set {
                this.d_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_2 {
            get {
                return this.d_2Field;
            }
            set {
                this.d_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_3 {
            get {
                return this.d_3Field;
            }
            set {
                this.d_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_4 {
            get {
                return this.d_4Field;
            }
            set {
                this.d_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_5 {
            get {
                return this.d_5Field;
            }
            set {
                this.d_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_6 {
            get {
                return this.d_6Field;
            }
            set {
                this.d_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_7 {
            get {
                return this.d_7Field;
            }
            set {
                this.d_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_8 {
            get {
                return this.d_8Field;
            }
            set {
                this.d_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_8a {
            get {
                return this.d_8aField;
            }
            set {
                this.d_8aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_9 {
            get {
                return this.d_9Field;
            }
            set {
                this.d_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_10 {
            get {
                return this.d_10Field;
            }
            set {
                this.d_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_11 {
            get {
                return this.d_11Field;
            }
            set {
                this.d_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_12 {
            get {
                return this.d_12Field;
            }
            set {
                this.d_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_13 {
            get {
                return this.d_13Field;
            }
            set {
                this.d_13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_14 {
            get {
                return this.d_14Field;
            }
            set {
                this.d_14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_15 {
            get {
                return this.d_15Field;
            }
            set {
                this.d_15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_16 {
            get {
                return this.d_16Field;
            }
            set {
                this.d_16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_17 {
            get {
                return this.d_17Field;
            }
            set {
                this.d_17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_18 {
            get {
                return this.d_18Field;
            }
            set {
                this.d_18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_19 {
            get {
                return this.d_19Field;
            }
            set {
                this.d_19Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_20 {
            get {
                return this.d_20Field;
            }
            set {
                this.d_20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_21 {
            get {
                return this.d_21Field;
            }
            set {
                this.d_21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_23 {
            get {
                return this.d_23Field;
            }
            set {
                this.d_23Field = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmAntetAng {
        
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
