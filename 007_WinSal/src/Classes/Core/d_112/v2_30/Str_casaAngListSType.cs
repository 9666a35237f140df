namespace WinSal.Classes.Core.d_112.v2_30 {
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public enum Str_casaAngListSType {
        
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
}
