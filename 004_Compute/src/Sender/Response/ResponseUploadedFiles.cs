/*
 * Wraps a list of ServerUploadedFile records for transfer as encrypted XML. ToBinary encrypts and
 * FromBinary decrypts with the same key, ComputeUtil.KEY_CSV, so a round trip works only between
 * code that shares that key. A new XmlSerializer for this type is built on every call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Compute.Row;

namespace Compute.Sender.Response
{
    public class ResponseUploadedFiles
    {
        private List<ServerUploadedFile> pServerFiles;

        public List<ServerUploadedFile> ServerFiles
        {
            get { return pServerFiles; }
            set { pServerFiles = value; }
        }

        public static ResponseUploadedFiles FromBinary(byte[] responseBinary)
        {
            try
            {
                XmlSerializer xs = new XmlSerializer(typeof (ResponseUploadedFiles));
                
                // The bytes must come from ToBinary under the same key. XML that does not match
                // this class fails at Deserialize and surfaces as SerializationException.
                string s = EncryptManager.DecryptString(responseBinary, ComputeUtil.KEY_CSV);

                TextReader textReader = new StringReader(s);

                using (XmlReader xmlTextReader = XmlReader.Create(textReader))
                {
                    return (ResponseUploadedFiles)xs.Deserialize(xmlTextReader);
                }
            }
            catch (InvalidOperationException ioe)
            {
                throw new SerializationException(ioe.Message, ioe.InnerException);
            }
            catch (Exception)
            {
                // Any other exception, such as one from DecryptString, passes up unchanged with
                // its stack trace.
                throw;
            }
        }

        public byte[] ToBinary()
        {
            StringBuilder sb = new StringBuilder();

            XmlSerializer xs = new XmlSerializer(typeof (ResponseUploadedFiles));

            using (XmlWriter w = XmlWriter.Create(sb))
            {
                xs.Serialize(w, this);

                w.Flush();

                return EncryptManager.EncryptString(sb.ToString(), ComputeUtil.KEY_CSV);
            }
        }

        /// <summary>
        /// Starting with an empty list means a response with no files still has a usable
        /// ServerFiles, so callers can add to it without a null check.
        /// </summary>
        public ResponseUploadedFiles()
        {
            pServerFiles = new List<ServerUploadedFile>();
        }
    }
}
