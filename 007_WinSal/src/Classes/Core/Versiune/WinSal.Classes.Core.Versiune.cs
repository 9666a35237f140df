/*
 * History kinds: Personal is 0 and the rest follow in declared order, so reordering them changes
 * their numbers.
 */
namespace WinSal.Classes.Core.Versiune
{
    public enum TipIstoric
    {
        Personal,
        Plata,
        Avans,
        CourtDecision
    }
}
