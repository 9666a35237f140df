using System.Xml.Serialization;
using System;

namespace WinSal.Classes.Core.d_112.v2_30
{

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
  public class CoAsiguratiType {
    
    private Str_coAsigTypeSType tipField;
    
    private string cnpField;
    
    private string numeField;
    
    private string prenumeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public Str_coAsigTypeSType tip {
      get {
        return this.tipField;
      }
      set {
        this.tipField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
    public string cnp {
      get {
        return this.cnpField;
      }
      set {
        this.cnpField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string nume {
      get {
        return this.numeField;
      }
      set {
        this.numeField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string prenume {
      get {
        return this.prenumeField;
      }
      set {
        this.prenumeField = value;
      }
    }
  }

}
