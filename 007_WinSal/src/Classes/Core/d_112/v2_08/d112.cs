using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_08
{
    /// <remarks/>
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AsiguratE3Type
    {
        /// <remarks/>
        [XmlAttribute]
        public Str_E1 E3_1 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E3_2 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E3_3 { get; set; }
        /// <remarks/>
        [XmlAttribute]
        public Str_E4 E3_4 { get; set; }
        /// <remarks/>
        [XmlAttribute]
        public string E3_5 { get; set; }
        /// <remarks/>
        [XmlAttribute]
        public string E3_6 { get; set; }
        /// <remarks/>
        [XmlAttribute]
        public Str_N1 E3_7 { get; set; }
        /// <remarks/>
        [XmlIgnore]
        public bool E3_7Specified { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E3_8 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E3_9 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E3_10 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E3_11 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E3_12 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E3_13 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E3_14 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E3_15 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E3_16 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E3_17 { get; set; }
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AsiguratE2Type
    {
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E2_1 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E2_2 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E2_3 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E2_4 { get; set; }
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AsiguratE1Type
    {
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E1_1 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E1_2 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E1_3 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E1_4 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E1_5 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E1_6 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string E1_7 { get; set; }
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AsiguratB4Type
    {
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B4_1 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B4_2 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B4_3 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B4_4 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B4_5 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B4_6 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B4_7 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B4_8 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B4_14 { get; set; }
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AsiguratB3Type
    {
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B3_1 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B3_2 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B3_3 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B3_4 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B3_5 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B3_6 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B3_7 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B3_8 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B3_9 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B3_10 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B3_11 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B3_12 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B3_13 { get; set; }
        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string B3_14 { get; set; }
    }
}
