using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Schema;

namespace WinSal.Classes.Core.d_112.v2_14
{
    [Serializable()]
    [DebuggerStepThrough()]
    [GeneratedCode("xsd", "2.0.50727.1432")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class frmMAINSbfrmPage1AngSbfrmSectiuneaE
    {
        private string e1_venitField;

        private string e1_bazaField;

        private string e1_ctField;

        private string e2_11Field;

        private string e2_12Field;

        private string e2_14Field;

        private string e2_16Field;

        private string e2_21Field;

        private string e2_22Field;

        private string e2_24Field;

        private string e2_26Field;

        private string e2_31Field;

        private string e2_32Field;

        private string e2_34Field;

        private string e2_36Field;

        private string e2_41Field;

        private string e2_42Field;

        private string e2_44Field;

        private string e2_46Field;

        private string e2_51Field;

        private string e2_52Field;

        private string e2_54Field;

        private string e2_56Field;

        private string e2_66Field;

        private string e3_11Field;

        private string e3_21Field;

        private string e3_31Field;

        private string e3_41Field;

        private string e3_12Field;

        private string e3_22Field;

        private string e3_32Field;

        private string e3_42Field;

        private string e3_13Field;

        private string e3_23Field;

        private string e3_33Field;

        private string e3_43Field;

        private string e3_totalField;

        private string e3_14Field;

        private string e3_24Field;

        private string e3_34Field;

        private string e3_44Field;

        private string e3_sumaField;

        private string e2_130Field;

        private string e2_120Field;

        private string e2_110Field;

        private string e2_13Field;

        private string e2_9Field;

        private string e2_8Field;

        private string e2_7Field;

        private string e_Aj_nrField;

        private string e_Aj_sumaField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E1_venit
        {
            get
            {
                return e1_venitField;
            }
            set
            {
                e1_venitField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E1_baza
        {
            get
            {
                return e1_bazaField;
            }
            set
            {
                e1_bazaField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E1_ct
        {
            get
            {
                return e1_ctField;
            }
            set
            {
                e1_ctField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_11
        {
            get
            {
                return e2_11Field;
            }
            set
            {
                e2_11Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_12
        {
            get
            {
                return e2_12Field;
            }
            set
            {
                e2_12Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_14
        {
            get
            {
                return e2_14Field;
            }
            set
            {
                e2_14Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_16
        {
            get
            {
                return e2_16Field;
            }
            set
            {
                e2_16Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_21
        {
            get
            {
                return e2_21Field;
            }
            set
            {
                e2_21Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_22
        {
            get
            {
                return e2_22Field;
            }
            set
            {
                e2_22Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_24
        {
            get
            {
                return e2_24Field;
            }
            set
            {
                e2_24Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_26
        {
            get
            {
                return e2_26Field;
            }
            set
            {
                e2_26Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_31
        {
            get
            {
                return e2_31Field;
            }
            set
            {
                e2_31Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_32
        {
            get
            {
                return e2_32Field;
            }
            set
            {
                e2_32Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_34
        {
            get
            {
                return e2_34Field;
            }
            set
            {
                e2_34Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_36
        {
            get
            {
                return e2_36Field;
            }
            set
            {
                e2_36Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_41
        {
            get
            {
                return e2_41Field;
            }
            set
            {
                e2_41Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_42
        {
            get
            {
                return e2_42Field;
            }
            set
            {
                e2_42Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_44
        {
            get
            {
                return e2_44Field;
            }
            set
            {
                e2_44Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_46
        {
            get
            {
                return e2_46Field;
            }
            set
            {
                e2_46Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_51
        {
            get
            {
                return e2_51Field;
            }
            set
            {
                e2_51Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_52
        {
            get
            {
                return e2_52Field;
            }
            set
            {
                e2_52Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_54
        {
            get
            {
                return e2_54Field;
            }
            set
            {
                e2_54Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_56
        {
            get
            {
                return e2_56Field;
            }
            set
            {
                e2_56Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_66
        {
            get
            {
                return e2_66Field;
            }
            set
            {
                e2_66Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E3_11
        {
            get
            {
                return e3_11Field;
            }
            set
            {
                e3_11Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E3_21
        {
            get
            {
                return e3_21Field;
            }
            set
            {
                e3_21Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E3_31
        {
            get
            {
                return e3_31Field;
            }
            set
            {
                e3_31Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E3_41
        {
            get
            {
                return e3_41Field;
            }
            set
            {
                e3_41Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E3_12
        {
            get
            {
                return e3_12Field;
            }
            set
            {
                e3_12Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E3_22
        {
            get
            {
                return e3_22Field;
            }
            set
            {
                e3_22Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E3_32
        {
            get
            {
                return e3_32Field;
            }
            set
            {
                e3_32Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E3_42
        {
            get
            {
                return e3_42Field;
            }
            set
            {
                e3_42Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E3_13
        {
            get
            {
                return e3_13Field;
            }
            set
            {
                e3_13Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E3_23
        {
            get
            {
                return e3_23Field;
            }
            set
            {
                e3_23Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E3_33
        {
            get
            {
                return e3_33Field;
            }
            set
            {
                e3_33Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E3_43
        {
            get
            {
                return e3_43Field;
            }
            set
            {
                e3_43Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E3_total
        {
            get
            {
                return e3_totalField;
            }
            set
            {
                e3_totalField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E3_14
        {
            get
            {
                return e3_14Field;
            }
            set
            {
                e3_14Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E3_24
        {
            get
            {
                return e3_24Field;
            }
            set
            {
                e3_24Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E3_34
        {
            get
            {
                return e3_34Field;
            }
            set
            {
                e3_34Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E3_44
        {
            get
            {
                return e3_44Field;
            }
            set
            {
                e3_44Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E3_suma
        {
            get
            {
                return e3_sumaField;
            }
            set
            {
                e3_sumaField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_130
        {
            get
            {
                return e2_130Field;
            }
            set
            {
                e2_130Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_120
        {
            get
            {
                return e2_120Field;
            }
            set
            {
                e2_120Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_110
        {
            get
            {
                return e2_110Field;
            }
            set
            {
                e2_110Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_13
        {
            get
            {
                return e2_13Field;
            }
            set
            {
                e2_13Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_9
        {
            get
            {
                return e2_9Field;
            }
            set
            {
                e2_9Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_8
        {
            get
            {
                return e2_8Field;
            }
            set
            {
                e2_8Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E2_7
        {
            get
            {
                return e2_7Field;
            }
            set
            {
                e2_7Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E_Aj_nr
        {
            get
            {
                return e_Aj_nrField;
            }
            set
            {
                e_Aj_nrField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string E_Aj_suma
        {
            get
            {
                return e_Aj_sumaField;
            }
            set
            {
                e_Aj_sumaField = value;
            }
        }
    }
}
