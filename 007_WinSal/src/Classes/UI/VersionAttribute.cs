using System;

namespace WinSal.Classes.UI
{
    /// <summary>
    /// Marks the program version (for example "1.14.4") a versioned method of a control belongs to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class VersionAttribute : Attribute
    {
        public VersionAttribute(string version)
        {
            Version = version;
        }

        public string Version { get; private set; }
    }
}
