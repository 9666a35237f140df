using System;
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// One step of the database upgrade written in C#: RunDataUpdater changes the data through the
    /// upgrade's transaction. The version is the one in the class name (DataUpdater_2_32_01 is
    /// 2.32.01), the same as the SqlCEQuery of that version.
    /// </summary>
    public abstract class DataUpdater
    {
        /// <summary>
        /// Cleared by the 2.5 step and read by the 2.05.01 step.
        /// </summary>
        public static bool HAS_VER2_5_INSTALLED;

        public abstract void RunDataUpdater(IDataAccess dAcessTrans);

        public virtual int MajorVersion
        {
            get { return VersionPart(1); }
        }

        public virtual int MinorVersion
        {
            get { return VersionPart(2); }
        }

        public virtual int BuildVersion
        {
            get { return VersionPart(3); }
        }

        private int VersionPart(int index)
        {
            string[] parts = GetType().Name.Split('_');
            int value;
            return index < parts.Length && int.TryParse(parts[index], out value) ? value : 0;
        }
    }
}
