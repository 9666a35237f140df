using System.ComponentModel;

namespace WinSal.Classes.UI
{
    /// <summary>
    /// Sent before a person edit (or a delete from a person screen) is saved. Hash1 and Hash2 are
    /// the data as opened and as edited; the subscriber may set Cancel. The flags say which
    /// statements get a new version (StatNewVersionManager.Init) and whether the payroll versions
    /// are invalidated. The statement ids start as the working ones.
    /// </summary>
    public class PersEditOnBeforeSaveEventArgs : CancelEventArgs
    {
        public PersEditOnBeforeSaveEventArgs()
        {
            CurrentStatPersonalId = Globals.GetStatPersonal() != null ? Globals.GetStatPersonal().IdStatPersonal : 0;
            CurrentStatPlataId = Globals.GetStatPlata() != null ? Globals.GetStatPlata().IDStatPlata : 0;
        }

        public PersEditOnBeforeSaveEventArgs(string hash1, string hash2, bool skipPersonalNewVersion, bool skipPlataNewVersion)
            : this()
        {
            Hash1 = hash1;
            Hash2 = hash2;
            SkipPersonalNewVersion = skipPersonalNewVersion;
            SkipPlataNewVersion = skipPlataNewVersion;
        }

        public PersEditOnBeforeSaveEventArgs(string hash1, string hash2, bool skipPersonalNewVersion, bool skipPlataNewVersion, bool invalidatePlata)
            : this(hash1, hash2, skipPersonalNewVersion, skipPlataNewVersion)
        {
            InvalidatePlata = invalidatePlata;
        }

        public string Hash1 { get; set; }

        public string Hash2 { get; set; }

        /// <summary>
        /// The edited data differ from the data as opened.
        /// </summary>
        public bool RequireNewVersion
        {
            get { return Hash1 != Hash2; }
        }

        public bool SaveStatPlataDetalii { get; set; }

        public bool SkipPersonalNewVersion { get; set; }

        public bool SkipAvansNewVersion { get; set; }

        public bool SkipPlataNewVersion { get; set; }

        public bool InvalidatePlata { get; set; }

        public int CurrentStatPersonalId { get; set; }

        public int CurrentStatPlataId { get; set; }
    }
}
