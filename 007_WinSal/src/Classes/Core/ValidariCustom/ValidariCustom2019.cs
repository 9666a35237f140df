/*
 * Applies per-year rules to the salary state being edited. ValidariCustomHelper reads the year of
 * Globals.GetStatPersonal().LunaAn and forwards each check to Validari2019Helper,
 * Validari2020Helper or Validari2021Helper, and it returns permissive or null defaults for years
 * that have no branch. In 2019, hours in Iulie and August are rejected unless the unit is exempt.
 * A unit is exempt when its Globals.TipUnitate is on a fixed list or, in August only, when its
 * CodScoala matches one of two Globals constants. The sender check throws EduSalException naming
 * the affected people, while PermiteOreSuplim and MotiveAcceptateOreSuplimnetare expose the same
 * exemptions as a yes/no answer and a list of CA_18/CA_20 motives.
 */
using Compute.Sender;
using Compute.Enums;
using System;
using System.Collections.Generic;
using WinSal.Classes.Core.Communication;
using System.Text;
using System.Linq;
using WinSal.Classes.Core.ValidariCustom;

namespace WinSal.Classes.Core.ValidariCustom
{
	#region Validari2019Helper
	/// <summary>
	/// Year-2019 rules for summer months. Every check reads the working month from
	/// Globals.GetStatPersonal(), not from the lunaAn argument.
	/// </summary>
	public static class Validari2019Helper
	{
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		#region CheckStatePlataSender
		public static void CheckStatePlataSender(RequestStatPlataSender sender, Dictionary<int, RequestStatPlataSenderManager.PersoanaContainer> persoane, DateTime lunaAn)
		{
			// Only Iulie and August working months are validated; for any other month the sender
			// passes without a check.
			if (Globals.GetStatPersonal().LunaAn.Month == (int)LunaCalendarEnum.Iulie ||
				Globals.GetStatPersonal().LunaAn.Month == (int)LunaCalendarEnum.August)
			{
				ValidateOreCu20Plus(sender, persoane, lunaAn);
			}
		}
		#endregion

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		#region ValidateOreCu20Plus
		private static void ValidateOreCu20Plus(RequestStatPlataSender sender, Dictionary<int, RequestStatPlataSenderManager.PersoanaContainer> persoane, DateTime lunaAn)
		{
			// requestEroor is true for an exempt unit, and an exempt unit skips the check
			// entirely. Example: an unlisted TipUnitate whose CodScoala matches HOTARARE1 is still
			// checked in Iulie but passes in August.
			bool requestEroor = Validari2019Helper.UnitateCuExceptieLaPlataCuOraSuplIulie();

			if (Globals.GetStatPersonal().LunaAn.Month == (int)LunaCalendarEnum.August)
			{
				requestEroor = requestEroor || Validari2019Helper.ScoalaCuExceptieLaPlataCuOraSupl();
			}

			if (!requestEroor)
			{
				StringBuilder sb = new StringBuilder();
				// added keeps each IDPersoana to a single entry in the message even when that
				// person has several Incadrari. A person is recorded only once they have hours, so
				// a first incadrare with zero hours does not hide a later one that has hours.
				List<Int32> added = new List<int>();

				foreach (var item in sender.Incadrari)
				{
					// Incadrari whose person is missing from persoane are skipped and never reach
					// the message.
					if (persoane.ContainsKey(item.IDPersoana) && !added.Contains(item.IDPersoana))
					{
						RequestStatPlataSenderManager.PersoanaContainer p = persoane[item.IDPersoana];
						// A positive count in any one of the three hour kinds is enough to flag
						// the person.
						if (item.NumarOrePlataCuOra > 0 || item.NumarOrePlataCuOraMinoritati > 0 || item.NumarOrePlataCuOraSuplimentare > 0)
						{
							sb.Append(persoane.ContainsKey(item.IDPersoana) ? persoane[item.IDPersoana].NumePrenume : EdusalTermLogMessagesHelper.GetMessage("TermId_EmployeeWithCode"));
							added.Add(item.IDPersoana);
						}
					}
				}
                
				if (sb.Length > 0)
				{
					// The names are appended back to back after the
					// TermId_DoesNotSupportMoreThan20HrsMessage text, and one exception covers
					// every flagged person at once.
					throw new EduSalException(EdusalTermLogMessagesHelper.GetMessage("TermId_DoesNotSupportMoreThan20HrsMessage") + sb.ToString());
				}
			}
		}
		#endregion

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        #region UnitateCuExceptieLaPlataCuOraSuplIulie
        static public bool UnitateCuExceptieLaPlataCuOraSuplIulie()
		{
            // Tests Globals.TipUnitate against a fixed set of codes. A change here affects both
            // 2019 summer months and, through
            // Validari2020Helper.UnitateCuExceptieLaPlataCuOraSuplIunie, the 2020 Iunie day count.
            switch (Globals.TipUnitate)
            {
                case 131:
                case 132:
                case 133:
                case 134:
                case 135:
                case 140:
                case 141:
                case 201:
                case 260:
                case 261:
                case 280:
                case 306:
                case 307:
                case 308:
                case 309:
                case 310:
                case 311:
                case 312:
                case 313:
                case 314:
                case 315:
                case 316:
                case 331:
                case 332:
                case 333:
                case 334:
                case 335:
                    return true;
                default:
                    return false;
            }
        }
        #endregion

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        #region ScoalaCuExceptieLaPlataCuOraSupl
        static public bool ScoalaCuExceptieLaPlataCuOraSupl()
		{
			string codScoalaCurent = Globals.GetSetariScoala().CodScoala;

            // Compares the current school's CodScoala by string equality with the two Globals
            // constants. In this class it is consulted for August months, never for Iulie.
            return codScoalaCurent == Globals.HOTARARE1_EXCEPTII_PLATA_CU_ORE_SUPLIMENTARE || codScoalaCurent == Globals.HOTARARE2_EXCEPTII_PLATA_CU_ORE_SUPLIMENTARE;
        }
        #endregion

