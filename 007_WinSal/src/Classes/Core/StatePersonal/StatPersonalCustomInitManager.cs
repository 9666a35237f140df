using System;
using WinSal.Classes.Core.StatePersonal.Init;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonaleJanuary2018;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonaleMarch2018;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonaleApril2018;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonaleMay2018;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonaleJune2018;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonaleJuly2018;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonaleAugust2018;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonaleSeptember2018;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonaleOctober2018;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonaleNovember2018;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonaleDecember2018;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonaleDefault;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonale2019.January;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonale2019.February;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonale2019.March;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonale2019.May;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonale2019.June;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonale2019.July;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonale2019.November;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonale2020.January;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonale2020.March;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonale2020.July;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonale2020.August;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonale2020.December;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonale2021.January;
using WinSal.Classes.Core.StatePersonal.Init.StatePersonaleIulie2023;

namespace WinSal.Classes.Core.StatePersonal
{
    /// <summary>
    /// Picks the month-specific setup rules for a pay period from its year and month. Any year or
    /// month without its own class falls back to StatePersonaleDefault, so a result is always
    /// returned.
    /// </summary>
    public class StatPersonalCustomInitManager
    {

        static IStatPersonalCustomInit GetManager2018(DateTime lunaAn)
        {
            // February 2018 has no case and uses the default rules.
            switch (lunaAn.Month)
            {
                case 1:
                    return new StatePersonaleJanuary2018();
                case 3:
                    return new StatePersonaleMarch2018();
                case 4:
                    return new StatePersonaleApril2018();
                case 5:
                    return new StatePersonaleMay2018();
                case 6:
                    return new StatePersonaleJune2018();
                case 7:
                    return new StatePersonaleJuly2018();
                case 8:
                    return new StatePersonaleAugust2018();
                case 9:
                    return new StatePersonaleSeptember2018();
                case 10:
                    return new StatePersonaleOctober2018();
                case 11:
                    return new StatePersonaleNovember2018();
                case 12:
                    return new StatePersonaleDecember2018();
                default:
                    return new StatePersonaleDefault();
            }
        }

        static IStatPersonalCustomInit GetManager2019(DateTime lunaAn)
        {
            // Months 4, 8, 9, 10 and 12 of 2019 use the default rules.
            switch (lunaAn.Month)
            {
                case 1:
                    return new StatePersonale2019January();
                case 2:
                    return new StatePersonale2019February();
                case 3:
                    return new StatePersonale2019March();
                case 5:
                    return new StatePersonale2019May();
                case 6:
                    return new StatePersonale2019June();
                case 7:
                    return new StatePersonale2019July();
                case 11:
                    return new StatePersonale2019November();
                default:
                    return new StatePersonaleDefault();
            }
        }

        
        static IStatPersonalCustomInit GetManager2020(DateTime lunaAn)
        {
            // Only January, March, July, August and December 2020 have their own rules.
            switch (lunaAn.Month)
            {
                case 1:
                    return new StatePersonale2020January();
                case 3:
                    return new StatePersonale2020March();
                case 7:
                    return new StatePersonale2020July();
                case 8:
                    return new StatePersonale2020August();
                case 12:
                    return new StatePersonale2020December();
                default:
                    return new StatePersonaleDefault();
            }
        }

        static IStatPersonalCustomInit GetManager2021(DateTime lunaAn)
        {
            // In 2021 only January has its own rules.
            switch (lunaAn.Month)
            {
                case 1:
                    return new StatePersonale2021January();
                default:
                    return new StatePersonaleDefault();
            }
        }

        static IStatPersonalCustomInit GetManager2023(DateTime lunaAn)
        {
            // Month 6 of 2023 maps to StatePersonaleIulie2023. Keep the class and the month number
            // in step if either one changes.
            switch (lunaAn.Month)
            {
                case 6:
                    return new StatePersonaleIulie2023();
                default:
                    return new StatePersonaleDefault();
            }
        }

        public static IStatPersonalCustomInit InitCustomManager(DateTime lunaAn)
        {
            // 2022 and every year after 2023 take the default rules. A new year needs a case here
            // and a GetManager method for it.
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
                    return new StatePersonaleDefault();
            }

        }
    }
}
