/*
 * Holds string constants written in GUID form, one per named operation: auto-update, backup, and a
 * set of download and upload operations. The class carries no state. Because the members are
 * const, their values are compiled into every assembly that uses them, so changing one takes
 * effect only after rebuilding those callers. Both ends that exchange an operation value must hold
 * the same string.
 */
namespace Compute.Sender{
public class WServiceOperations{
public WServiceOperations(){
}
    
    public const string CHECK_AUTOUPDATE = "5BA3D448-1254-4333-A875-AD812F99830D";
    public const string GET_AUTOUPDATE = "F10A351E-CB21-482E-880E-539672BAEBA7";
    public const string END_AUTOUPDATE = "A7A1F030-C92D-4F42-AC06-59B9C3C89472";

    /// <summary>
    /// These backup operation values are all different, which is what lets a receiver tell the
    /// operations apart.
    /// </summary>
    public const string START_BACKUP = "B8B2AD9C-FB55-47A0-9650-66C343B7EBB3";
    public const string UPLOAD_BACKUP_FILE = "7FD57528-01DD-43BC-9EA0-3F503C190DF3";
    public const string COMPLETE_BACKUP = "515AD1E4-B0BF-4E27-A2EB-AD0272B0AD0C";
    public const string LIST_BACKUPS = "D02C4680-94E8-4641-BBD1-01126CAF38D1";
    public const string LIST_BACKUP_FILES = "975C9E1C-8519-40FF-B5B4-B9F8E2793A20";
    public const string DOWNLOAD_BACKUP_FILE = "3BB646CE-D6D0-4651-90C0-38D2A6C034B7";

    /// <summary>
    /// The values in this group differ from one another. DOWNLOAD_NECESAROUG48 and
    /// DOWNLOAD_STATUS_TRIMITERE_NECESAROUG48 differ only in their first two groups, so edits must
    /// keep them distinct.
    /// </summary>
    public const string DOWNLOAD_ISTORICOUG48 = "02571A73-6550-4F9D-A973-5CA3FA8254A4";
    public const string DOWNLOAD_NECESAROUG48 = "B4FA509D-4540-4104-AAEE-F5A4C7EF4F37";
    public const string DOWNLOAD_NECESARCORECTIEOUG48 = "1DE48EAE-3B5B-4491-AEF7-79D15AFB13B5";
    public const string DOWNLOAD_STATUS_TRIMITERE_NECESAROUG48 = "B4AA50EE-2080-4104-AAEE-F5A4C7EF4F37";
    public const string UPLOAD_ISTORICOUG48 = "02B70A3B-EC47-47ED-924F-9E4040B7ECBE";
    public const string UPLOAD_OUG48_PLATIT = "82FD857C-D279-40D3-8350-0E9E91168434";
    public const string GET_EXCEPTII_SCOALA = "257B2A11-178F-455B-B837-F5130F9D94AC";
    public const string GET_NOM_VECHIME_RELATION = "CA9482B9-E18D-4789-8B3B-9FD4F38D20C1";
}
}
