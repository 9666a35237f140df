/*
 * Bundles a version number, an updater name and a list of files with their full contents into one
 * XML document, and rebuilds the package from that XML. On the sending side, LoadFiles reads files
 * from a folder into the list, and Save or SaveAs writes the package as UTF-8 XML. On the
 * receiving side, FromFile, FromFileStream or FromBytes decode the UTF-8 and deserialize through
 * FromXml. SaveFiles then writes every file into a folder and returns a DownloadedInfo that lists
 * what it wrote.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Runtime.CompilerServices;

namespace Compute.AutoUpdate
{
    [Serializable]
    public class DownloadPackage
    {
        int _version;
        List<DownloadFile> _downloadFiles;
        String _updaterName;
        #region Public Properties

        public int Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._version; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._version = value; }
        }

        public List<DownloadFile> DownloadFiles
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._downloadFiles; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._downloadFiles = value; }
        }

        public String UpdaterName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._updaterName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._updaterName = value; }
        }

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DownloadPackage()
        {
            this._downloadFiles = new List<DownloadFile>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DownloadPackage(int version)
        {
            this._downloadFiles = new List<DownloadFile>();
            this._version = version;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public String ToXml()
        {
            StringBuilder sb = new StringBuilder();
            // XmlSerializer writes the public read-write properties, so each file's FileBytes ends
            // up as base64 text inside the XML.
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(DownloadPackage));
            using (XmlWriter writer = XmlWriter.Create(sb))
            {
                xmlSerializer.Serialize(writer, this);
                writer.Flush();
                return sb.ToString();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DownloadPackage FromXml(String xml)
        {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(DownloadPackage));
            TextReader reader = new StringReader(xml);
            using (XmlReader xmlReader = XmlReader.Create(reader))
            {
                return (DownloadPackage)xmlSerializer.Deserialize(xmlReader);
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadFiles(String folderPath, String[] files)
        {
            // Any earlier list is discarded, not merged. Each name is joined with folderPath only
            // for reading and is stored as given, so relative subpaths survive into the package.
            // Names that do not exist are skipped without error, so the package can hold fewer
            // entries than were requested.
            this._downloadFiles = new List<DownloadFile>();

            foreach (String file in files)
            {
                String filePath = Path.Combine(folderPath, file);
                if (File.Exists(filePath))
                {
                    DownloadFile df = new DownloadFile();
                    df.FileName = file;
                    using (FileStream fs = new FileStream(filePath, FileMode.Open))
                    {
                        df.FileBytes = DownloadPackage.ReadBytes(fs);
                    }

                    this._downloadFiles.Add(df);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DownloadPackage FromFile(String filePath)
        {
            using (FileStream fs = new FileStream(filePath, FileMode.Open))
            {
                return DownloadPackage.FromFileStream(fs);
            }
        }

        /// <summary>
        /// Reads through ReadBytes, so the stream must report Length. The caller keeps ownership of
        /// fs and must dispose it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DownloadPackage FromFileStream(FileStream fs)
        {
            Byte[] b = DownloadPackage.ReadBytes(fs);
            return DownloadPackage.FromBytes(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DownloadPackage FromBytes(Byte[] sourceBytes)
        {
            // UTF-8 here matches the encoding that Save uses, so bytes produced by Save or SaveAs
            // round-trip through this method.
            string xml = Encoding.UTF8.GetString(sourceBytes);
            return DownloadPackage.FromXml(xml);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] ReadBytes(Stream fileStream)
        {
            // The buffer is sized once from Length and filled from the stream's current position,
            // so the stream must support Length.
            byte[] fileBytes = new byte[fileStream.Length];

            int offset = 0;
            while (offset < fileBytes.Length)
            {
                // Each call asks for at most 10240 bytes. The offset advances by what Read
                // actually returned, because Read may deliver fewer bytes. For a 25000-byte file
                // the requests are 10240, 10240 and 4520.
                int bytesRead = (fileBytes.Length - offset) > (1024 * 10) ? (1024 * 10) : (fileBytes.Length - offset); //10KB
                offset += fileStream.Read(fileBytes, offset, bytesRead);
            }
            return fileBytes;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SaveAs(String filePath)
        {
            using (FileStream fs = new FileStream(filePath, FileMode.Create))
            {
                this.Save(fs);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(Stream destinationStream)
        {
            String xml = this.ToXml();
            Byte[] b = Encoding.UTF8.GetBytes(xml);
            destinationStream.Write(b, 0, b.Length);
        }

        /// <summary>
        /// Salva os arquivos em disco.
        /// </summary>
        /// <param name="destinationFolder">Pasta de destino.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DownloadedInfo SaveFiles(String destinationFolder)
        {
            if (!Directory.Exists(destinationFolder))
                Directory.CreateDirectory(destinationFolder);

            DownloadedInfo downloadedInfo = new DownloadedInfo();
            downloadedInfo.UpdaterName = this._updaterName;

            // The base is made absolute and given a trailing separator so that the prefix test
            // below matches whole folder names. Without the separator, a base of C:\Upd would also
            // accept C:\Upd2\a.dll.
            String baseFolder = Path.GetFullPath(destinationFolder);
            if (!baseFolder.EndsWith(Path.DirectorySeparatorChar.ToString()))
                baseFolder += Path.DirectorySeparatorChar;

            foreach (DownloadFile df in this._downloadFiles)
            {
                // GetFullPath collapses ".." segments. Under C:\Upd\, a name like ..\x.dll
                // resolves to C:\x.dll, fails the prefix test and stops the whole call with
                // InvalidDataException. Files written in earlier iterations stay on disk.
                String fileName = Path.GetFullPath(Path.Combine(baseFolder, df.FileName));
                if (!fileName.StartsWith(baseFolder, StringComparison.OrdinalIgnoreCase))
                    throw new InvalidDataException("Invalid file name in update package: " + df.FileName);

                File.WriteAllBytes(fileName, df.FileBytes);

                // The recorded length is the byte count just written; IsValidDownload later
                // compares it with the file size on disk.
                downloadedInfo.DownloadedFiles.Add(new DownloadedInfo.DownloadedFileInfo(df.FileName, df.FileBytes.Length));
            }

            return downloadedInfo;
        }
    }
}
