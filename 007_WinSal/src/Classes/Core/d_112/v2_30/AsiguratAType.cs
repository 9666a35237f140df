using System.Xml.Serialization;
using System;

namespace WinSal.Classes.Core.d_112.v2_30
{

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
  public class AsiguratAType {
    
    private string a1Field;
    
    private string a2Field;
    
    private Str_contractTypeSType a3Field;
    
    private string a4Field;
    
    private string a5Field;
    
    private string a6Field;
    
    private string a7Field;
    
    private string a8Field;
    
    private string a9Field;
    
    private string a11Field;
    
    private string a11PField;
    
    private string a12Field;
    
    private string a12PField;
    
    private string a12DField;
    
    private string a13Field;
    
    private string a13CField;
    
    private string a13PField;
    
    private string a13SField;
    
    private string a14Field;
    
    private string a14PField;
    
    private string a14DField;
    
    private string sal1Field;
    
    private string sal2Field;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_1 {
      get {
        return this.a1Field;
      }
      set {
        this.a1Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_2 {
      get {
        return this.a2Field;
      }
      set {
        this.a2Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public Str_contractTypeSType A_3 {
      get {
        return this.a3Field;
      }
      set {
        this.a3Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_4 {
      get {
        return this.a4Field;
      }
      set {
        this.a4Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_5 {
      get {
        return this.a5Field;
      }
      set {
        this.a5Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_6 {
      get {
        return this.a6Field;
      }
      set {
        this.a6Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_7 {
      get {
        return this.a7Field;
      }
      set {
        this.a7Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_8 {
      get {
        return this.a8Field;
      }
      set {
        this.a8Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_9 {
      get {
        return this.a9Field;
      }
      set {
        this.a9Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_11 {
      get {
        return this.a11Field;
      }
      set {
        this.a11Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_11P {
      get {
        return this.a11PField;
      }
      set {
        this.a11PField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_12 {
      get {
        return this.a12Field;
      }
      set {
        this.a12Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_12P {
      get {
        return this.a12PField;
      }
      set {
        this.a12PField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_12D {
      get {
        return this.a12DField;
      }
      set {
        this.a12DField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_13 {
      get {
        return this.a13Field;
      }
      set {
        this.a13Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_13C {
      get {
        return this.a13CField;
      }
      set {
        this.a13CField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_13P {
      get {
        return this.a13PField;
      }
      set {
        this.a13PField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_13S {
      get {
        return this.a13SField;
      }
      set {
        this.a13SField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_14 {
      get {
        return this.a14Field;
      }
      set {
        this.a14Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_14P {
      get {
        return this.a14PField;
      }
      set {
        this.a14PField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_14D {
      get {
        return this.a14DField;
      }
      set {
        this.a14DField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_sal1 {
      get {
        return this.sal1Field;
      }
      set {
        this.sal1Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_sal2 {
      get {
        return this.sal2Field;
      }
      set {
        this.sal2Field = value;
      }
    }
  }

}
