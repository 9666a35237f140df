/*
 * A mutable record of 26 values, most held as strings, exposed through properties that store and
 * return their backing fields. No setter validates, trims or converts anything. The class is
 * marked [Serializable] and has no XML naming attributes, so any serializer that uses it sees the
 * plain property or field names. Renaming a member therefore changes the serialized form.
 */
using System;

namespace Compute.Sender{
    /// <summary>
    /// Marks the type for runtime formatters, which serialize the private backing fields by their
    /// field names.
    /// </summary>
    [System.SerializableAttribute()]
    public class RequestDetaliiScoalaItem{
/// <summary>
/// The Int32 fields default to 0, so an unset count cannot be told apart from a real zero. Only
/// _CodSIRUTA can hold "no value".
/// </summary>
private System.String _CodScoala;private System.String _NumeScoala;private System.String _CodFiscal;private System.String _CodCAEN;private System.String _AdresaDomiciliuFiscal;private System.String _AdresaSediuSocial;private System.String _Telefon;private System.String _Fax;private System.String _EMail;private System.String _ReprezentantLegalNume;private System.String _ReprezentantLegalPrenume;private System.String _ReprezentantLegalFunctie;private System.String _CasaAsigurariDeSanatate;private System.String _Banca;private System.String _ContIBan;private System.String _TarifDeRisc;private System.String _Utilizator;private System.String _NumarMaximIncadrari;private Int32 _IdTipUnitate;private System.String _CodSIIIR;private System.Nullable<decimal> _CodSIRUTA;private Int32 _NumarElevi;private Int32 _NumarEleviInvSpecial;private Int32 _NumarEleviCSS;private Int32 _IdCategorieScoala;private Int32 _NumarClase;
/// <summary>
/// The public parameterless constructor lets serializers create an instance before filling its
/// properties.
/// </summary>
public RequestDetaliiScoalaItem() {
}
public System.String CodScoala {
 get {
  return this._CodScoala;
 }

 set {
   this._CodScoala = value;
 }
}
public System.String NumeScoala {
 get {
  return this._NumeScoala;
 }

 set {
   this._NumeScoala = value;
 }
}
public System.String CodFiscal {
 get {
  return this._CodFiscal;
 }

 set {
   this._CodFiscal = value;
 }
}
public System.String CodCAEN {
 get {
  return this._CodCAEN;
 }

 set {
   this._CodCAEN = value;
 }
}
public System.String AdresaDomiciliuFiscal {
 get {
  return this._AdresaDomiciliuFiscal;
 }

 set {
   this._AdresaDomiciliuFiscal = value;
 }
}
public System.String AdresaSediuSocial {
 get {
  return this._AdresaSediuSocial;
 }

 set {
   this._AdresaSediuSocial = value;
 }
}
public System.String Telefon {
 get {
  return this._Telefon;
 }

 set {
   this._Telefon = value;
 }
}
public System.String Fax {
 get {
  return this._Fax;
 }

 set {
   this._Fax = value;
 }
}
public System.String EMail {
 get {
  return this._EMail;
 }

 set {
   this._EMail = value;
 }
}
public System.String ReprezentantLegalNume {
 get {
  return this._ReprezentantLegalNume;
 }

 set {
   this._ReprezentantLegalNume = value;
 }
}
public System.String ReprezentantLegalPrenume {
 get {
  return this._ReprezentantLegalPrenume;
 }

 set {
   this._ReprezentantLegalPrenume = value;
 }
}
public System.String ReprezentantLegalFunctie {
 get {
  return this._ReprezentantLegalFunctie;
 }

 set {
   this._ReprezentantLegalFunctie = value;
 }
}
public System.String CasaAsigurariDeSanatate {
 get {
  return this._CasaAsigurariDeSanatate;
 }

 set {
   this._CasaAsigurariDeSanatate = value;
 }
}
public System.String Banca {
 get {
  return this._Banca;
 }

 set {
   this._Banca = value;
 }
}
public System.String ContIBan {
 get {
  return this._ContIBan;
 }

 set {
   this._ContIBan = value;
 }
}
public System.String TarifDeRisc {
 get {
  return this._TarifDeRisc;
 }

 set {
   this._TarifDeRisc = value;
 }
}
public System.String Utilizator {
 get {
  return this._Utilizator;
 }

 set {
   this._Utilizator = value;
 }
}
/// <summary>
/// Held as a string, so no numeric parsing or range check happens here. A value such as "abc" is
/// stored unchanged.
/// </summary>
public System.String NumarMaximIncadrari {
 get {
  return this._NumarMaximIncadrari;
 }

 set {
   this._NumarMaximIncadrari = value;
 }
}
public Int32 IdTipUnitate {
 get {
  return this._IdTipUnitate;
 }

 set {
   this._IdTipUnitate = value;
 }
}
public System.String CodSIIIR {
 get {
  return this._CodSIIIR;
 }

 set {
   this._CodSIIIR = value;
 }
}
/// <summary>
/// A decimal that may be null, which a caller must handle before using its value.
/// </summary>
public System.Nullable<decimal> CodSIRUTA {
 get {
  return this._CodSIRUTA;
 }

 set {
   this._CodSIRUTA = value;
 }
}
/// <summary>
/// Setters accept any Int32, including negatives, so -5 is stored as given.
/// </summary>
public Int32 NumarElevi {
 get {
  return this._NumarElevi;
 }

 set {
   this._NumarElevi = value;
 }
}
public Int32 NumarEleviInvSpecial {
 get {
  return this._NumarEleviInvSpecial;
 }

 set {
   this._NumarEleviInvSpecial = value;
 }
}
public Int32 NumarEleviCSS {
 get {
  return this._NumarEleviCSS;
 }

 set {
   this._NumarEleviCSS = value;
 }
}
public Int32 IdCategorieScoala {
 get {
  return this._IdCategorieScoala;
 }

 set {
   this._IdCategorieScoala = value;
 }
}
/// <summary>
/// As with the other members, the class sets no relationship between this count and the pupil
/// counts.
/// </summary>
public Int32 NumarClase {
 get {
  return this._NumarClase;
 }

 set {
   this._NumarClase = value;
 }
}
}
}
