namespace WinSal.Classes.Core.d_112.v2_30 {
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public enum Str_contractTypeSType {
        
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
