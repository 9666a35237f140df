/*
 * Defines a versioned update package that bundles files as raw bytes, plus a runner file and a
 * list of file names, and saves it to or loads it from disk with BinaryFormatter. A package is
 * built from a Version, filled through its properties, then written with ToFile. FromFile reads it
 * back through a binder that allows only the package types, strings, byte arrays and primitives.
 * IsNewerVersion compares the stored four-part version against a given one to decide whether the
 * package is newer.
 */
namespace Compute.AutoUpdate
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;

    /// <summary>
    /// Holds one file as a name and its full byte content; it must stay serializable because it is
    /// part of the package's serialized object graph.
    /// </summary>
    [Serializable]
    public class AutoUpdateFile
    {
        private string fileName;
        private byte[] fileContent;

        public string FileName
        {
            get
            {
                return this.fileName;
            }
            set
            {
                this.fileName = value;
            }
        }

        public byte[] FileContent
        {
            get
            {
                return this.fileContent;
            }
            set
            {
                this.fileContent = value;
            }
        }
    }

    [Serializable]
    public class AutoUpdatePackage
    {
        private int major;
        private int revision;
        private int minor;
        private int build;
        /// <summary>
        /// Stored apart from Files as a single entry of the same file type.
        /// </summary>
        private AutoUpdateFile autoUpdateRunner;
        private AutoUpdateFile[] files;
        /// <summary>
        /// Holds only names, with no content, unlike Files.
        /// </summary>
        private String[] oldFiles;

        public int Major
        {
            get
            {
                return this.major;
            }
            set
            {
                this.major = value;
            }
        }

        public int Minor
        {
            get
            {
                return this.minor;
            }
            set
            {
                this.minor = value;
            }
        }

        public int Build
        {
            get
            {
                return this.build;
            }
            set
            {
                this.build = value;
            }
        }

        public int Revision
        {
            get
            {
                return this.revision;
            }
            set
            {
                this.revision = value;
            }
        }

        public AutoUpdateFile AutoUpdateRunner
        {
            get
            {
                return autoUpdateRunner;
            }
            set
            {
                autoUpdateRunner = value;
            }
        }

        public AutoUpdateFile[] Files
        {
            get
            {
                return this.files;
            }
            set
            {
                this.files = value;
            }
        }

        public String[] OldFiles
        {
            get
            {
                return this.oldFiles;
            }
            set
            {
                this.oldFiles = value;
            }
        }

        public AutoUpdatePackage()
        {
        }

        /// <summary>
        /// Copies all four Version parts; a Version built from only major and minor reports Build
        /// and Revision as -1, so a package made from 3.1 stores 3.1.-1.-1.
        /// </summary>
        public AutoUpdatePackage(Version version)
        {
            this.Major = version.Major;
            this.Minor = version.Minor;
            this.Build = version.Build;
            this.Revision = version.Revision;
        }

        /// <summary>
        /// Serializes the whole package, including every file's bytes, into one stream.
        /// </summary>
        public void ToFile(String fileName)
        {
            using (FileStream stream = File.OpenWrite(fileName))
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(stream, this);
                stream.Flush();
                stream.Close();
            }
        }

        /// <summary>
        /// Restricts deserialization through PackageBinder; because of the as-cast, a file whose
        /// root object is not an AutoUpdatePackage yields null instead of an exception.
        /// </summary>
        public static AutoUpdatePackage FromFile(String fileName)
        {
            using (FileStream stream = File.Open(fileName, FileMode.Open))
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Binder = new PackageBinder();
                return formatter.Deserialize(stream) as AutoUpdatePackage;
            }
        }

        public bool IsNewerVersion(Version version)
        {
            if (this.Major != version.Major)
                return this.Major > version.Major;

            if (this.Minor != version.Minor)
                return this.Minor > version.Minor;

            if (this.Build != version.Build)
                return this.Build > version.Build;

            return this.Revision > version.Revision;
        }

        /// <summary>
        /// Resolves every type named in the stream, and any type outside the allowed set stops
        /// deserialization with a SerializationException.
        /// </summary>
        private sealed class PackageBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Matches these three types by full name alone and ignores the recorded assembly
                // name, so a package written by a different build of this assembly still binds.
                if (typeName == typeof(AutoUpdatePackage).FullName)
                    return typeof(AutoUpdatePackage);
                if (typeName == typeof(AutoUpdateFile).FullName)
                    return typeof(AutoUpdateFile);
                if (typeName == typeof(AutoUpdateFile[]).FullName)
                    return typeof(AutoUpdateFile[]);

                // With throwOnError false, an unresolvable name gives null and falls through to
                // the exception below.
                Type type = Type.GetType(typeName + ", " + assemblyName, false);
                if (type == typeof(string) || type == typeof(string[]) || type == typeof(byte[]) || (type != null && type.IsPrimitive))
                    return type;

                throw new SerializationException("Unexpected type in update package: " + typeName);
            }
        }
    }
}
