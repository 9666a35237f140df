/*
 * Records which files a package wrote and their byte lengths, together with the updater name, so
 * that a later run can check or remove them. DownloadPackage.SaveFiles builds the instance.
 * SaveToFile serializes it to XML and passes that text through EncryptManager.EncryptString with
 * ComputeUtil.KEY_CSV, and FromFile reverses both steps with the same key. IsValidDownload then
 * compares each recorded entry with the files on disk, and DeleteDownloadedFiles removes the ones
 * that are present.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Text;
using System.Runtime.CompilerServices;

namespace Compute.AutoUpdate
{
    public class DownloadedInfo
    {
        List<DownloadedFileInfo> _downloadedFiles;
        String _updaterName;

        public List<DownloadedFileInfo> DownloadedFiles
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._downloadedFiles; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._downloadedFiles = value; }
        }

        public String UpdaterName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._updaterName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._updaterName = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ToXml()
        {
            StringBuilder sb = new StringBuilder();
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(DownloadedInfo));
            using (XmlWriter writer = XmlWriter.Create(sb))
            {
                xmlSerializer.Serialize(writer, this);
                writer.Flush();
                return sb.ToString();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DownloadedInfo FromXml(String xml)
        {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(DownloadedInfo));
            TextReader reader = new StringReader(xml);
            using (XmlReader xmlReader = XmlReader.Create(reader))
            {
                return (DownloadedInfo)xmlSerializer.Deserialize(xmlReader);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SaveToFile(String fileName)
        {
            String xml = ToXml();
            Byte[] byteArr = EncryptManager.EncryptString(xml, ComputeUtil.KEY_CSV);

            File.WriteAllBytes(fileName, byteArr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DownloadedInfo FromFile(String fileName)
        {
            Byte[] fileContent = File.ReadAllBytes(fileName);
            String xml = EncryptManager.DecryptString(fileContent, ComputeUtil.KEY_CSV);

            return DownloadedInfo.FromXml(xml);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsValidDownload(String downloadFolderPath, Version assemblyVersion)
        {
            // Builds the name to reject from the version. Version 1.2.3 gives Compute_Api_1.2.3,
            // while 1.2.0, or a version with no build part (Build is -1), drops the build and
            // gives Compute_Api_1.2.
            String versionMask = String.Format("Compute_Api_{0}.{1}{2}", assemblyVersion.Major, assemblyVersion.Minor, (assemblyVersion.Build <= 0 ? "" : "." + assemblyVersion.Build));

            // Returns false at the first entry that is missing, differs in size in bytes, or whose
            // name equals the mask ignoring case. An empty list returns true.
            foreach (DownloadedFileInfo downloadedFile in this._downloadedFiles)
            {
                String fileName = Path.Combine(downloadFolderPath, downloadedFile.FileName);
                if (!File.Exists(fileName) || new FileInfo(fileName).Length != downloadedFile.FileLength)
                    return false;

                if (String.Compare(versionMask, downloadedFile.FileName, true) == 0)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Deletes only the recorded files that still exist and skips missing ones. The folder
        /// itself and any files not in the list are left in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteDownloadedFiles(String downloadFolderPath)
        {
            foreach (DownloadedFileInfo downloadedFile in this._downloadedFiles)
            {
                String fileName = Path.Combine(downloadFolderPath, downloadedFile.FileName);
                if (File.Exists(fileName))
                    File.Delete(fileName);
            }
        }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to build the instance. The list
        /// starts empty so that SaveFiles can add to it directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DownloadedInfo()
        {
            this._downloadedFiles = new List<DownloadedFileInfo>();
        }

        #region DownloadedFileInfo

        /// <summary>
        /// A public nested type, so XmlSerializer can write each entry as a name and length pair.
        /// </summary>
        public class DownloadedFileInfo
        {
            /// <summary>
            /// The file name relative to the download folder, as it was stored in the package.
            /// </summary>
            String _fileName;
            /// <summary>
            /// The length in bytes, held as an int to match the Length of the byte array it was
            /// taken from.
            /// </summary>
            int _fileLength;

            public String FileName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this._fileName; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { this._fileName = value; }
            }

            public int FileLength
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this._fileLength; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { this._fileLength = value; }
            }

            /// <summary>
            /// XmlSerializer needs this constructor when FromXml rebuilds entries.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DownloadedFileInfo()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public DownloadedFileInfo(String fileName, int fileLength)
            {
                this._fileName = fileName;
                this._fileLength = fileLength;
            }
        }

        #endregion
    }
}
