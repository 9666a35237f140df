#pragma warning disable 1591

namespace WinSal.Classes.Core.d_112.v2_25
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2 {
        private string b2_1Field;
        
        private string b2_2Field;
        
        private string b2_3Field;
        
        private string b2_4Field;
        
        private string b2_5Field;
        
        private string b2_6Field;
        
        private string b2_7Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B2_1 {
            get {
                return this.b2_1Field;
            }
            set {
                this.b2_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B2_2 {
            get {
                return this.b2_2Field;
            }
            set {
                this.b2_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B2_3 {
            get {
                return this.b2_3Field;
            }
            set {
                this.b2_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B2_4 {
            get {
                return this.b2_4Field;
            }
            set {
                this.b2_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B2_5 {
            get {
                return this.b2_5Field;
            }
            set {
                this.b2_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B2_6 {
            get {
                return this.b2_6Field;
            }
            set {
                this.b2_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B2_7 {
            get {
                return this.b2_7Field;
            }
            set {
                this.b2_7Field = value;
            }
        }
        
        // Fields of the 2.30 form, which reads this section through D112SchemaTypes.cs (v2_30/frmMAIN.cs).
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B2_5P { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B2_6P { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B2_7P { get; set; }
    }
}

#pragma warning restore 1591
