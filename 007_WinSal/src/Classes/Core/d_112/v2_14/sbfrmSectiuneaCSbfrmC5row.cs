namespace WinSal.Classes.Core.d_112.v2_14 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class sbfrmSectiuneaCSbfrmC5row {
        
        private string tfC5NrCrtField;
        
        private string C5_recuperatField;
        
        private string Poz1Field;
        
        private string C5_restituitField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tfC5NrCrt1 {
            get {
                return this.tfC5NrCrtField;
            }
            set {
                this.tfC5NrCrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C5_recuperat {
            get {
                return this.C5_recuperatField;
            }
            set {
                this.C5_recuperatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Poz1 {
            get {
                return this.Poz1Field;
            }
            set {
                this.Poz1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C5_restituit {
            get {
                return this.C5_restituitField;
            }
            set {
                this.C5_restituitField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class sbfrmSectiuneaCSbfrmC5Plus {
        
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
    public partial class sbfrmSectiuneaCSbfrmC6 {
        
        private string C6_bazaField;
        
        private string C6_ctField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C6_baza {
            get {
                return this.C6_bazaField;
            }
            set {
                this.C6_bazaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C6_ct {
            get {
                return this.C6_ctField;
            }
            set {
                this.C6_ctField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class sbfrmSectiuneaCSbfrmC7 {
        
        private string C7_bazaField;
        
        private string C7_ctField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C7_baza {
            get {
                return this.C7_bazaField;
            }
            set {
                this.C7_bazaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C7_ct {
            get {
                return this.C7_ctField;
            }
            set {
                this.C7_ctField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class sbfrmSectiuneaD {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class sbfrmSectiuneaDSbfrmButoane {
        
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
    public partial class sbfrmSectiuneaDSbfrmSectiuneaDrep {
        
        private string _D_1Field;
        
        private string _D_2Field;
        
        private string _D_3Field;
        
        private string _D_4Field;
        
        private string _D_5Field;
        
        private string _D_6Field;
        
        private string _D_7Field;
        
        private string _D_8Field;
        
        private string _D_9Field;
        
        private string _D_10Field;
        
        private string _D_11Field;
        
        private string _D_12Field;
        
        private string _D_13Field;
        
        private string _D_14Field;
        
        private string _D_15Field;
        
        private string _D_16Field;
        
        private string _D_17Field;
        
        private string _D_18Field;
        
        private string _D_19Field;
        
        private string _D_20Field;
        
        private string _D_21Field;
        
        private string tfNrCrtField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_1 {
            get {
                return this._D_1Field;
            }
            set {
                this._D_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_2 {
            get {
                return this._D_2Field;
            }
            set {
                this._D_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_3 {
            get {
                return this._D_3Field;
            }
            set {
                this._D_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_4 {
            get {
                return this._D_4Field;
            }
            set {
                this._D_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_5 {
            get {
                return this._D_5Field;
            }
            set {
                this._D_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_6 {
            get {
                return this._D_6Field;
            }
            set {
                this._D_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_7 {
            get {
                return this._D_7Field;
            }
            set {
                this._D_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_8 {
            get {
                return this._D_8Field;
            }
            set {
                this._D_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_9 {
            get {
                return this._D_9Field;
            }
            set {
                this._D_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_10 {
            get {
                return this._D_10Field;
            }
            set {
                this._D_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_11 {
            get {
                return this._D_11Field;
            }
            set {
                this._D_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_12 {
            get {
                return this._D_12Field;
            }
            set {
                this._D_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_13 {
            get {
                return this._D_13Field;
            }
            set {
                this._D_13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_14 {
            get {
                return this._D_14Field;
            }
            set {
                this._D_14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_15 {
            get {
                return this._D_15Field;
            }
            set {
                this._D_15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_16 {
            get {
                return this._D_16Field;
            }
            set {
                this._D_16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_17 {
            get {
                return this._D_17Field;
            }
            set {
                this._D_17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_18 {
            get {
                return this._D_18Field;
            }
            set {
                this._D_18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_19 {
            get {
                return this._D_19Field;
            }
            set {
                this._D_19Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_20 {
            get {
                return this._D_20Field;
            }
            set {
                this._D_20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_21 {
            get {
                return this._D_21Field;
            }
            set {
                this._D_21Field = value;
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
    public partial class frmMAINSbfrmAntetAng {
        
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
