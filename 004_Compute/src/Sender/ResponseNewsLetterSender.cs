/*
 * Holds a list of NewsletterRow alerts and converts it to and from an encrypted byte array.
 * ToBinary serializes the instance to an XML string with XmlSerializer and encrypts it with
 * EncryptManager.EncryptString under ComputeUtil.KEY_CSV. FromBinary decrypts with the same key
 * and deserializes, so both sides must use that key.
 */
using System;
using System.Xml.Serialization;
using Compute;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Collections.Generic;

namespace Compute.Sender{
    [Serializable]
    public class ResponseNewsLetterSender{
public ResponseNewsLetterSender() { }
public static ResponseNewsLetterSender FromBinary(byte[] responseBinary) {
 try {
 var serializer = new XmlSerializer(typeof(ResponseNewsLetterSender));
 var xmlResp = EncryptManager.DecryptString(responseBinary, ComputeUtil.KEY_CSV);
 System.IO.TextReader reader = new System.IO.StringReader(xmlResp);
 using (System.Xml.XmlReader xmlReader = System.Xml.XmlReader.Create(reader)) {
 return (ResponseNewsLetterSender)serializer.Deserialize(xmlReader);
 }
 } catch(System.InvalidOperationException ex) {
 // XmlSerializer reports bad XML as InvalidOperationException. Here it is rethrown as
 // SerializationException carrying the original's inner exception, while CryptographicException
 // and other exceptions pass through.
 throw new System.Runtime.Serialization.SerializationException(ex.Message, ex.InnerException);
 } catch (CryptographicException) {
 // rethrow The specific exception type CryptographicException
 throw;
 } catch(System.Exception ) { throw;}
}
public byte[] ToBinary() {
 System.Text.StringBuilder sb = new System.Text.StringBuilder();
 var serializer = new XmlSerializer(typeof(ResponseNewsLetterSender));
 using (System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(sb)) {
 serializer.Serialize(xmlWriter, this);
 xmlWriter.Flush();
 return EncryptManager.EncryptString(sb.ToString(), ComputeUtil.KEY_CSV);
 }
}
private System.Collections.Generic.List<NewsletterRow> _Alerts;
public System.Collections.Generic.List<NewsletterRow> Alerts {
 get {
  return this._Alerts;
 }

 set {
   this._Alerts = value;
 }
}
}}
