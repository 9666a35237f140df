namespace WinSalUtils
{
    /// <summary>
    /// A version of the program or of its database (Util.VersiuneAplicatie, Util.VersiuneDB),
    /// written as "major.minor.build".
    /// </summary>
    public class Versiune
    {
        private readonly int major;
        private readonly int minor;
        private readonly int build;

        public Versiune(int major, int minor, int build)
        {
            this.major = major;
            this.minor = minor;
            this.build = build;
        }

        /// <summary>
        /// Compares with a version written "major.minor.build" (a column's BUILD_VERSION): negative
        /// when this version is earlier. A missing version counts as the earliest of all.
        /// </summary>
        public int CompareTo(string version)
        {
            if (string.IsNullOrEmpty(version))
                return 1;
            string[] parts = version.Split('.');
            int[] own = { major, minor, build };
            for (int i = 0; i < own.Length; i++)
            {
                int other = 0;
                if (i < parts.Length)
                    int.TryParse(parts[i], out other);
                if (own[i] != other)
                    return own[i].CompareTo(other);
            }
            return 0;
        }

        public override string ToString()
        {
            return string.Format("{0}.{1}.{2}", major, minor, build);
        }
    }
}
