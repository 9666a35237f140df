using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace WinSal.Classes.Core.d_112.v2_30
{
    [GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4
    {

        private string b4_1Field;

        private string b4_2Field;

        private string b4_4Field;

        private string b4_5Field;

        private string b4_5PField;

        private string b4_6Field;

        private string b4_6PField;

        private string b4_6DField;

        private string b4_7Field;

        private string b4_7PField;

        private string b4_8Field;

        private string b4_8PField;

        private string b4_8DField;

        private string b4_14Field;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_1
        {
            get
            {
                return this.b4_1Field;
            }
            set
            {
                this.b4_1Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_2
        {
            get
            {
                return this.b4_2Field;
            }
            set
            {
                this.b4_2Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_4
        {
            get
            {
                return this.b4_4Field;
            }
            set
            {
                this.b4_4Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_5
        {
            get
            {
                return this.b4_5Field;
            }
            set
            {
                this.b4_5Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_5P
        {
            get
            {
                return this.b4_5PField;
            }
            set
            {
                this.b4_5PField = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_6
        {
            get
            {
                return this.b4_6Field;
            }
            set
            {
                this.b4_6Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_6P
        {
            get
            {
                return this.b4_6PField;
            }
            set
            {
                this.b4_6PField = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_6D
        {
            get
            {
                return this.b4_6DField;
            }
            set
            {
                this.b4_6DField = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_7
        {
            get
            {
                return this.b4_7Field;
            }
            set
            {
                this.b4_7Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_7P
        {
            get
            {
                return this.b4_7PField;
            }
            set
            {
                this.b4_7PField = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_8
        {
            get
            {
                return this.b4_8Field;
            }
            set
            {
                this.b4_8Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_8P
        {
            get
            {
                return this.b4_8PField;
            }
            set
            {
                this.b4_8PField = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_8D
        {
            get
            {
                return this.b4_8DField;
            }
            set
            {
                this.b4_8DField = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B4_14
        {
            get
            {
                return this.b4_14Field;
            }
            set
            {
                this.b4_14Field = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaE
    {

        private frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1 sbfrmSectiuneaE1Field;

        private frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2 sbfrmSectiuneaE2Field;

        private frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3[] sbfrmSectiuneaE3Field;

        [XmlElementAttribute("sbfrmSectiuneaE1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1 SbfrmSectiuneaE1
        {
            get
            {
                return this.sbfrmSectiuneaE1Field;
            }
            set
            {
                this.sbfrmSectiuneaE1Field = value;
            }
        }

        [XmlElementAttribute("SbfrmSectiuneaE2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2 SbfrmSectiuneaE2
        {
            get
            {
                return this.sbfrmSectiuneaE2Field;
            }
            set
            {
                this.sbfrmSectiuneaE2Field = value;
            }
        }

        [XmlElementAttribute("sbfrmSectiuneaE3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3[] sbfrmSectiuneaE3
        {
            get
            {
                return this.sbfrmSectiuneaE3Field;
            }
            set
            {
                this.sbfrmSectiuneaE3Field = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1
    {

        private string e1_1Field;

        private string e1_2Field;

        private string e1_3Field;

        private string e1_4Field;

        private string e1_5Field;

        private string e1_6Field;

        private string e1_7Field;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E1_1
        {
            get
            {
                return this.e1_1Field;
            }
            set
            {
                this.e1_1Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E1_2
        {
            get
            {
                return this.e1_2Field;
            }
            set
            {
                this.e1_2Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E1_3
        {
            get
            {
                return this.e1_3Field;
            }
            set
            {
                this.e1_3Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E1_4
        {
            get
            {
                return this.e1_4Field;
            }
            set
            {
                this.e1_4Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E1_5
        {
            get
            {
                return this.e1_5Field;
            }
            set
            {
                this.e1_5Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E1_6
        {
            get
            {
                return this.e1_6Field;
            }
            set
            {
                this.e1_6Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E1_7
        {
            get
            {
                return this.e1_7Field;
            }
            set
            {
                this.e1_7Field = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2
    {

        private string e2_1Field;

        private string e2_2Field;

        private string e2_3Field;

        private string e2_4Field;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E2_1
        {
            get
            {
                return this.e2_1Field;
            }
            set
            {
                this.e2_1Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E2_2
        {
            get
            {
                return this.e2_2Field;
            }
            set
            {
                this.e2_2Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E2_3
        {
            get
            {
                return this.e2_3Field;
            }
            set
            {
                this.e2_3Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E2_4
        {
            get
            {
                return this.e2_4Field;
            }
            set
            {
                this.e2_4Field = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3
    {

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

        private string e3_60Field;

        private string e3_75Field;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_1
        {
            get
            {
                return this.e3_1Field;
            }
            set
            {
                this.e3_1Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_2
        {
            get
            {
                return this.e3_2Field;
            }
            set
            {
                this.e3_2Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_3
        {
            get
            {
                return this.e3_3Field;
            }
            set
            {
                this.e3_3Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_4
        {
            get
            {
                return this.e3_4Field;
            }
            set
            {
                this.e3_4Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_5
        {
            get
            {
                return this.e3_5Field;
            }
            set
            {
                this.e3_5Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_6
        {
            get
            {
                return this.e3_6Field;
            }
            set
            {
                this.e3_6Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_7
        {
            get
            {
                return this.e3_7Field;
            }
            set
            {
                this.e3_7Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_8
        {
            get
            {
                return this.e3_8Field;
            }
            set
            {
                this.e3_8Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_9
        {
            get
            {
                return this.e3_9Field;
            }
            set
            {
                this.e3_9Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_10
        {
            get
            {
                return this.e3_10Field;
            }
            set
            {
                this.e3_10Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_11
        {
            get
            {
                return this.e3_11Field;
            }
            set
            {
                this.e3_11Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_12
        {
            get
            {
                return this.e3_12Field;
            }
            set
            {
                this.e3_12Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_13
        {
            get
            {
                return this.e3_13Field;
            }
            set
            {
                this.e3_13Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_14
        {
            get
            {
                return this.e3_14Field;
            }
            set
            {
                this.e3_14Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_15
        {
            get
            {
                return this.e3_15Field;
            }
            set
            {
                this.e3_15Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_16
        {
            get
            {
                return this.e3_16Field;
            }
            set
            {
                this.e3_16Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_60
        {
            get
            {
                return this.e3_60Field;
            }
            set
            {
                this.e3_60Field = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_75
        {
            get
            {
                return this.e3_75Field;
            }
            set
            {
                this.e3_75Field = value;
            }
        }
    }


    [GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class frmMAINSbfrmPage1AsigSbfrmAllPlus
    {

        private string dataNodeField;

        [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xfa.org/schema/xfa-data/1.0/")]
        public string dataNode
        {
            get
            {
                return this.dataNodeField;
            }
            set
            {
                this.dataNodeField = value;
            }
        }
    }
}
