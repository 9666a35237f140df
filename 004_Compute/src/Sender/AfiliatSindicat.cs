/*
 * A plain record of six values that XmlSerializer writes and reads under the element names e1 to
 * e6 rather than the property names. A property can therefore be renamed without changing the XML,
 * but changing an ElementName stops XML written with the old name from filling that property. Each
 * property only stores and returns its backing field.
 */
using System;
using System.Xml.Serialization;

namespace Compute.Sender{

    public class AfiliatSindicat{
public AfiliatSindicat() {
}
/// <summary>
/// Left null, this string member is omitted from the XML that XmlSerializer writes.
/// </summary>
private System.String _CodScoala;
private Int32 _An;
private Int32 _Luna;
private Int32 _PersoanaId;
/// <summary>
/// Nullable, so a missing value stays null instead of defaulting to 0 the way the Int32 members do.
/// </summary>
private System.Nullable<Int32> _AffiliatId;
private System.String _AffiliatText;
    [System.Xml.Serialization.XmlElement(ElementName = "e1")]
public System.String CodScoala {
 get {
  return this._CodScoala;
 }

 set {
   this._CodScoala = value;
 }
}
    [System.Xml.Serialization.XmlElement(ElementName = "e2")]
public Int32 An {
 get {
  return this._An;
 }

 set {
   this._An = value;
 }
}
    [System.Xml.Serialization.XmlElement(ElementName = "e3")]
public Int32 Luna {
 get {
  return this._Luna;
 }

 set {
   this._Luna = value;
 }
}
    [System.Xml.Serialization.XmlElement(ElementName = "e4")]
public Int32 PersoanaId {
 get {
  return this._PersoanaId;
 }

 set {
   this._PersoanaId = value;
 }
}
    [System.Xml.Serialization.XmlElement(ElementName = "e5")]
public System.Nullable<Int32> AffiliatId {
 get {
  return this._AffiliatId;
 }

 set {
   this._AffiliatId = value;
 }
}
    [System.Xml.Serialization.XmlElement(ElementName = "e6")]
public System.String AffiliatText {
 get {
  return this._AffiliatText;
 }

 set {
   this._AffiliatText = value;
 }
}
}}
