/*
 * Explicit, non-consecutive numbers declared out of numeric order. ConventiiCivile at 1000 stands
 * apart from the rest, and no two members share a value.
 */
namespace Compute
{
    public enum TipSalariatDeclaratieEnum
    {
        Salariat = 1,
        SalariatMilitar = 2,
        SalariatVenituri18 = 18,
        SalariatSuspendatFAMBP = 17,
        SalariatSuspendatFNUASS = 23,
        SalariatStudSupVechimePesteUnAn = 26,
        SalariatL19 = 31,
        ConventiiCivile = 1000,
        SalariatIndemnOUG132_2020 = 37,
        MembruCooperatorOUG132_2020 = 38,
        ParintiSalariatiOUG147_2020 = 39
    }
}
