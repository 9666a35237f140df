namespace WinSal.Classes.Core.d_112.v2_13 {
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
  public class AngajatorE3Type {
    
    private string e3_11Field;
    
    private string e3_12Field;
    
    private string e3_13Field;
    
    private string e3_14Field;
    
    private string e3_21Field;
    
    private string e3_22Field;
    
    private string e3_23Field;
    
    private string e3_24Field;
    
    private string e3_31Field;
    
    private string e3_32Field;
    
    private string e3_33Field;
    
    private string e3_34Field;
    
    private string e3_41Field;
    
    private string e3_42Field;
    
    private string e3_43Field;
    
    private string e3_44Field;
    
    private string e3_totalField;
    
    private string e3_sumaField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E3_11 {
      get {
        return this.e3_11Field;
      }
      set {
        this.e3_11Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E3_12 {
      get {
        return this.e3_12Field;
      }
      set {
        this.e3_12Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E3_13 {
      get {
        return this.e3_13Field;
      }
      set {
        this.e3_13Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E3_14 {
      get {
        return this.e3_14Field;
      }
      set {
        this.e3_14Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E3_21 {
      get {
        return this.e3_21Field;
      }
      set {
        this.e3_21Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E3_22 {
      get {
        return this.e3_22Field;
      }
      set {
        this.e3_22Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E3_23 {
      get {
        return this.e3_23Field;
      }
      set {
        this.e3_23Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E3_24 {
      get {
        return this.e3_24Field;
      }
      set {
        this.e3_24Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E3_31 {
      get {
        return this.e3_31Field;
      }
      set {
        this.e3_31Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E3_32 {
      get {
        return this.e3_32Field;
      }
      set {
        this.e3_32Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E3_33 {
      get {
        return this.e3_33Field;
      }
      set {
        this.e3_33Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E3_34 {
      get {
        return this.e3_34Field;
      }
      set {
        this.e3_34Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E3_41 {
      get {
        return this.e3_41Field;
      }
      set {
        this.e3_41Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E3_42 {
      get {
        return this.e3_42Field;
      }
      set {
        this.e3_42Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E3_43 {
      get {
        return this.e3_43Field;
      }
      set {
        this.e3_43Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E3_44 {
      get {
        return this.e3_44Field;
      }
      set {
        this.e3_44Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E3_total {
      get {
        return this.e3_totalField;
      }
      set {
        this.e3_totalField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E3_suma {
      get {
        return this.e3_sumaField;
      }
      set {
        this.e3_sumaField = value;
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
  public class AngajatorE2Type {
    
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
    
    private string e2_10Field;
    
    private string e2_140Field;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_11 {
      get {
        return this.e2_11Field;
      }
      set {
        this.e2_11Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_12 {
      get {
        return this.e2_12Field;
      }
      set {
        this.e2_12Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_14 {
      get {
        return this.e2_14Field;
      }
      set {
        this.e2_14Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_16 {
      get {
        return this.e2_16Field;
      }
      set {
        this.e2_16Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_21 {
      get {
        return this.e2_21Field;
      }
      set {
        this.e2_21Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_22 {
      get {
        return this.e2_22Field;
      }
      set {
        this.e2_22Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_24 {
      get {
        return this.e2_24Field;
      }
      set {
        this.e2_24Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_26 {
      get {
        return this.e2_26Field;
      }
      set {
        this.e2_26Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_31 {
      get {
        return this.e2_31Field;
      }
      set {
        this.e2_31Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_32 {
      get {
        return this.e2_32Field;
      }
      set {
        this.e2_32Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_34 {
      get {
        return this.e2_34Field;
      }
      set {
        this.e2_34Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_36 {
      get {
        return this.e2_36Field;
      }
      set {
        this.e2_36Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_41 {
      get {
        return this.e2_41Field;
      }
      set {
        this.e2_41Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_42 {
      get {
        return this.e2_42Field;
      }
      set {
        this.e2_42Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_44 {
      get {
        return this.e2_44Field;
      }
      set {
        this.e2_44Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_46 {
      get {
        return this.e2_46Field;
      }
      set {
        this.e2_46Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_51 {
      get {
        return this.e2_51Field;
      }
      set {
        this.e2_51Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_52 {
      get {
        return this.e2_52Field;
      }
      set {
        this.e2_52Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_54 {
      get {
        return this.e2_54Field;
      }
      set {
        this.e2_54Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_56 {
      get {
        return this.e2_56Field;
      }
      set {
        this.e2_56Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_66 {
      get {
        return this.e2_66Field;
      }
      set {
        this.e2_66Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_10 {
      get {
        return this.e2_10Field;
      }
      set {
        this.e2_10Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E2_140 {
      get {
        return this.e2_140Field;
      }
      set {
        this.e2_140Field = value;
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
  public class AngajatorE1Type {
    
    private string e1_venitField;
    
    private string e1_bazaField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E1_venit {
      get {
        return this.e1_venitField;
      }
      set {
        this.e1_venitField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string E1_baza {
      get {
        return this.e1_bazaField;
      }
      set {
        this.e1_bazaField = value;
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
  public class AngajatorDType {
    
    private string d2Field;
    
    private double d3Field;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string D2 {
      get {
        return this.d2Field;
      }
      set {
        this.d2Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double D3 {
      get {
        return this.d3Field;
      }
      set {
        this.d3Field = value;
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
  public class AngajatorC4Type {
    
    private string c4_bazaField;
    
    private string c4_ctField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string C4_baza {
      get {
        return this.c4_bazaField;
      }
      set {
        this.c4_bazaField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string C4_ct {
      get {
        return this.c4_ctField;
      }
      set {
        this.c4_ctField = value;
      }
    }
  }
}
