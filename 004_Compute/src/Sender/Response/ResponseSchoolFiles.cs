/*
 * Carries a list of SchoolFile entries and moves it to and from encrypted bytes. ToBinary
 * serializes to XML and encrypts under ComputeUtil.KEY_CSV, and FromBinary decrypts with that key
 * and deserializes. The constructor's empty list keeps ServerFiles non-null for newly created
 * objects.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Compute.Row.UploadDownload;

namespace Compute.Sender.Response
{
    public class ResponseSchoolFiles
    {
        private List<SchoolFile> pServerFiles;

        public List<SchoolFile> ServerFiles
        {
            get { return pServerFiles; }
            set { pServerFiles = value; }
        }

        public static ResponseSchoolFiles FromBinary(byte[] responseBinary)
        {
            try
            {
                XmlSerializer xs = new XmlSerializer(typeof(ResponseSchoolFiles));
                
                string s = EncryptManager.DecryptString(responseBinary, ComputeUtil.KEY_CSV);

                TextReader textReader = new StringReader(s);

                using (XmlReader xmlTextReader = XmlReader.Create(textReader))
                {
                    return (ResponseSchoolFiles)xs.Deserialize(xmlTextReader);
                }
            }
            catch (InvalidOperationException ioe)
            {
                // Callers see parse failures as SerializationException. The message and the inner
                // exception carry over from the InvalidOperationException.
                throw new SerializationException(ioe.Message, ioe.InnerException);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public byte[] ToBinary()
        {
            StringBuilder sb = new StringBuilder();

            XmlSerializer xs = new XmlSerializer(typeof(ResponseSchoolFiles));

            using (XmlWriter w = XmlWriter.Create(sb))
            {
                xs.Serialize(w, this);

                // This is needed before sb.ToString(). Without it, the encrypted text can miss the
                // buffered end of the XML.
                w.Flush();

                return EncryptManager.EncryptString(sb.ToString(), ComputeUtil.KEY_CSV);
            }
        }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor. The ServerFiles setter can
        /// still put null back afterwards.
        /// </summary>
        public ResponseSchoolFiles()
        {
            pServerFiles = new List<SchoolFile>();
        }
    }
}
