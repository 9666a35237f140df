using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_21
{

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public enum Int_asigTypeCSType
    {
        [XmlEnum("1")]
        Item1,

        [XmlEnum("2")]
        Item2,

        [XmlEnum("4")]
        Item4,

        [XmlEnum("5")]
        Item5,

        [XmlEnum("6")]
        Item6,

        [XmlEnum("7")]
        Item7,

        [XmlEnum("8")]
        Item8,

        [XmlEnum("9")]
        Item9,

        [XmlEnum("10")]
        Item10,

        [XmlEnum("11")]
        Item11,

        [XmlEnum("13")]
        Item13,

        [XmlEnum("14")]
        Item14,

        [XmlEnum("15")]
        Item15,

        [XmlEnum("16")]
        Item16,

        [XmlEnum("17")]
        Item17,

        // Insured types 18 and 19 of the earlier formats: the 1.18 manager reads its C_1 through
        // this type (D112SchemaTypes.cs) and names them.
        [XmlEnum("18")]
        Item18,

        [XmlEnum("19")]
        Item19,

        [XmlEnum("22")]
        Item22,

        [XmlEnum("26")]
        Item26,

        [XmlEnum("27")]
        Item27,

        [XmlEnum("28")]
        Item28,

        [XmlEnum("29")]
        Item29,

        [XmlEnum("30")]
        Item30,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public enum Str_A_codBugetarListSType
    {
        [XmlEnum("20470101XX")]
        Item20470101XX,

        [XmlEnum("20470300XX")]
        Item20470300XX,

        [XmlEnum("5502XXXXXX")]
        Item5502XXXXXX,

        [XmlEnum("5503XXXXXX")]
        Item5503XXXXXX,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public enum Str_A_cod_obligListSType
    {
        [XmlEnum("602")]
        Item602,

        [XmlEnum("412")]
        Item412,

        [XmlEnum("432")]
        Item432,

        [XmlEnum("441")]
        Item441,

        [XmlEnum("611")]
        Item611,

        [XmlEnum("451")]
        Item451,

        [XmlEnum("461")]
        Item461,

        [XmlEnum("464")]
        Item464,

        [XmlEnum("623")]
        Item623,

        [XmlEnum("469")]
        Item469,

        [XmlEnum("619")]
        Item619,

        [XmlEnum("471")]
        Item471,

        [XmlEnum("622")]
        Item622,

        [XmlEnum("480")]
        Item480,

        [XmlEnum("481")]
        Item481,

        [XmlEnum("482")]
        Item482,

        [XmlEnum("624")]
        Item624,

        [XmlEnum("473")]
        Item473,

        [XmlEnum("474")]
        Item474,

        [XmlEnum("625")]
        Item625,

        [XmlEnum("483")]
        Item483,

        [XmlEnum("484")]
        Item484,

        [XmlEnum("458")]
        Item458,

        [XmlEnum("459")]
        Item459,

        // The obligation codes below are the ones Declaratia112Manager_2_21.NewAngajatorAType names
        // (xsd names an enumeration value NNN ItemNNN).
        [XmlEnum("400")]
        Item400,

        [XmlEnum("401")]
        Item401,

        [XmlEnum("402")]
        Item402,

        [XmlEnum("403")]
        Item403,

        [XmlEnum("507")]
        Item507,

        [XmlEnum("508")]
        Item508,

        // The obligation codes below are the ones Declaratia112Manager_2_30.NewAngajatorAType names.
        [XmlEnum("25")]
        Item25,

        [XmlEnum("26")]
        Item26,

        [XmlEnum("27")]
        Item27,

        [XmlEnum("28")]
        Item28,

        [XmlEnum("29")]
        Item29,

        [XmlEnum("30")]
        Item30,

        // The obligation codes below are the ones Declaratia112Manager_2_25.NewAngajatorAType names.
        [XmlEnum("120")]
        Item120,

        [XmlEnum("130")]
        Item130,

        [XmlEnum("220")]
        Item220,

        [XmlEnum("230")]
        Item230,

        [XmlEnum("420")]
        Item420,

        [XmlEnum("430")]
        Item430,

        // The codes the 2.15 update adds to NomObligatiiPlata112 (SqlCEQuery_2_15), each of whose
        // rows the annexes parse into this list.
        [XmlEnum("690")]
        Item690,

        [XmlEnum("810")]
        Item810,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public enum Str_E1
    {
        A,

        B,

        C,

        // The values below are the ones the 2.25 (D, S) and 2.08 (N) files use: those formats read
        // this type through D112SchemaTypes.cs.
        D,

        S,

        N,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public enum Str_E4
    {
        A,

        P,

        // Used by the 1.18 files, which read this type through D112SchemaTypes.cs.
        S,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public enum Str_N1
    {
        [XmlEnum("10")]
        Item10,

        [XmlEnum("20")]
        Item20,

        [XmlEnum("30")]
        Item30,

        [XmlEnum("40")]
        Item40,

        [XmlEnum("50")]
        Item50,

        [XmlEnum("60")]
        Item60,

        [XmlEnum("100")]
        Item100,
    }
}
