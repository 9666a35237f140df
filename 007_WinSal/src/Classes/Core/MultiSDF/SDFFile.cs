/*
 * Pairs a FileInfo with a display name. ToString returns that name, so any control that shows
 * objects as text displays the name rather than the type.
 */
using System.IO;

namespace WinSal.Classes.Core.MultiSDF
{
    public class SDFFile
    {
        FileInfo fi;
        string sdfName;


        public SDFFile()
        { 
        }

        public SDFFile(System.IO.FileInfo fInfo, string name) 
        {
            this.FI = fInfo;
            this.Name = name;
        }

        public override string ToString()
        {
            return Name;
        }

        public FileInfo FI { get => fi; set => fi = value; }
        public string Name { get => sdfName; set => sdfName = value; }
    }
}
