/*
 * Explicit numbers that are non-consecutive and out of order: SalariatTip4 is declared last at 4,
 * and ConventiiCivile sits at 1000.
 */
namespace Compute
{
    public enum TipSalariatEnum
    {
        Salariat = 1,
        SalariatMilitar = 2,
        Salariat22 = 22,
        SalariatStudSupVechimePesteUnAn = 30,
        SalariatTip51 = 51,
        ConventiiCivile = 1000,
        SalariatTip4 = 4
    }
}
