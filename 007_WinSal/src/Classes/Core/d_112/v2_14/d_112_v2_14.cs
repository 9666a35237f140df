using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;


namespace WinSal.Classes.Core.d_112.v2_14

{
    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public enum Str_casaAngListSType
    {
        _B,
        _A,
        _T,

        AB,
        AR,
        AG,
        BC,
        BH,
        BN,
        BT,
        BV,
        BR,
        BZ,
        CS,
        CJ,
        CT,
        CV,
        CL,
        DB,
        DJ,
        GL,
        GR,
        GJ,
        HR,
        HD,
        IL,
        IS,
        IF,
        MM,
        MH,
        MS,
        NT,
        OT,
        PH,
        SM,
        SJ,
        SB,
        SV,
        TR,
        TM,
        TL,
        VS,
        VL,
        VN,
    }


    [Serializable]
    [XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    public enum Str_coAsigTypeSType
    {
        P,

        S,
    }

    [Serializable]
    [XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    public enum Str_codBoalaSType
    {
        [XmlEnum("01")]
        Item01,

        [XmlEnum("02")]
        Item02,

        [XmlEnum("03")]
        Item03,

        [XmlEnum("04")]
        Item04,

        [XmlEnum("05")]
        Item05,

        [XmlEnum("06")]
        Item06,

        [XmlEnum("07")]
        Item07,

        [XmlEnum("08")]
        Item08,

        [XmlEnum("09")]
        Item09,

        [XmlEnum("10")]
        Item10,

        [XmlEnum("11")]
        Item11,

        [XmlEnum("12")]
        Item12,

        [XmlEnum("13")]
        Item13,

        [XmlEnum("14")]
        Item14,

        [XmlEnum("15")]
        Item15,
    }

    [Serializable]
    [XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    public enum Str_contractTypeSType
    {
        N,

        P1,

        P2,

        P3,

        P4,

        P5,

        P6,

        P7,
    }
}
