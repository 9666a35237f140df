/*
 * Plain data holder for a server backup entry, linking a school by numeric id, code and file Guid
 * with a validity flag.
 */
using System;
namespace WinSal.Classes.Core.Scoli
{
    public class ServerBackUpRow
    {
        public long IdBackUp { get; set; }
        public long SchoolId { get; set; }
        public Guid SchoolFileUID { get; set; }
        public DateTime InsTimeStamp { get; set; }
        public bool Valid { get; set; }

        public string SchoolCode { get; set; }
        public bool IsOldBackUp { get; set; }
    }
}
