/*
 * Maps a pay period date to the object that holds that month's custom setup rules for a personnel
 * statement. InitCustomManager picks a per-year helper from the year, and that helper then picks a
 * class from the month. Only the Year and Month of the date are read, so the day and time never
 * change the result. Each call builds a new instance, so callers share no state between calls.
 */
using System;
using WinSal.Classes.Core.StatePersonal.Init;
using WinSal.Classes.Core.StatePersonal.Init.Custom;
using EduSAL.BS.StatPlati.StatPersonalCustomInit;

namespace WinSal.Classes.Core.StatePersonal
{
    /// <summary>
    /// Picks the month-specific setup rules for a pay period from its year and month. Any year or
    /// month without its own class falls back to InitNoStartDate, so a result is always
    /// returned.
    /// </summary>
    public class StatPersonalCustomInitManager
    {

        /// <summary>
        /// February has no case for 2018, so a date such as 2018-02-15 falls through to
        /// InitNoStartDate. From June onward the classes come from the SalariuModifications
        /// namespaces rather than the StatPersonalInit classes.
        /// </summary>
        static IStatPersonalCustomInit GetManager2018(DateTime lunaAn)
        {
            switch (lunaAn.Month)
            {
                case 1:
                    return new StatPersonalInit201801();
                case 3:
                    return new StatPersonalInit201803();
                case 4:
                    return new StatPersonalInit201804();
                case 5:
                    return new StatPersonalInit201805();
                case 6:
                    return new SalariuModifications.Luna2018_06.SporNegociere();
                case 7:
                    return new SalariuModifications.Luna2018_07.SetGrile();
                case 8:
                    return new SalariuModifications.Luna2018_08.SetGrile();
                case 9:
                    return new SalariuModifications.Luna2018_09.SetGrile();
                case 10:
                    return new SalariuModifications.Luna2018_10.SetGrile();
                case 11:
                    return new SalariuModifications.Luna2018_11.SetGrile();
                case 12:
                    return new SalariuModifications.Luna2018_12.SetGrila();
                default:
                    return new App.Init.Unset.InitNoStartDate();
            }
        }

        /// <summary>
        /// 2019 maps months 1, 2, 3, 5, 6, 7 and 11. A date in April, August to October or
        /// December, for example 2019-04-01, reaches the default branch.
        /// </summary>
        static IStatPersonalCustomInit GetManager2019(DateTime lunaAn)
        {
            switch (lunaAn.Month)
            {
                case 1:
                    return new SalariuModifications.Luna2019_01.SetGrila();
                case 2:
                    return new SalariuModifications.Luna2019_02.SetGrile();
                case 3:
                    return new CustomInit_2019_03();
                case 5:
                    return new CustomInit_2019_05();
                case 6:
                    return new CustomInit_2019_06();
                case 7:
                    return new CustomInit_2019_07();
                case 11:
                    return new StatPersonalInitNov2019();
                default:
                    return new App.Init.Unset.InitNoStartDate();
            }
        }

        
        /// <summary>
        /// Only January, March, July, August and December 2020 have their own rules. Each case
        /// names a class in a different namespace, so moving one of these classes means editing its
        /// case here.
        /// </summary>
        static IStatPersonalCustomInit GetManager2020(DateTime lunaAn)
        {
            switch (lunaAn.Month)
            {
                case 1:
                    return new App.Init.Jan2020.InitJan2020();
                case 3:
                    return new PersonalStateMarch.MarchStateInit();
                case 7:
                    return new App.Init.Jul2020.InitJul2020();
                case 8:
                    return new StatPersonalInitAug2020();
                case 12:
                    return new StatPersonalInitDec2020();
                default:
                    return new App.Init.Unset.InitNoStartDate();
            }
        }

        /// <summary>
        /// Only January 2021 is mapped; every other 2021 month gets InitNoStartDate.
        /// </summary>
        static IStatPersonalCustomInit GetManager2021(DateTime lunaAn)
        {
            switch (lunaAn.Month)
            {
                case 1:
                    return new StatPersonalInitJan2021();
                default:
                    return new App.Init.Unset.InitNoStartDate();
            }
        }

        static IStatPersonalCustomInit GetManager2023(DateTime lunaAn)
        {
            // Month 6 of 2023 maps to CustomInit_2023_06. Keep the class and the month number
            // in step if either one changes.
            switch (lunaAn.Month)
            {
                case 6:
                    return new CustomInit_2023_06();
                default:
                    return new App.Init.Unset.InitNoStartDate();
            }
        }

        /// <summary>
        /// The year picks the helper and the helper picks by month. 2022 has no case, so a date
        /// like 2022-06-01 returns InitNoStartDate without any month check, as does any year before
        /// 2018 or after 2023. A new month needs a case in its year helper, and a new year also
        /// needs a case here.
        /// </summary>
        public static IStatPersonalCustomInit InitCustomManager(DateTime lunaAn)
        {
            switch (lunaAn.Year)
            {
                case 2018:
                    return GetManager2018(lunaAn);
                case 2019:
                    return GetManager2019(lunaAn);
                case 2020:
                    return GetManager2020(lunaAn);
                case 2021:
                    return GetManager2021(lunaAn);
                case 2023:
                    return GetManager2023(lunaAn);
                default:
                    return new App.Init.Unset.InitNoStartDate();
            }

        }
    }
}
