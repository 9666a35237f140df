namespace WinSal.Classes.Core.d_112.v2_21 {

    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public  class frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3 {
        
        private string e3_1Field;
        
        private string e3_2Field;
        
        private string e3_3Field;
        
        private string e3_4Field;
        
        private string e3_5Field;
        
        private string e3_6Field;
        
        private string e3_7Field;
        
        private string e3_8Field;
        
        private string e3_9Field;
        
        private string e3_10Field;
        
        private string e3_11Field;
        
        private string e3_12Field;
        
        private string e3_13Field;
        
        private string e3_14Field;
        
        private string e3_15Field;
        
        private string e3_16Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_1 {
            get {
                return this.e3_1Field;
            }
            set {
                this.e3_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_2 {
            get {
                return this.e3_2Field;
            }
            set {
                this.e3_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_3 {
            get {
                return this.e3_3Field;
            }
            set {
                this.e3_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_4 {
            get {
                return this.e3_4Field;
            }
            set {
                this.e3_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_5 {
            get {
                return this.e3_5Field;
            }
            set {
                this.e3_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_6 {
            get {
                return this.e3_6Field;
            }
            set {
                this.e3_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_7 {
            get {
                return this.e3_7Field;
            }
            set {
                this.e3_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_8 {
            get {
                return this.e3_8Field;
            }
            set {
                this.e3_8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_9 {
            get {
                return this.e3_9Field;
            }
            set {
                this.e3_9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_10 {
            get {
                return this.e3_10Field;
            }
            set {
                this.e3_10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_11 {
            get {
                return this.e3_11Field;
            }
            set {
                this.e3_11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_12 {
            get {
                return this.e3_12Field;
            }
            set {
                this.e3_12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_13 {
            get {
                return this.e3_13Field;
            }
            set {
                this.e3_13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_14 {
            get {
                return this.e3_14Field;
            }
            set {
                this.e3_14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_15 {
            get {
                return this.e3_15Field;
            }
            set {
                this.e3_15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_16 {
            get {
                return this.e3_16Field;
            }
            set {
                this.e3_16Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    public class frmMAINSbfrmPage1AsigSbfrmAllPlus {
        
        private string dataNodeField;
        
        /// <remarks/>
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    public class frmMAINVariabile {
        
        private string tfNZLField;
        
        private string s_plcompField;
        
        private string s_oug85Field;
        
        private string tfNZCField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tfNZL {
            get {
                return this.tfNZLField;
            }
            set {
                this.tfNZLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S_plcomp {
            get {
                return this.s_plcompField;
            }
            set {
                this.s_plcompField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S_oug85 {
            get {
                return this.s_oug85Field;
            }
            set {
                this.s_oug85Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tfNZC {
            get {
                return this.tfNZCField;
            }
            set {
                this.tfNZCField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class frmMAINSbfrmddl {
        
        private string ddlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ddl {
            get {
                return this.ddlField;
            }
            set {
                this.ddlField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NewDataSet {
        
        private object[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaD", typeof(sbfrmSectiuneaD))]
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaC", typeof(sbfrmSectiuneaC))]
        [System.Xml.Serialization.XmlElementAttribute("frmMAIN", typeof(frmMAIN))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
