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

        public override string ToString()
        {
            return string.Format("{0}.{1}.{2}", major, minor, build);
        }
    }
}
