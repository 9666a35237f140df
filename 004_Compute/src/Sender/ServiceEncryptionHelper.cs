using System;
using System.Text;
using System.Xml.Serialization;
using Compute;
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace Compute.Sender{
/// <summary>
/// Generic forms of the encrypt-and-serialize steps used by the response types, with the same key
/// and exception mapping.
/// </summary>
public static class ServiceEncryptionHelper{
/// <summary>Creates an instance of T from passed encrypted byte array <paramref name="responseBinary"/></summary>
/// <returns>An instance type T created by de-serializing the encrypted <paramref name="responseBinary"/> input array</returns>
public static T CreateObjectFromEncryptedByteArray<T>(byte[] responseBinary){
 try {
 var serializer = new XmlSerializer(typeof(T));
 var xmlResp = EncryptManager.DecryptString(responseBinary, ComputeUtil.KEY_CSV);
 System.IO.TextReader reader = new System.IO.StringReader(xmlResp);
 using (System.Xml.XmlReader xmlReader = System.Xml.XmlReader.Create(reader)) {
 return (T)serializer.Deserialize(xmlReader);
 }
 } catch(System.InvalidOperationException ex) {
 throw new System.Runtime.Serialization.SerializationException(ex.Message, ex.InnerException);
 } catch (CryptographicException) {
 // rethrow The specific exception type CryptographicException
 throw;
 } catch(SerializationException ex) { throw ex;
 } catch(System.Exception ) { throw;}
}

/// <summary>Returns an encrypted byte array serializing entity <paramref name="this"/></summary>
/// <returns>An array holding encrypted serialized data corresponding to <paramref name="this"/> instance</returns>
public static byte[] EncryptToByteArray<T>(this T @this) {
 StringBuilder sb = new StringBuilder();
 var serializer = new XmlSerializer(typeof(T));
 using (System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(sb)) {
 serializer.Serialize(xmlWriter, @this);
 xmlWriter.Flush();
 return EncryptManager.EncryptString(sb.ToString(), ComputeUtil.KEY_CSV);
 }
}
}
}
