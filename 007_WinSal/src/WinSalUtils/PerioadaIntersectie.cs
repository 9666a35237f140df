/*
 * Lists how two periods can relate; None is 0, so it is the default value.
 */
namespace WinSalUtils
{
    public enum PerioadaIntersectie { None = 0, Before, StartInside, Inside, EndInside, After, Includes, ExactMatch };
}
