namespace WinSal.Classes.Core.d_112.v2_08
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class frmMAINSrbl2
    {
        private string rbAField;

        private string rbBField;

        private string rbCField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rbA
        {
            get
            {
                return this.rbAField;
            }
            set
            {
                this.rbAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rbB
        {
            get
            {
                return this.rbBField;
            }
            set
            {
                this.rbBField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rbC
        {
            get
            {
                return this.rbCField;
            }
            set
            {
                this.rbCField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaA
    {
        private string a_1Field;

        private string a_2Field;

        private string a_3Field;

        private string a_4Field;

        private string a_5Field;

        private string a_6Field;

        private string a_7Field;

        private string a_8Field;

        private string a_9Field;

        private string a_10Field;

        private string a_11Field;

        private string a_12Field;

        private string a_13Field;

        private string a_14Field;

        private string a_20Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_1
        {
            get
            {
                return this.a_1Field;
            }
            set
            {
                this.a_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_2
        {
            get
            {
                return this.a_2Field;
            }
            set
            {
                this.a_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_3
        {
            get
            {
                return this.a_3Field;
            }
            set
            {
                this.a_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_4
        {
            get
            {
                return this.a_4Field;
            }
            set
            {
                this.a_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_5
        {
            get
            {
                return this.a_5Field;
            }
            set
            {
                this.a_5Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_6
        {
            get
            {
                return this.a_6Field;
            }
            set
            {
                this.a_6Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_7
        {
            get
            {
                return this.a_7Field;
            }
            set
            {
                this.a_7Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_8
        {
            get
            {
                return this.a_8Field;
            }
            set
            {
                this.a_8Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_9
        {
            get
            {
                return this.a_9Field;
            }
            set
            {
                this.a_9Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_10
        {
            get
            {
                return this.a_10Field;
            }
            set
            {
                this.a_10Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_11
        {
            get
            {
                return this.a_11Field;
            }
            set
            {
                this.a_11Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_12
        {
            get
            {
                return this.a_12Field;
            }
            set
            {
                this.a_12Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_13
        {
            get
            {
                return this.a_13Field;
            }
            set
            {
                this.a_13Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_14
        {
            get
            {
                return this.a_14Field;
            }
            set
            {
                this.a_14Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A_20
        {
            get
            {
                return this.a_20Field;
            }
            set
            {
                this.a_20Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaB
    {
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep[] sbfrmSectiuneaB1repField;

        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2[] sbfrmSectiuneaB2Field;

        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3[] sbfrmSectiuneaB3Field;

        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4[] sbfrmSectiuneaB4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB1rep", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep[] sbfrmSectiuneaB1rep
        {
            get
            {
                return this.sbfrmSectiuneaB1repField;
            }
            set
            {
                this.sbfrmSectiuneaB1repField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SbfrmSectiuneaB2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2[] SbfrmSectiuneaB2
        {
            get
            {
                return this.sbfrmSectiuneaB2Field;
            }
            set
            {
                this.sbfrmSectiuneaB2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3[] sbfrmSectiuneaB3
        {
            get
            {
                return this.sbfrmSectiuneaB3Field;
            }
            set
            {
                this.sbfrmSectiuneaB3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4[] sbfrmSectiuneaB4
        {
            get
            {
                return this.sbfrmSectiuneaB4Field;
            }
            set
            {
                this.sbfrmSectiuneaB4Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep
    {
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1[] sbfrmSectiuneaB1Field;

        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB11Plus[] sbfrmSectiuneaB11PlusField;

        private frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1Plus[] sbfrmSectiuneaB1PlusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1[] sbfrmSectiuneaB1
        {
            get
            {
                return this.sbfrmSectiuneaB1Field;
            }
            set
            {
                this.sbfrmSectiuneaB1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB11Plus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB11Plus[] sbfrmSectiuneaB11Plus
        {
            get
            {
                return this.sbfrmSectiuneaB11PlusField;
            }
            set
            {
                this.sbfrmSectiuneaB11PlusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaB1Plus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1Plus[] sbfrmSectiuneaB1Plus
        {
            get
            {
                return this.sbfrmSectiuneaB1PlusField;
            }
            set
            {
                this.sbfrmSectiuneaB1PlusField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1
    {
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_1
        {
            get
            {
                return this.b1_1Field;
            }
            set
            {
                this.b1_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_2
        {
            get
            {
                return this.b1_2Field;
            }
            set
            {
                this.b1_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_3
        {
            get
            {
                return this.b1_3Field;
            }
            set
            {
                this.b1_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_4
        {
            get
            {
                return this.b1_4Field;
            }
            set
            {
                this.b1_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_5
        {
            get
            {
                return this.b1_5Field;
            }
            set
            {
                this.b1_5Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_6
        {
            get
            {
                return this.b1_6Field;
            }
            set
            {
                this.b1_6Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_7
        {
            get
            {
                return this.b1_7Field;
            }
            set
            {
                this.b1_7Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_8
        {
            get
            {
                return this.b1_8Field;
            }
            set
            {
                this.b1_8Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_9
        {
            get
            {
                return this.b1_9Field;
            }
            set
            {
                this.b1_9Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_10
        {
            get
            {
                return this.b1_10Field;
            }
            set
            {
                this.b1_10Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tfNrCrt
        {
            get
            {
                return this.tfNrCrtField;
            }
            set
            {
                this.tfNrCrtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B1_15
        {
            get
            {
                return this.b1_15Field;
            }
            set
            {
                this.b1_15Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB11Plus
    {
        private string dataNodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xfa.org/schema/xfa-data/1.0/")]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1Plus
    {
        private string dataNodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xfa.org/schema/xfa-data/1.0/")]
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