        #region Plată cu ora
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool PermiteOrePCO()
        {
            //liceele de seara si cele cu modul 
            if (Globals.GetStatPersonal().LunaAn.Month == (int)LunaCalendarEnum.Iulie ||
                Globals.GetStatPersonal().LunaAn.Month == (int)LunaCalendarEnum.August)
            {
                // Unlike PermiteOreSuplim, this returns false in Iulie and August even for exempt
                // units, because it consults neither exception check.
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



        #region Plata cu ore suplimentare
        /// <summary>
        /// In Iulie, only the TipUnitate exemption allows ore suplimentare; in August, a matching
        /// school code also allows them. Example: TipUnitate 140 gives true in both months, while
        /// an unlisted type whose CodScoala equals HOTARARE2 gives false in Iulie and true in
        /// August.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool PermiteOreSuplim()
		{
			//luna iulie este luna de vacanta pentru liceelele de seara si cele care lucreaza in module de cursuri (conform curriculum)
			if (Globals.GetStatPersonal().LunaAn.Month == (int)LunaCalendarEnum.Iulie)
			{                
				return Validari2019Helper.UnitateCuExceptieLaPlataCuOraSuplIulie();
			}
			//luna 8 este lunga iunie pentru unitateile care au exceptii la plata cu ora suplimentara
			else if (Globals.GetStatPersonal().LunaAn.Month == (int)LunaCalendarEnum.August)
			{
				return Validari2019Helper.UnitateCuExceptieLaPlataCuOraSuplIulie() || Validari2019Helper.ScoalaCuExceptieLaPlataCuOraSupl();
			}

			return true;//pentru lunile normale de berechet. orice alta luna in afara de iulie sau august
		}

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static List<NomMotivSuplimentarEnum> MotiveAcceptateOreSuplimnetare()
        {
            List<NomMotivSuplimentarEnum> motiveAcceptate = new List<NomMotivSuplimentarEnum>();

            // Returns null for other months and a list, possibly empty, for Iulie and August, so
            // callers must handle both null and an empty list.
            if (Globals.GetStatPersonal().LunaAn.Month == (int)LunaCalendarEnum.Iulie ||
                Globals.GetStatPersonal().LunaAn.Month == (int)LunaCalendarEnum.August)
            {
                if (Validari2019Helper.UnitateCuExceptieLaPlataCuOraSuplIulie())
                {
                    motiveAcceptate.Add(NomMotivSuplimentarEnum.CA_18);
                }

                // Both motives can be present: in August, a listed unit whose school code also
                // matches gets CA_18 followed by CA_20.
                if (Globals.GetStatPersonal().LunaAn.Month == (int)LunaCalendarEnum.August && Validari2019Helper.ScoalaCuExceptieLaPlataCuOraSupl())
                {
                    motiveAcceptate.Add(NomMotivSuplimentarEnum.CA_20);
                }

                return motiveAcceptate;
            }

            return null;
        }

        #endregion
    }
    #endregion

    #region ValidariCustomHelper
    public static class ValidariCustomHelper
	{
        #region CheckStatePlataSender
        
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckStatePlataSender(RequestStatPlataSender sender, Dictionary<int, RequestStatPlataSenderManager.PersoanaContainer> persoane, DateTime lunaAn)
        {
            // Years other than 2019 and 2020 skip the sender check. Because the 2020 helper's body
            // is empty, only 2019 can throw here.
            if (Globals.GetStatPersonal().LunaAn.Year == 2019)
            {
                Validari2019Helper.CheckStatePlataSender(sender, persoane, lunaAn);
            }
            else if (Globals.GetStatPersonal().LunaAn.Year == 2020)
            {
                Validari2020Helper.CheckStatePlataSender(sender, persoane, lunaAn);
            }
        }

        #endregion

        #region Plată cu ora
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool PermiteOrePCO()
        {
            // Dispatches on the working year; any year without a helper, before 2019 or after
            // 2021, allows plata cu ora.
            switch (Globals.GetStatPersonal().LunaAn.Year)
            {
                case 2019: return Validari2019Helper.PermiteOrePCO();
                case 2020: return Validari2020Helper.PermiteOrePCO();
                case 2021: return Validari2021Helper.PermiteOrePCO();
                default: return true;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool PermiteOrePCOMinoritati()
        {
            switch (Globals.GetStatPersonal().LunaAn.Year)
            {
                case 2019: return Validari2019Helper.PermiteOrePCOMinoritati();
                case 2020: return Validari2020Helper.PermiteOrePCOMinoritati();
                case 2021: return Validari2021Helper.PermiteOrePCOMinoritati();
                default: return true;
            }
        }
        #endregion

        #region Plata cu ore suplimentare

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool PermiteOreSuplim()
		{
			switch (Globals.GetStatPersonal().LunaAn.Year)
            {
                case 2019: return Validari2019Helper.PermiteOreSuplim();
                case 2020: return Validari2020Helper.PermiteOreSuplim(); 
                case 2021: return Validari2021Helper.PermiteOreSuplim(); 
                default: return true;
            }
		}

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static List<NomMotivSuplimentarEnum> MotiveAcceptateOreSuplimnetare()
        {
            // There is no 2021 branch here, so 2021 and every other unlisted year get null, while
            // 2020 gets an empty list.
            if (Globals.GetStatPersonal().LunaAn.Year == 2019)
            {
                return Validari2019Helper.MotiveAcceptateOreSuplimnetare();
            }
            else if (Globals.GetStatPersonal().LunaAn.Year == 2020)
            {
                return Validari2020Helper.MotiveAcceptateOreSuplimnetare();
            }

            return null;
        }
        #endregion

        #region NrZileScoala
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int NrZileScoala()
        {
            // 2019 has no branch and uses the calendar lookup directly, the same as years outside
            // 2020 and 2021.
            if (Globals.GetStatPersonal().LunaAn.Year == 2020)
            {
                return Validari2020Helper.NrZileScoala();
            }
            else if (Globals.GetStatPersonal().LunaAn.Year == 2021)
            {
                return Validari2021Helper.NrZileScoala();
            }

            return WinSal.Classes.Core.Nomenclatures.NomCalendarZileVacantaManager.GetNrZileVacanta(Globals.GetStatPersonal().LunaAn); 
        }

        #endregion


    }
    #endregion


}
