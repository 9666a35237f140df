using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace WinSal.Classes.Core.d_112.v2_30
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    public partial class AsiguratE3Type
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_E1 E3_1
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
        private Str_E1 e3_1Field;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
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
        private string e3_2Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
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
        private string e3_3Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_E4 E3_4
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
        private Str_E4 e3_4Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        private string e3_5Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        private string e3_6Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_N1 E3_7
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
        private Str_N1 e3_7Field;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E3_7Specified
        {
            get
            {
                return this.e3_7FieldSpecified;
            }
            set
            {
                this.e3_7FieldSpecified = value;
            }
        }
        private bool e3_7FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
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
        private string e3_8Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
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
        private string e3_9Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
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
        private string e3_10Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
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
        private string e3_11Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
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
        private string e3_12Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_121
        {
            get
            {
                return this.e3_121Field;
            }
            set
            {
                this.e3_121Field = value;
            }
        }
        private string e3_121Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_122
        {
            get
            {
                return this.e3_122Field;
            }
            set
            {
                this.e3_122Field = value;
            }
        }
        private string e3_122Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_1221
        {
            get
            {
                return this.e3_1221Field;
            }
            set
            {
                this.e3_1221Field = value;
            }
        }
        private string e3_1221Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_1222
        {
            get
            {
                return this.e3_1222Field;
            }
            set
            {
                this.e3_1222Field = value;
            }
        }
        private string e3_1222Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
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
        private string e3_13Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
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
        private string e3_14Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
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
        private string e3_15Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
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
        private string e3_16Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_18
        {
            get
            {
                return this.e3_18Field;
            }
            set
            {
                this.e3_18Field = value;
            }
        }
        private string e3_18Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_19
        {
            get
            {
                return this.e3_19Field;
            }
            set
            {
                this.e3_19Field = value;
            }
        }
        private string e3_19Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_20
        {
            get
            {
                return this.e3_20Field;
            }
            set
            {
                this.e3_20Field = value;
            }
        }
        private string e3_20Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_21
        {
            get
            {
                return this.e3_21Field;
            }
            set
            {
                this.e3_21Field = value;
            }
        }
        private string e3_21Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_22
        {
            get
            {
                return this.e3_22Field;
            }
            set
            {
                this.e3_22Field = value;
            }
        }
        private string e3_22Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_23
        {
            get
            {
                return this.e3_23Field;
            }
            set
            {
                this.e3_23Field = value;
            }
        }
        private string e3_23Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_33
        {
            get
            {
                return this.e3_33Field;
            }
            set
            {
                this.e3_33Field = value;
            }
        }
        private string e3_33Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_34
        {
            get
            {
                return this.e3_34Field;
            }
            set
            {
                this.e3_34Field = value;
            }
        }
        private string e3_34Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_35
        {
            get
            {
                return this.e3_35Field;
            }
            set
            {
                this.e3_35Field = value;
            }
        }
        private string e3_35Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_36
        {
            get
            {
                return this.e3_36Field;
            }
            set
            {
                this.e3_36Field = value;
            }
        }
        private string e3_36Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_31
        {
            get
            {
                return this.e3_31Field;
            }
            set
            {
                this.e3_31Field = value;
            }
        }
        private string e3_31Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_32
        {
            get
            {
                return this.e3_32Field;
            }
            set
            {
                this.e3_32Field = value;
            }
        }
        private string e3_32Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_24
        {
            get
            {
                return this.e3_24Field;
            }
            set
            {
                this.e3_24Field = value;
            }
        }
        private string e3_24Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_25
        {
            get
            {
                return this.e3_25Field;
            }
            set
            {
                this.e3_25Field = value;
            }
        }
        private string e3_25Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_26
        {
            get
            {
                return this.e3_26Field;
            }
            set
            {
                this.e3_26Field = value;
            }
        }
        private string e3_26Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_27
        {
            get
            {
                return this.e3_27Field;
            }
            set
            {
                this.e3_27Field = value;
            }
        }
        private string e3_27Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_28
        {
            get
            {
                return this.e3_28Field;
            }
            set
            {
                this.e3_28Field = value;
            }
        }
        private string e3_28Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_29
        {
            get
            {
                return this.e3_29Field;
            }
            set
            {
                this.e3_29Field = value;
            }
        }
        private string e3_29Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_30
        {
            get
            {
                return this.e3_30Field;
            }
            set
            {
                this.e3_30Field = value;
            }
        }
        private string e3_30Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string E3_37
        {
            get
            {
                return this.e3_37Field;
            }
            set
            {
                this.e3_37Field = value;
            }
        }
        private string e3_37Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_38
        {
            get
            {
                return this.e3_38Field;
            }
            set
            {
                this.e3_38Field = value;
            }
        }
        private string e3_38Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_39
        {
            get
            {
                return this.e3_39Field;
            }
            set
            {
                this.e3_39Field = value;
            }
        }
        private string e3_39Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_40
        {
            get
            {
                return this.e3_40Field;
            }
            set
            {
                this.e3_40Field = value;
            }
        }
        private string e3_40Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_41
        {
            get
            {
                return this.e3_41Field;
            }
            set
            {
                this.e3_41Field = value;
            }
        }
        private string e3_41Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_42
        {
            get
            {
                return this.e3_42Field;
            }
            set
            {
                this.e3_42Field = value;
            }
        }
        private string e3_42Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_43
        {
            get
            {
                return this.e3_43Field;
            }
            set
            {
                this.e3_43Field = value;
            }
        }
        private string e3_43Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_44
        {
            get
            {
                return this.e3_44Field;
            }
            set
            {
                this.e3_44Field = value;
            }
        }
        private string e3_44Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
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
        private string e3_60Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_62
        {
            get
            {
                return this.e3_62Field;
            }
            set
            {
                this.e3_62Field = value;
            }
        }
        private string e3_62Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_67
        {
            get
            {
                return this.e3_67Field;
            }
            set
            {
                this.e3_67Field = value;
            }
        }
        private string e3_67Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_68
        {
            get
            {
                return this.e3_68Field;
            }
            set
            {
                this.e3_68Field = value;
            }
        }
        private string e3_68Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_69
        {
            get
            {
                return this.e3_69Field;
            }
            set
            {
                this.e3_69Field = value;
            }
        }
        private string e3_69Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_71
        {
            get
            {
                return this.e3_71Field;
            }
            set
            {
                this.e3_71Field = value;
            }
        }
        private string e3_71Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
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
        private string e3_75Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_76
        {
            get
            {
                return this.e3_76Field;
            }
            set
            {
                this.e3_76Field = value;
            }
        }
        private string e3_76Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_77
        {
            get
            {
                return this.e3_77Field;
            }
            set
            {
                this.e3_77Field = value;
            }
        }
        private string e3_77Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_78
        {
            get
            {
                return this.e3_78Field;
            }
            set
            {
                this.e3_78Field = value;
            }
        }
        private string e3_78Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_79
        {
            get
            {
                return this.e3_79Field;
            }
            set
            {
                this.e3_79Field = value;
            }
        }
        private string e3_79Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_90
        {
            get
            {
                return this.e3_90Field;
            }
            set
            {
                this.e3_90Field = value;
            }
        }
        private string e3_90Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_94
        {
            get
            {
                return this.e3_94Field;
            }
            set
            {
                this.e3_94Field = value;
            }
        }
        private string e3_94Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_95
        {
            get
            {
                return this.e3_95Field;
            }
            set
            {
                this.e3_95Field = value;
            }
        }
        private string e3_95Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_96
        {
            get
            {
                return this.e3_96Field;
            }
            set
            {
                this.e3_96Field = value;
            }
        }
        private string e3_96Field;
    }

}
