namespace WinSal.Classes.Core.d_205.v2_20 {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:d205:declaratie:v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    public enum tip_plataSType {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }
}
