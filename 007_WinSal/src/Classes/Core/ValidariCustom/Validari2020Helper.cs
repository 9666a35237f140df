/*
 * Holds the 2020 versions of the month rules that ValidariCustomHelper calls when the year of
 * Globals.GetStatPersonal().LunaAn is 2020. The plata cu ora and ore suplimentare checks refuse
 * LunaAn.Month Iulie and August and allow every other month. For Iunie, NrZileScoala borrows the
 * 2019 Globals.TipUnitate exception list. No method takes the month as a parameter; each one reads
 * it again from Globals.
 */
using System;
using System.Collections.Generic;
using Compute.Enums;
using Compute.Sender;

namespace WinSal.Classes.Core.ValidariCustom
{
	#region Validari2020Helper
	public static class Validari2020Helper
	{
        /// <summary>
        /// The body is empty, so a 2020 working month passes
        /// ValidariCustomHelper.CheckStatePlataSender with no check on the sender and nothing
        /// thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        #region CheckStatePlataSender
        public static void CheckStatePlataSender(RequestStatPlataSender sender, Dictionary<int, Communication.RequestStatPlataSenderManager.PersoanaContainer> persoane, DateTime lunaAn)
		{
		}
		#endregion

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool UnitateCuExceptieLaPlataCuOraSuplIunie()
        {
            // Reuses the 2019 TipUnitate exception list unchanged, so adding or removing a code
            // there also changes the 2020 Iunie day count in NrZileScoala.
            return Validari2019Helper.UnitateCuExceptieLaPlataCuOraSuplIulie();
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        #region Plată cu ora
        public static bool PermiteOrePCO()
        {
            //liceele de seara si cele cu modul 
            if (Globals.GetStatPersonal().LunaAn.Month == (int)LunaCalendarEnum.Iulie ||
                Globals.GetStatPersonal().LunaAn.Month == (int)LunaCalendarEnum.August)
            {
                return false;
            }

            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool PermiteOrePCOMinoritati()
        {
            //liceele de seara si cele cu modul 
            if (Globals.GetStatPersonal().LunaAn.Month == (int)LunaCalendarEnum.Iulie ||
                Globals.GetStatPersonal().LunaAn.Month == (int)LunaCalendarEnum.August)
            {
                return false;
            }

            return true;
        }
        #endregion


        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        #region Plata cu ore suplimentare
        public static bool PermiteOreSuplim()
		{
			//luna iulie este luna de vacanta pentru liceelele de seara si cele care lucreaza in module de cursuri (conform curriculum)
			if (Globals.GetStatPersonal().LunaAn.Month == (int)LunaCalendarEnum.Iulie ||
				Globals.GetStatPersonal().LunaAn.Month == (int)LunaCalendarEnum.August)
			{
				return false;
			}			

			return true;//pentru lunile normale de berechet. orice alta luna in afara de iulie sau august
		}
		
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static List<NomMotivSuplimentarEnum> MotiveAcceptateOreSuplimnetare()
        {
            // Returns a new empty list rather than null, so in 2020 no motive is accepted in any
            // month. The 2019 version returns null outside Iulie and August.
            List<NomMotivSuplimentarEnum> motiveAcceptate = new List<NomMotivSuplimentarEnum>();
            return motiveAcceptate;
        }

        #endregion

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int NrZileScoala()
        {
            // Example: with LunaAn in Iunie and Globals.TipUnitate on the 2019 exception list, the
            // result is the fixed 18. Iunie for any other unit, or any other month, falls through
            // to the calendar lookup below.
            if (Globals.GetStatPersonal().LunaAn.Month == (int)LunaCalendarEnum.Iunie && UnitateCuExceptieLaPlataCuOraSuplIunie())
            {
                return 18;
            }

            return WinSal.Classes.Core.Nomenclatures.NomCalendarZileVacantaManager.GetNrZileVacanta(Globals.GetStatPersonal().LunaAn);
        }
    }
    #endregion
}
