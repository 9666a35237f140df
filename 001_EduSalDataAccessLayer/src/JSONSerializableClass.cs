/*
 * Turns data-contract objects into JSON text and back with DataContractJsonSerializer, using an
 * in-memory stream in both directions.
 */
namespace EduSal.DataAccessLayer
{
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.IO;

    /// <summary>
    /// JSONSerializableClass
    /// </summary>
    [DataContract]
	public class JSONSerializableClass
    {
        public string ToJSON()
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // GetType() serializes the runtime subclass, so its data members are written, not
                // only those of this base class.
                new DataContractJsonSerializer(GetType()).WriteObject(ms, this);

                // Rewinds after writing; otherwise ReadToEnd starts at the end and returns an
                // empty string.
                ms.Position = 0;
                using (StreamReader sr = new StreamReader(ms))
                {
                    return sr.ReadToEnd();
                }
            }
        }

        public static T FromJSON<T>(string json) where T: JSONSerializableClass
        {
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(T));
            using (MemoryStream ms = new MemoryStream())
            {
                using (StreamWriter writer = new StreamWriter(ms))
                {
                    writer.Write(json);
                    // Flush pushes the buffered text into the stream, and the rewind lets the
                    // serializer read it from the start.
                    writer.Flush();
                    ms.Position = 0;
                    return (T)serializer.ReadObject(ms);
                }
            }
        }
    }
}
