namespace WinSal.Classes.Core.d_112.v2_21
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class sbfrmSectiuneaC
    {

        private string c1Field;

        private string c2Field;

        private string c3Field;

        private string c4Field;

        private string c5Field;

        private string c6Field;

        private string c7Field;

        private string c8Field;

        private string c9Field;

        private string c10Field;

        private string c11Field;

        private string c17Field;

        private string c18Field;

        private string c19Field;

        private sbfrmSectiuneaCSfmSectC1[] sfmSectC1Field;

        private sbfrmSectiuneaCSfmSectC2[] sfmSectC2Field;

        private sbfrmSectiuneaCSbfrmC345[] sbfrmC345Field;

        private sbfrmSectiuneaCSbfrmC5row[] sbfrmC5rowField;

        private sbfrmSectiuneaCSbfrmC5Plus[] sbfrmC5PlusField;

        private sbfrmSectiuneaCSbfrmC6[] sbfrmC6Field;

        private sbfrmSectiuneaCSbfrmC7[] sbfrmC7Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_1
        {
            get
            {
                return this.c1Field;
            }
            set
            {
                this.c1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_2
        {
            get
            {
                return this.c2Field;
            }
            set
            {
                this.c2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_3
        {
            get
            {
                return this.c3Field;
            }
            set
            {
                this.c3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_4
        {
            get
            {
                return this.c4Field;
            }
            set
            {
                this.c4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_5
        {
            get
            {
                return this.c5Field;
            }
            set
            {
                this.c5Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_6
        {
            get
            {
                return this.c6Field;
            }
            set
            {
                this.c6Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_7
        {
            get
            {
                return this.c7Field;
            }
            set
            {
                this.c7Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_8
        {
            get
            {
                return this.c8Field;
            }
            set
            {
                this.c8Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_9
        {
            get
            {
                return this.c9Field;
            }
            set
            {
                this.c9Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_10
        {
            get
            {
                return this.c10Field;
            }
            set
            {
                this.c10Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_11
        {
            get
            {
                return this.c11Field;
            }
            set
            {
                this.c11Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_17
        {
            get
            {
                return this.c17Field;
            }
            set
            {
                this.c17Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_18
        {
            get
            {
                return this.c18Field;
            }
            set
            {
                this.c18Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_19
        {
            get
            {
                return this.c19Field;
            }
            set
            {
                this.c19Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sfmSectC1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbfrmSectiuneaCSfmSectC1[] sfmSectC1
        {
            get
            {
                return this.sfmSectC1Field;
            }
            set
            {
                this.sfmSectC1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sfmSectC2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbfrmSectiuneaCSfmSectC2[] sfmSectC2
        {
            get
            {
                return this.sfmSectC2Field;
            }
            set
            {
                this.sfmSectC2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmC345", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbfrmSectiuneaCSbfrmC345[] sbfrmC345
        {
            get
            {
                return this.sbfrmC345Field;
            }
            set
            {
                this.sbfrmC345Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmC5row", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbfrmSectiuneaCSbfrmC5row[] sbfrmC5row
        {
            get
            {
                return this.sbfrmC5rowField;
            }
            set
            {
                this.sbfrmC5rowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmC5Plus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbfrmSectiuneaCSbfrmC5Plus[] sbfrmC5Plus
        {
            get
            {
                return this.sbfrmC5PlusField;
            }
            set
            {
                this.sbfrmC5PlusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmC6", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbfrmSectiuneaCSbfrmC6[] sbfrmC6
        {
            get
            {
                return this.sbfrmC6Field;
            }
            set
            {
                this.sbfrmC6Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmC7", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbfrmSectiuneaCSbfrmC7[] sbfrmC7
        {
            get
            {
                return this.sbfrmC7Field;
            }
            set
            {
                this.sbfrmC7Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class sbfrmSectiuneaCSfmSectC1
    {

        private string c111Field;

        private string c121Field;

        private string c131Field;

        private string c1T1Field;

        private string c112Field;

        private string c122Field;

        private string c132Field;

        private string c1T2Field;

        private string c15Field;

        private string c16Field;

        private string c1T3Field;

        private string c17Field;

        private string c1TField;

        private string c133Field;

        private string c123Field;

        private string c113Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_11
        {
            get
            {
                return this.c111Field;
            }
            set
            {
                this.c111Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_21
        {
            get
            {
                return this.c121Field;
            }
            set
            {
                this.c121Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_31
        {
            get
            {
                return this.c131Field;
            }
            set
            {
                this.c131Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_T1
        {
            get
            {
                return this.c1T1Field;
            }
            set
            {
                this.c1T1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_12
        {
            get
            {
                return this.c112Field;
            }
            set
            {
                this.c112Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_22
        {
            get
            {
                return this.c122Field;
            }
            set
            {
                this.c122Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_32
        {
            get
            {
                return this.c132Field;
            }
            set
            {
                this.c132Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_T2
        {
            get
            {
                return this.c1T2Field;
            }
            set
            {
                this.c1T2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_5
        {
            get
            {
                return this.c15Field;
            }
            set
            {
                this.c15Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_6
        {
            get
            {
                return this.c16Field;
            }
            set
            {
                this.c16Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_T3
        {
            get
            {
                return this.c1T3Field;
            }
            set
            {
                this.c1T3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_7
        {
            get
            {
                return this.c17Field;
            }
            set
            {
                this.c17Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_T
        {
            get
            {
                return this.c1TField;
            }
            set
            {
                this.c1TField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_33
        {
            get
            {
                return this.c133Field;
            }
            set
            {
                this.c133Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_23
        {
            get
            {
                return this.c123Field;
            }
            set
            {
                this.c123Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c1_13
        {
            get
            {
                return this.c113Field;
            }
            set
            {
                this.c113Field = value;
            }
        }
    }
}
