#pragma warning disable 1591

namespace WinSal.Classes.Core.d_112.v2_08 {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3 {
        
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
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_1 {
            get {
                return this.e3_1Field;
            }
            set {
                this.e3_1Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_2 {
            get {
                return this.e3_2Field;
            }
            set {
                this.e3_2Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_3 {
            get {
                return this.e3_3Field;
            }
            set {
                this.e3_3Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_4 {
            get {
                return this.e3_4Field;
            }
            set {
                this.e3_4Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_5 {
            get {
                return this.e3_5Field;
            }
            set {
                this.e3_5Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_6 {
            get {
                return this.e3_6Field;
            }
            set {
                this.e3_6Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_7 {
            get {
                return this.e3_7Field;
            }
            set {
                this.e3_7Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_8 {
            get {
                return this.e3_8Field;
            }
            set {
                this.e3_8Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_9 {
            get {
                return this.e3_9Field;
            }
            set {
                this.e3_9Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_10 {
            get {
                return this.e3_10Field;
            }
            set {
                this.e3_10Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_11 {
            get {
                return this.e3_11Field;
            }
            set {
                this.e3_11Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_12 {
            get {
                return this.e3_12Field;
            }
            set {
                this.e3_12Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_13 {
            get {
                return this.e3_13Field;
            }
            set {
                this.e3_13Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_14 {
            get {
                return this.e3_14Field;
            }
            set {
                this.e3_14Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_15 {
            get {
                return this.e3_15Field;
            }
            set {
                this.e3_15Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_16 {
            get {
                return this.e3_16Field;
            }
            set {
                this.e3_16Field = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class frmMAINSbfrmPage1AsigSbfrmAllPlus {
        
        private string dataNodeField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="http://www.xfa.org/schema/xfa-data/1.0/")]
        public string dataNode {
            get {
                return this.dataNodeField;
            }
            set {
                this.dataNodeField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class frmMAINVariabile {
        
        private string tfNZLField;
        
        private string s_plcompField;
        
        private string s_oug85Field;
        
        private string tfNZCField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tfNZL {
            get {
                return this.tfNZLField;
            }
            set {
                this.tfNZLField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S_plcomp {
            get {
                return this.s_plcompField;
            }
            set {
                this.s_plcompField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S_oug85 {
            get {
                return this.s_oug85Field;
            }
            set {
                this.s_oug85Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tfNZC {
            get {
                return this.tfNZCField;
            }
            set {
                this.tfNZCField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class frmMAINSbfrmddl {
        
        private string ddlField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ddl {
            get {
                return this.ddlField;
            }
            set {
                this.ddlField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NewDataSet {
        
        private object[] itemsField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaD", typeof(sbfrmSectiuneaD))]
        [global::System.Xml.Serialization.XmlElementAttribute("frmMAIN", typeof(frmMAIN))]
        [global::System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaC", typeof(sbfrmSectiuneaC))]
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

#pragma warning restore 1591
