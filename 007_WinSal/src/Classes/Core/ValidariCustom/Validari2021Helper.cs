/*
 * Month-dependent rules, all read from the global personnel statement period. In July the school
 * day count is fixed at 12, and the three permission checks depend on whether the school exception
 * for extra hours is declared for that period. In every other month the day count comes from the
 * vacation calendar and all permissions are granted.
 */
using WinSal.Classes.Core.ExceptiiScoala;
using Compute.Enums;

namespace WinSal.Classes.Core.ValidariCustom
{
    public static class Validari2021Helper
    {
        /// <summary>
        /// Only the month number is tested, so July of any year returns 12.
        /// </summary>
        public static int NrZileScoala()
        {
            //pentru luna Iulie incepand cu anul 2021 vor fi lucratori 12 zile 
            if (Globals.GetStatPersonal().LunaAn.Month == 7)
            {
                return 12;
            }
            return WinSal.Classes.Core.Nomenclatures.NomCalendarZileVacantaManager.GetNrZileVacanta(Globals.GetStatPersonal().LunaAn);
        }

        public static bool PermiteOrePCO()
        {
            //pentru luna Iulie sa permita salvarea de OreConcediuOdihna ( pentru PCO platit in avans) daca s-a declarat exceptie
            if (Globals.GetStatPersonal().LunaAn.Month == 7)
            {
                // All three permission methods use the same exception type and the same period, so
                // in July they always give the same answer.
                return ExceptiiScoalaManager.IsSchoolException(TipExceptieScoalaEnum.ExceptieSurplusOreIvPentruCats30Zile, Globals.GetStatPersonal().LunaAn);
            }
            return true;
        }

        public static bool PermiteOrePCOMinoritati()
        {
            //pentru luna Iulie sa permita salvarea de OreConcediuOdihna ( pentru PCO platit in avans) daca s-a declarat exceptie
            if (Globals.GetStatPersonal().LunaAn.Month == 7)
            {
                return ExceptiiScoalaManager.IsSchoolException(TipExceptieScoalaEnum.ExceptieSurplusOreIvPentruCats30Zile, Globals.GetStatPersonal().LunaAn);
            }
            return true;
        }

        public static bool PermiteOreSuplim()
        {
            //pentru luna Iulie sa permita salvarea de ore suplimentare daca s-a declarat exceptie
            if (Globals.GetStatPersonal().LunaAn.Month == 7)
            {
                return ExceptiiScoalaManager.IsSchoolException(TipExceptieScoalaEnum.ExceptieSurplusOreIvPentruCats30Zile, Globals.GetStatPersonal().LunaAn);
            }
            return true;
        }

    }
}
