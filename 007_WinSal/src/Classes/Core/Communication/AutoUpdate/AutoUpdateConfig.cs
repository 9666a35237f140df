/*
 * Applies a file-move manifest read from an XML file. Run deserializes the manifest and moves each
 * listed file from its source folder to its destination folder, replacing the {AppDirectory} token
 * with the application path. It deletes the manifest only when every move succeeded, so a failed
 * run is retried the next time Run is called.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.Communication.AutoUpdate
{
    [System.Xml.Serialization.XmlRoot]
    public class AutoUpdateConfig
    {
        public List<ConfigFile> Files { get; set; }

        public AutoUpdateConfig()
        {
            Files = new List<ConfigFile>();   
        }

        /// <summary>
        /// Copies the file and then deletes the source. A missing source file is skipped and still
        /// counts as success. Any exception clears the shared flag but does not stop the remaining
        /// files.
        /// </summary>
        private void Move(ConfigFile file, string path, ref bool succeeded)
        {
            try
            {
                // ResolvePaths overwrites the file's own path properties, so the stored values are
                // the resolved paths from here on.
                file.ResolvePaths(path);
                string fileName = Path.Combine(file.SourceDirPath, file.Name);
                if (File.Exists(fileName))
                {
                    if (!Directory.Exists(file.DestinDirPath))
                    {
                        Directory.CreateDirectory(file.DestinDirPath);
                    }

                    string destFileName = Path.Combine(file.DestinDirPath, file.Name);
                    // When Replace is false and the destination already exists, Copy throws; the
                    // source is then kept and the run is marked as failed.
                    File.Copy(fileName, destFileName, file.Replace);
                    File.Delete(fileName);
                }
            }
            catch (Exception)
            {
                succeeded = false;
            }
        }

        private bool Move(AutoUpdateConfig config, string path)
        {
            // Starts true and only ever changes to false, so one failing file fails the whole
            // batch.
            bool succeeded = true;
            foreach (var item in config.Files)
            {
                Move(item, path, ref succeeded);
            }
            return succeeded;
        }

        public void Run(string configPath, string appPath)
        {
            if (File.Exists(configPath))
            {
                var config = FromXmlFile(configPath);
                if (Move(config, appPath))
                {
                    File.Delete(configPath);
                }
            }
        }

        public static AutoUpdateConfig FromXmlFile(string filePath)
        {
            using(var textReader = new StreamReader(filePath))
            {
                var xmlS = new XmlSerializer(typeof(AutoUpdateConfig));
                // Auto conformance accepts either a full document or a fragment.
                var xmlSettings = new XmlReaderSettings() { ConformanceLevel = ConformanceLevel.Auto };
                using (var reader = XmlReader.Create(textReader, xmlSettings))
                {
                    return (AutoUpdateConfig)xmlS.Deserialize(reader);
                }
            }
        }
    }

    public class ConfigFile
    {
        [XmlAttribute] public string Name { get; set; }
        [XmlAttribute] public string DestinDirPath { get; set; }
        [XmlAttribute] public string SourceDirPath { get; set; }
        [XmlAttribute] public bool Replace { get; set; }

        /// <summary>
        /// A null or empty path resolves to appPath unchanged. Otherwise the token is replaced with
        /// appPath minus any trailing backslashes: with appPath "C:\App\", "{AppDirectory}\bin"
        /// becomes "C:\App\bin".
        /// </summary>
        private string Resolve(string source, string appPath)
        {
            var destin = appPath;
            if (!string.IsNullOrEmpty(source))
            {
                destin = source.Replace("{AppDirectory}", appPath.TrimEnd(new char[] { '\\' }));
            }
            return destin;
        }

        public void ResolvePaths(string appPath)
        {
            SourceDirPath = Resolve(SourceDirPath, appPath);
            DestinDirPath = Resolve(DestinDirPath, appPath);
        }
    }
}
