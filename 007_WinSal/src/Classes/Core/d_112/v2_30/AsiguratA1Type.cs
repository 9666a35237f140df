using System.Xml.Serialization;
using System;

namespace WinSal.Classes.Core.d_112.v2_30
{

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
  public class AsiguratA1Type {
    
    private string a11iField;
    
    private string a12iField;
    
    private string a13iField;
    
    private string a14iField;
    
    private string a11fField;
    
    private string a12fField;
    
    private string a13fField;
    
    private string a14fField;
    
    private string a5iField;
    
    private string a5fField;
    
    private string a81Field;
    
    private string a82Field;
    
    private string salBrut_AField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_11i {
      get {
        return this.a11iField;
      }
      set {
        this.a11iField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_12i {
      get {
        return this.a12iField;
      }
      set {
        this.a12iField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_13i {
      get {
        return this.a13iField;
      }
      set {
        this.a13iField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_14i {
      get {
        return this.a14iField;
      }
      set {
        this.a14iField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_11f {
      get {
        return this.a11fField;
      }
      set {
        this.a11fField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_12f {
      get {
        return this.a12fField;
      }
      set {
        this.a12fField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_13f {
      get {
        return this.a13fField;
      }
      set {
        this.a13fField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_14f {
      get {
        return this.a14fField;
      }
      set {
        this.a14fField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_5i {
      get {
        return this.a5iField;
      }
      set {
        this.a5iField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_5f {
      get {
        return this.a5fField;
      }
      set {
        this.a5fField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_81 {
      get {
        return this.a81Field;
      }
      set {
        this.a81Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string A_82 {
      get {
        return this.a82Field;
      }
      set {
        this.a82Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string SalBrut_A {
      get {
        return this.salBrut_AField;
      }
      set {
        this.salBrut_AField = value;
      }
    }
  }
}
