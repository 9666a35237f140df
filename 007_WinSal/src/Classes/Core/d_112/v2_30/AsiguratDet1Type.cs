using System.Xml.Serialization;
using System;

namespace WinSal.Classes.Core.d_112.v2_30
{

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
  public class AsiguratDet1Type {
    
    private string detasatField;
    
    private string cif_detasatField;
    
    private string dataD1Field;
    
    private string dataD2Field;
    
    private string bifa_statField;
    
    private string stat_detasatField;
    
    private string acord_statField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string detasat {
      get {
        return this.detasatField;
      }
      set {
        this.detasatField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
    public string cif_detasat {
      get {
        return this.cif_detasatField;
      }
      set {
        this.cif_detasatField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
    public string dataD1 {
      get {
        return this.dataD1Field;
      }
      set {
        this.dataD1Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
    public string dataD2 {
      get {
        return this.dataD2Field;
      }
      set {
        this.dataD2Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string bifa_stat {
      get {
        return this.bifa_statField;
      }
      set {
        this.bifa_statField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string stat_detasat {
      get {
        return this.stat_detasatField;
      }
      set {
        this.stat_detasatField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string acord_stat {
      get {
        return this.acord_statField;
      }
      set {
        this.acord_statField = value;
      }
    }
  }

}
