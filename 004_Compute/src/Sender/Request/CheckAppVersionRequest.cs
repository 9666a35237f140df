/*
 * Carries a CodScoala string and the four components of an application version, copied from a
 * System.Version, and compares them with a given version one component at a time. Because a
 * Version built from only two or three parts reports -1 for the missing Build or Revision, those
 * -1 values are stored and compared as they are.
 */
using System;

namespace Compute.Sender.Request
{
    public class CheckAppVersionRequest
    {
        public string CodScoala { get; set; }
        public int Major { get; set; }
        public int Minor { get; set; }
        public int Build { get; set; }
        public int Revision { get; set; }

        public CheckAppVersionRequest()
        {
        }

        /// <summary>
        /// appVersion is dereferenced directly, so it must not be null.
        /// </summary>
        public CheckAppVersionRequest(string codScoala, Version appVersion)
        {
            CodScoala = codScoala;
            Major = appVersion.Major;
            Minor = appVersion.Minor;
            Build = appVersion.Build;
            Revision = appVersion.Revision;
        }

        /// <summary>
        /// Returns an int representing comparison of current AppVersion with provided version
        /// -1: smaller; 0: equal: 1: larger
        /// </summary>
        public int CompareTo(int major, int minor, int build)
        {
            // The first component that differs decides the result and later components are
            // ignored. For example, a stored 2.0.9 compared with (1, 5, 3) gives 1 because Major 2
            // > 1. Revision is never looked at here.
            if (Major != major)
            {
                return (Major > major) ? 1 : -1;
            }
            else
            {
                if (Minor != minor)
                {
                    return (Minor > minor) ? 1 : -1;
                }
                else
                {
                    if (Build != build)
                    {
                        return (Build > build) ? 1 : -1;
                    }
                }
            }

            return 0;
        }

        public int CompareTo(int major, int minor, int build, int revision)
        {
            int res = CompareTo(major, minor, build);
            if (res == 0 && Revision != revision) return (Revision > revision) ? 1 : -1;
            return res;
        }

        public string VersionAsAstring()
        {
            // A -1 component is printed as "-1".
            return string.Format("{0}.{1}.{2}.{3}", Major, Minor, Build, Revision);
        }
    }
}
