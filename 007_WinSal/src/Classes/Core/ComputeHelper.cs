using System;
using Compute;
using WinSal.Classes.Core.SystemParameters;


namespace WinSal.Classes.Core
{
    public static class ComputeHelper
    {
        /// <summary>
        /// Uses the default parameters of the selected institution for the month.
        /// </summary>
        public static IComputeItem GetComputeItem(DateTime lunaAn)
        {
            return GetComputeItem(lunaAn, Globals.GetParametriCalcul());
        }

        public static IComputeItem GetComputeItem(DateTime lunaAn, ParametriCalculRow parametriCalcul)
        {
            // The 2019 reference parameters are loaded only when the interface version for the
            // month is Ver2_30 or later (ComputeSalary_2_30 on needs them); for earlier months null is passed.
            ParametriCalculRow pCFor2019 = AppVersion.GetUIVersionByDate(lunaAn)>= UIVersion.Ver2_30 ? ParametriCalculManager.SelectForLastMonthOfYear(2019) : null;

            // The school code always comes from the working school's settings, even when the caller
            // supplies its own parameters.
            return new ComputeSalary().InitComputeItem(lunaAn, parametriCalcul,
                ParametriCalculManager.SelectForLastMonthOfYear(2017),
                ParametriCalculManager.SelectForLastMonthOfYear(2018),
                pCFor2019, Globals.GetSetariScoala().CodScoala);
        }

        
    }
}
