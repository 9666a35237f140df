using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Xml;
using System.Data.SqlClient;
using System.Net.Mail;

namespace WinSal.Classes.Core.d_112.v2_14 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSrbl2 {
        
        private string rbAField;
        
        private string rbBField;
        
        private string rbCField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rbA {
            get {
                return this.rbAField;
            }
            set {
                this.rbAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rbB {
            get {
                return this.rbBField;
            }
            set {
                this.rbBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rbC {
            get {
                return this.rbCField;
            }
            set {
                this.rbCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaA {
        
        private string A_1Field;
        
        private string A_2Field;
        
        private string A_3Field;
        
        private string A_4Field;
        
        private string A_5Field;
        
        private string A_6Field;
        
        private string A_7Field;
        
        private string A_8Field;
        
        private string A_9Field;
        
        private string A_10Field;
        
        private string A_11Field;
        
        private string A_12Field;
        
        private string A_13Field;
        
        private string A_14Field;
        
        private string A_20Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_1 {
            get {
                return this.A_1Field;
            }
            set {
                this.A_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_2 {
            get {
                return this.A_2Field;
            }
            set {
                this.A_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_3 {
            get {
                return this.A_3Field;
            }
            set {
                this.A_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_4 {
            get {
                return this.A_4Field;
            }
            set {
                this.A_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_5 {
            get {
                return this.A_5Field;
            }
            set {
                this.A_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_6 {
            get {
                return this.A_6Field;
            }
            set {
                this.A_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_7 {
            get {
                return this.A_7Field;
            }
            set {
                this.A_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_8 {
            get {
                return this.A_8Field;
            }
            set {
                this.A_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_9 {
            get {
                return this.A_9Field;
            }
            set {
                this.A_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_10 {
            get {
                return this.A_10Field;
            }
            set {
                this.A_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_11 {
            get {
                return this.A_11Field;
            }
            set {
                this.A_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_12 {
            get {
                return this.A_12Field;
            }
            set {
                this.A_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_13 {
            get {
                return this.A_13Field;
            }
            set {
                this.A_13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_14 {
            get {
                return this.A_14Field;
            }
            set {
                this.A_14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_20 {
            get {
                return this.A_20Field;
            }
            set {
                this.A_20Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaB {
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep[] sbfrmSectiuneaB1repField;
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2[] sbfrmSectiuneaB2Field;
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3[] sbfrmSectiuneaB3Field;
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4[] sbfrmSectiuneaB4Field;
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB1rep", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep[] sbfrmSectiuneaB1rep {
            get {
                return this.sbfrmSectiuneaB1repField;
            }
            set {
                this.sbfrmSectiuneaB1repField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SbfrmSectiuneaB2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2[] SbfrmSectiuneaB2 {
            get {
                return this.sbfrmSectiuneaB2Field;
            }
            set {
                this.sbfrmSectiuneaB2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3[] sbfrmSectiuneaB3 {
            get {
                return this.sbfrmSectiuneaB3Field;
            }
            set {
                this.sbfrmSectiuneaB3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4[] sbfrmSectiuneaB4 {
            get {
                return this.sbfrmSectiuneaB4Field;
            }
            set {
                this.sbfrmSectiuneaB4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep {
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1[] sbfrmSectiuneaB1Field;
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB11Plus[] sbfrmSectiuneaB11PlusField;
        
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1Plus[] sbfrmSectiuneaB1PlusField;
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1[] sbfrmSectiuneaB1 {
            get {
                return this.sbfrmSectiuneaB1Field;
            }
            set {
                this.sbfrmSectiuneaB1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB11Plus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB11Plus[] sbfrmSectiuneaB11Plus {
            get {
                return this.sbfrmSectiuneaB11PlusField;
            }
            set {
                this.sbfrmSectiuneaB11PlusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB1Plus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1Plus[] sbfrmSectiuneaB1Plus {
            get {
                return this.sbfrmSectiuneaB1PlusField;
            }
            set {
                this.sbfrmSectiuneaB1PlusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1 {
        
        private string B1_1Field;
        
        private string B1_2Field;
        
        private string B1_3Field;
        
        private string B1_4Field;
        
        private string B1_5Field;
        
        private string B1_6Field;
        
        private string B1_7Field;
        
        private string B1_8Field;
        
        private string B1_9Field;
        
        private string B1_10Field;
        
        private string tfNrCrtField;

        private string B1_15Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_1 {
            get {
                return this.B1_1Field;
            }
            set {
                this.B1_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_2 {
            get {
                return this.B1_2Field;
            }
            set {
                this.B1_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_3 {
            get {
                return this.B1_3Field;
            }
            set {
                this.B1_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_4 {
            get {
                return this.B1_4Field;
            }
            set {
                this.B1_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_5 {
            get {
                return this.B1_5Field;
            }
            set {
                this.B1_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_6 {
            get {
                return this.B1_6Field;
            }
            set {
                this.B1_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_7 {
            get {
                return this.B1_7Field;
            }
            set {
                this.B1_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_8 {
            get {
                return this.B1_8Field;
            }
            set {
                this.B1_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_9 {
            get {
                return this.B1_9Field;
            }
            set {
                this.B1_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_10 {
            get {
                return this.B1_10Field;
            }
            set {
                this.B1_10Field = value;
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
                return this.B1_15Field;
            }
            set {
                this.B1_15Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB11Plus {
        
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
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1Plus {
        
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
