using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_25
{
    [Serializable]
    [XmlType(AnonymousType = true)]
    [GeneratedCode("xsd", "2.0.50727.1432")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3
    {
        private string b3_1Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B3_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b3_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b3_1Field = value;
            }
        }

        private string b3_2Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B3_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b3_2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b3_2Field = value;
            }
        }

        private string b3_3Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B3_3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b3_3Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b3_3Field = value;
            }
        }

        private string b3_4Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B3_4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b3_4Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b3_4Field = value;
            }
        }

        private string b3_5Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B3_5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b3_5Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b3_5Field = value;
            }
        }

        private string b3_6Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B3_6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b3_6Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b3_6Field = value;
            }
        }

        private string b3_7Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B3_7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b3_7Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b3_7Field = value;
            }
        }

        private string b3_8Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B3_8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b3_8Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b3_8Field = value;
            }
        }

        private string b3_9Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B3_9
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b3_9Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b3_9Field = value;
            }
        }

        private string b3_10Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B3_10
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b3_10Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b3_10Field = value;
            }
        }

        private string b3_11Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B3_11
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b3_11Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b3_11Field = value;
            }
        }

        private string b3_12Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B3_12
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b3_12Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b3_12Field = value;
            }
        }

        private string b3_13Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B3_13
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b3_13Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b3_13Field = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3()
        {
        }
    }
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.1432")]
    [XmlType(AnonymousType = true)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4
    {
        private string b4_1Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B4_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b4_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b4_1Field = value;
            }
        }

        private string b4_2Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B4_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b4_2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b4_2Field = value;
            }
        }

        private string b4_4Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B4_4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b4_4Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b4_4Field = value;
            }
        }

        private string b4_5Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B4_5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b4_5Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b4_5Field = value;
            }
        }

        private string b4_6Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B4_6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b4_6Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b4_6Field = value;
            }
        }

        private string b4_7Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B4_7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b4_7Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b4_7Field = value;
            }
        }

        private string b4_8Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B4_8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b4_8Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b4_8Field = value;
            }
        }

        private string b4_14Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string B4_14
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return b4_14Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                b4_14Field = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4()
        {
        }
    }
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.1432")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaE
    {
        private frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1 sbfrmSectiuneaE1Field;

        [XmlElement("sbfrmSectiuneaE1", Form = XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1 SbfrmSectiuneaE1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sbfrmSectiuneaE1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sbfrmSectiuneaE1Field = value;
            }
        }

        private frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2 sbfrmSectiuneaE2Field;

        [XmlElement("SbfrmSectiuneaE2", Form = XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2 SbfrmSectiuneaE2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sbfrmSectiuneaE2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sbfrmSectiuneaE2Field = value;
            }
        }

        private frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3[] sbfrmSectiuneaE3Field;

        [XmlElement("sbfrmSectiuneaE3", Form = XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3[] sbfrmSectiuneaE3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sbfrmSectiuneaE3Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sbfrmSectiuneaE3Field = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaE()
        {
        }
    }
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.1432")]
    [XmlType(AnonymousType = true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1
    {
        private string e1_1Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E1_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return e1_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                e1_1Field = value;
            }
        }

        private string e1_2Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E1_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return e1_2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                e1_2Field = value;
            }
        }

        private string e1_3Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E1_3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return e1_3Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                e1_3Field = value;
            }
        }

        private string e1_4Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E1_4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return e1_4Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                e1_4Field = value;
            }
        }

        private string e1_5Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E1_5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return e1_5Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                e1_5Field = value;
            }
        }

        private string e1_6Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E1_6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return e1_6Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                e1_6Field = value;
            }
        }

        private string e1_7Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E1_7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return e1_7Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                e1_7Field = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1()
        {
        }
    }
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2
    {
        private string e2_1Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return e2_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                e2_1Field = value;
            }
        }

        private string e2_2Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return e2_2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                e2_2Field = value;
            }
        }

        private string e2_3Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return e2_3Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                e2_3Field = value;
            }
        }

        private string e2_4Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return e2_4Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                e2_4Field = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2()
        {
        }
    }
}
