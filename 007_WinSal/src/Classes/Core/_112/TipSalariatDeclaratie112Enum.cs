namespace WinSal.Classes.Core._112
{
    /// <summary>
    /// Employee types of declaration 112 that D112Helper names (written from its callers).
    /// </summary>
    public enum TipSalariatDeclaratie112Enum
    {
        // lost: the type ids are in no file of the program; negative ids match no declared type.
        CMFNUASS = -1,
        CMFMABP = -2,
        Dezavantajat_Student_Invalid_vechime_peste_unAn = -3
    }
}
