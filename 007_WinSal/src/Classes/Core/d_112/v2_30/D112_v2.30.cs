using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_30 {
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
public class AsiguratB4Type {
    private string b4_1Field;
    
    private string b4_2Field;
    
    private string b4_3Field;
    
    private string b4_5Field;
    
    private string b4_5PField;
    
    private string b4_6Field;
    
    private string b4_6PField;
    
    private string b4_6DField;
    
    private string b4_7Field;
    
    private string b4_7CField;
    
    private string b4_7PField;
    
    private string b4_7SField;
    
    private string b4_8Field;
    
    private string b4_8PField;
    
    private string b4_8DField;
    
    private string b4_14Field;
    
    private string b4_17Field;
    
    private string b4_18Field;
    
    private string b4_19Field;
    
    private string b4_20Field;
    
    private string b4_21Field;
    
    private string b4_22Field;
    
    private string b4_23Field;
    
    private string b4_24Field;
    
    private string b4_25Field;
    
    private string b4_26Field;
    
    private string b4_27Field;
    
    private string b4_28Field;
    
    private string b4_29Field;
    
    private string b4_30Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_1 {
        get {
            return this.b4_1Field;
        }
        set {
            this.b4_1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_2 {
        get {
            return this.b4_2Field;
        }
        set {
            this.b4_2Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_3 {
        get {
            return this.b4_3Field;
        }
        set {
            this.b4_3Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_5 {
        get {
            return this.b4_5Field;
        }
        set {
            this.b4_5Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_5P {
        get {
            return this.b4_5PField;
        }
        set {
            this.b4_5PField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_6 {
        get {
            return this.b4_6Field;
        }
        set {
            this.b4_6Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_6P {
        get {
            return this.b4_6PField;
        }
        set {
            this.b4_6PField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_6D {
        get {
            return this.b4_6DField;
        }
        set {
            this.b4_6DField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_7 {
        get {
            return this.b4_7Field;
        }
        set {
            this.b4_7Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_7C {
        get {
            return this.b4_7CField;
        }
        set {
            this.b4_7CField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_7P {
        get {
            return this.b4_7PField;
        }
        set {
            this.b4_7PField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_7S {
        get {
            return this.b4_7SField;
        }
        set {
            this.b4_7SField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_8 {
        get {
            return this.b4_8Field;
        }
        set {
            this.b4_8Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_8P {
        get {
            return this.b4_8PField;
        }
        set {
            this.b4_8PField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_8D {
        get {
            return this.b4_8DField;
        }
        set {
            this.b4_8DField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_14 {
        get {
            return this.b4_14Field;
        }
        set {
            this.b4_14Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_17 {
        get {
            return this.b4_17Field;
        }
        set {
            this.b4_17Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_18 {
        get {
            return this.b4_18Field;
        }
        set {
            this.b4_18Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_19 {
        get {
            return this.b4_19Field;
        }
        set {
            this.b4_19Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_20 {
        get {
            return this.b4_20Field;
        }
        set {
            this.b4_20Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_21 {
        get {
            return this.b4_21Field;
        }
        set {
            this.b4_21Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_22 {
        get {
            return this.b4_22Field;
        }
        set {
            this.b4_22Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_23 {
        get {
            return this.b4_23Field;
        }
        set {
            this.b4_23Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_24 {
        get {
            return this.b4_24Field;
        }
        set {
            this.b4_24Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_25 {
        get {
            return this.b4_25Field;
        }
        set {
            this.b4_25Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_26 {
        get {
            return this.b4_26Field;
        }
        set {
            this.b4_26Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_27 {
        get {
            return this.b4_27Field;
        }
        set {
            this.b4_27Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_28 {
        get {
            return this.b4_28Field;
        }
        set {
            this.b4_28Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_29 {
        get {
            return this.b4_29Field;
        }
        set {
            this.b4_29Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B4_30 {
        get {
            return this.b4_30Field;
        }
        set {
            this.b4_30Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
public class AsiguratB3Type {
    private string b3_1Field;
    
    private string b3_2Field;
    
    private string b3_3Field;
    
    private string b3_4Field;
    
    private string b3_5Field;
    
    private string b3_6Field;
    
    private string b3_7Field;
    
    private string b3_7CField;
    
    private string b3_7SField;
    
    private string b3_8Field;
    
    private string b3_9Field;
    
    private string b3_10Field;
    
    private string b3_11Field;
    
    private string b3_12Field;
    
    private string b3_13Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B3_1 {
        get {
            return this.b3_1Field;
        }
        set {
            this.b3_1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B3_2 {
        get {
            return this.b3_2Field;
        }
        set {
            this.b3_2Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B3_3 {
        get {
            return this.b3_3Field;
        }
        set {
            this.b3_3Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B3_4 {
        get {
            return this.b3_4Field;
        }
        set {
            this.b3_4Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B3_5 {
        get {
            return this.b3_5Field;
        }
        set {
            this.b3_5Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B3_6 {
        get {
            return this.b3_6Field;
        }
        set {
            this.b3_6Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B3_7 {
        get {
            return this.b3_7Field;
        }
        set {
            this.b3_7Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B3_7C {
        get {
            return this.b3_7CField;
        }
        set {
            this.b3_7CField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B3_7S {
        get {
            return this.b3_7SField;
        }
        set {
            this.b3_7SField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B3_8 {
        get {
            return this.b3_8Field;
        }
        set {
            this.b3_8Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B3_9 {
        get {
            return this.b3_9Field;
        }
        set {
            this.b3_9Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B3_10 {
        get {
            return this.b3_10Field;
        }
        set {
            this.b3_10Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B3_11 {
        get {
            return this.b3_11Field;
        }
        set {
            this.b3_11Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B3_12 {
        get {
            return this.b3_12Field;
        }
        set {
            this.b3_12Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string B3_13 {
        get {
            return this.b3_13Field;
        }
        set {
            this.b3_13Field = value;
        }
    }
}
}
