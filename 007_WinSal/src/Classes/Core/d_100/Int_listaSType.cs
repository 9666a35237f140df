namespace WinSal.Classes.Core.d_100
{
    using System.Xml.Serialization;

    /// <summary>
    /// The D100 schema's obligation-code list, written from its callers: Declaratia100Manager builds
    /// "cod_" + the obligation code for the three obligations it fills (651401, 200101, 101004) and
    /// strips the prefix again to compare; the XML carries the bare code, as in the D112 code lists.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:d100:declaratie:v2")]
    public enum Int_listaCodObligSType
    {
        [XmlEnum("651401")]
        cod_651401,

        [XmlEnum("200101")]
        cod_200101,

        [XmlEnum("101004")]
        cod_101004,
    }

    /// <summary>
    /// The D100 schema's rate list, written from its one caller (Declaratia100Manager sets Item1).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:d100:declaratie:v2")]
    public enum Int_listaCoteSType
    {
        [XmlEnum("1")]
        Item1,
    }
}
