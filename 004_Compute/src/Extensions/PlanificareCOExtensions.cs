using System;
using System.Collections.Generic;
using Compute.Pontaj;
using Compute.Row;
using Compute.Row.CO;
using System.Runtime.CompilerServices;

namespace Compute.Extensions
{
    /// <summary>
    /// Clasa pentru extensii pentru obiectele de plantificare CO
    /// </summary>
    public static class PlanificareCOExtensions
    {
        /// <summary>
        /// Calculeaza totalul de zile de vacanta didactica
        /// </summary>
        /// <param name="_this">Rowul care se verifica</param>
        /// <returns>Numarul total de zile vacanta didactica</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int TotalZileVacanta(this NomZileCOVacantaDidacticRow _this)
        {
            // Unlike MaxZileVacanta, there is no null check here, so a null row throws.
            return _this.Sep + _this.Oct + _this.Nov + _this.Dec
                            + _this.Jan + _this.Feb + _this.Mar + _this.Apr
                            + _this.May + _this.Jun + _this.Jul + _this.Aug;
        }

        /// <summary>
        /// Calculeaza totoalul de zile maxime posibile pentru vacanta didactica
        /// </summary>
        /// <param name="_this">Rowul care se verifica</param>
        /// <returns>Numarul de zile maxime posibile</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int MaxZileVacanta(this NomZileCOVacantaDidacticRow _this)
        {
            // A null row returns a maximum of 0 instead of throwing.
            if (_this != null)
            {
                return _this.MaxSep + _this.MaxOct + _this.MaxNov + _this.MaxDec
                                + _this.MaxJan + _this.MaxFeb + _this.MaxMar + _this.MaxApr
                                + _this.MaxMay + _this.MaxJun + _this.MaxJul + _this.MaxAug;
            }
            return 0;
        }

        #region PlanificareCORow

        /// <summary>
        /// Extensie pentru a verifca apartenenta planificiarii cu incadrarea
        /// </summary>
        /// <param name="_this">Obiectul de control al planificariii</param>
        /// <param name="incadrare">Incadrarea cu care se realizeaza comparatia</param>
        /// <param name="persoanaGuid">Identificatorul persoanei</param>
        /// <returns>TRUE daca cele doua obiecte apartin datelor de comparatie si sunt identice</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool BelongTo(this PlanificareCORow _this, StatPlataDetaliiRow incadrare, Guid persoanaGuid)
        {
            // The person must match first. A null plan or a null assignment never matches.
            if (_this != null && incadrare != null && _this.PersoanaGuid == persoanaGuid)
            {
                // With TipIncadrare 2, the main assignment only matches a plan that has no
                // IncadrareGuid.
                if (incadrare.TipIncadrare == 2)
                    // Incadrarea principala are IncadrareGuid asigurat la null
                    return !_this.IncadrareGuid.HasValue;

                // For every other type the Guids must be equal, so a plan with no Guid matches
                // only an assignment that also has no Guid.
                return _this.IncadrareGuid == incadrare.IncadrareGuid;
            }
            return false;
        }

        /// <summary>
        /// Extensie pentru a verifica apartenenta planificiarii cu persoanaCO
        /// </summary>
        /// <param name="_this">Obiectul de control al planificariii</param>
        /// <param name="persoanaCO">Obiectul de persoana cu care se realizeaza comparatia</param>
        /// <returns>TRUE daca cele doua obiecte apartin datelor de comparatie si sunt identice</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool BelongTo(this PlanificareCORow _this, PersoaneCORow persoanaCO)
        {
            if (_this != null && persoanaCO != null && _this.PersoanaGuid == persoanaCO.PersoanaGuid)
            {
                // A plan with a Guid matches by Guid. A plan without one belongs to the main
                // assignment, which is type 2, and a null type counts as not main.
                if (_this.IncadrareGuid.HasValue)
                    return _this.IncadrareGuid == persoanaCO.IncadrareGuid;
                else
                    return persoanaCO.TipIncadrare.GetValueOrDefault() == 2;
            }
            return false;
        }

        /// <summary>
        /// Extensie pentru a verifca apartenenta planificiarii cu pontajul
        /// </summary>
        /// <param name="_this">Obiectul de control al planificariii</param>
        /// <param name="pont">Obiectul de pontaj cu care se realizeaza comparatia</param>
        /// <param name="persoanaGuid">Identificatorul persoanei</param>
        /// <returns>TRUE daca cele doua obiecte apartin datelor de comparatie si sunt identice</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool BelongTo(this PlanificareCORow _this, PontajRow pont, Guid persoanaGuid)
        {
            if (_this != null && pont != null && _this.PersoanaGuid == persoanaGuid)
            {
                // The same rule as above: a plan with no Guid matches only the main timesheet.
                if (_this.IncadrareGuid.HasValue)
                    return _this.IncadrareGuid == pont.IncadrareGuid;
                else
                    return pont.EsteIncadrareaPrincipala;
            }
            return false;
        }

        /// <summary>
        /// Copiaza datele dintr-un PersoaneCOrow in obiectul curent
        /// </summary>
        /// <param name="_this">Obiectul curent in care se copiaza datele</param>
        /// <param name="coRow">Obiectul sursa din care se copiaza datele</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CopyFrom(this PlanificareCORow _this, PersoaneCORow coRow)
        {
            if (_this != null && coRow != null)
            {
                // Only these three fields are copied. IsEqual compares the same three fields, so
                // keep the two methods in step.
                _this.CORestante = coRow.ZileCORestante ;
                // A null earlier-years value is stored as 0, so it compares equal to a stored 0 in
                // IsEqual.
                _this.COAniAnteriori = coRow.ZileCOAniAnteriori.GetValueOrDefault();
                _this.COSuplimentare = coRow.ZileSuplimentare;
            }
        }

        /// <summary>
        /// Returneaza TRUE daca persoana are datele identice cu planificarea
        /// </summary>
        /// <param name="_this">Obiectul care se copiaza</param>
        /// <param name="coRow">Obiectul din care se copiaza datele</param>
        /// <returns>TRUE este identic</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsEqual(this PlanificareCORow _this, PersoaneCORow coRow)
        {
            if (_this != null && coRow != null)
            {
                // If either side is null the result is false, even when both are null.
                return _this.CORestante == coRow.ZileCORestante &&
                    _this.COAniAnteriori == coRow.ZileCOAniAnteriori.GetValueOrDefault() &&
                    _this.COSuplimentare == coRow.ZileSuplimentare;

            }
            return false;
        }

        /// <summary>
        /// Returneaza valoarea din row dupa index
        /// </summary>
        /// <param name="_this">Row-ul din care se returneza valoarea</param>
        /// <param name="index">Indexul coloanei</param>
        /// <returns>Valoarea cu indexul dat</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetValue(this IAnScolarMonths _this, int index)
        {
            // Index 0 is September, following the school year: index 4 is January and index 11 is
            // August. Any other index, including a negative one, falls to August.
            switch (index)
            {
                case 0: return _this.Sep;
                case 1: return _this.Oct;
                case 2: return _this.Nov;
                case 3: return _this.Dec;
                case 4: return _this.Jan;
                case 5: return _this.Feb;
                case 6: return _this.Mar;
                case 7: return _this.Apr;
                case 8: return _this.May;
                case 9: return _this.Jun;
                case 10: return _this.Jul;
                default: return _this.Aug;
            }

        }

        /// <summary>
        /// Seteaza valoarea curenta in functie de luna data ca parametru
        /// </summary>
        /// <param name="_this">Planificarea CO curenta</param>
        /// <param name="month">Luna pentru care se seteaza valoarea</param>
        /// <param name="value">Valoarea coloanei</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetValueByMonth(this PlanificareCORow _this, int month, int value)
        {
            // Here month is a calendar month, 1 to 12, not a school-year index. Any value outside
            // 1 to 12 writes August.
            switch (month)
            {
                case 9:
                    _this.Sep = value;
                    break;
                case 10:
                    _this.Oct = value;
                    break;
                case 11:
                    _this.Nov = value;
                    break;
                case 12:
                    _this.Dec = value;
                    break;
                case 1:
                    _this.Jan = value;
                    break;
                case 2:
                    _this.Feb = value;
                    break;
                case 3:
                    _this.Mar = value;
                    break;
                case 4:
                    _this.Apr = value;
                    break;
                case 5:
                    _this.May = value;
                    break;
                case 6:
                    _this.Jun = value;
                    break;
                case 7:
                    _this.Jul = value;
                    break;
                default:
                    _this.Aug = value;
                    break;
            }
        }

        /// <summary>
        /// Returneaza valoarea din row dupa index
        /// </summary>
        /// <param name="_this">Row-ul din care se returneza valoarea</param>
        /// <param name="index">Indexul coloanei</param>
        /// <returns>Valoarea cu indexul dat</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetMaxValue(this NomZileCOVacantaDidacticRow _this, int index)
        {
            // This uses the same school-year index as GetValue, with 0 for September; out-of-range
            // indexes return the August maximum.
            switch (index)
            {
                case 0: return _this.MaxSep;
                case 1: return _this.MaxOct;
                case 2: return _this.MaxNov;
                case 3: return _this.MaxDec;
                case 4: return _this.MaxJan;
                case 5: return _this.MaxFeb;
                case 6: return _this.MaxMar;
                case 7: return _this.MaxApr;
                case 8: return _this.MaxMay;
                case 9: return _this.MaxJun;
                case 10: return _this.MaxJul;
                default: return _this.MaxAug;
            }
        }

        /// <summary>
        /// Returneaza un hash pe baza datelor din rand
        /// </summary>
        /// <param name="_this">Planificarea pentru care se construieste hash-ul</param>
        /// <returns>Hash-ul datelor sau null daca planificarea lipseste</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetDataHash(this PlanificareCORow _this)
        {
            if (_this != null)
            {
                // Every value is separated by an underscore so that neighbouring numbers cannot
                // merge, for example 1 and 12 versus 11 and 2. Null values show up as empty
                // segments, and the dates are formatted with the current culture.
                return $"_{_this.Sep}_{_this.Oct}_{_this.Nov}_{_this.Dec}_{_this.Jan}_{_this.Feb}" +
                    $"_{_this.Mar}_{_this.Apr}_{_this.May}_{_this.Jun}_{_this.Jul}_{_this.Aug}" +
                        $"_{_this.TotalCO}_{_this.COCfContract}_{_this.CORestante}_" +
                        $"{_this.COAniAnteriori}_{_this.COSuplimentare}" +
                        $"_{_this.COCfAdev}_{_this.DataInceput}_{_this.DataExpirare}";
            }
            return null;
        }

        /// <summary>
        /// Returneaza TRUE daca planificarea appartine lunii date
        /// </summary>
        /// <param name="_this">Obiectul care se controleza</param>
        /// <param name="lunaAn">Luna si anul la care se verifica</param>
        /// <returns>TRUE daca planificarea apartine lunii</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool BelongTo(this PlanificareCORow _this, DateTime lunaAn)
        {
            // Both bounds are moved to the first of their month, so lunaAn is expected to be a
            // first-of-month date. A missing bound makes that side open.
            DateTime dataIncepereMin = _this.DataInceput.HasValue ? new DateTime(_this.DataInceput.Value.Year, _this.DataInceput.Value.Month, 1) : lunaAn;
            DateTime dataIncepereMax = _this.DataExpirare.HasValue ? new DateTime(_this.DataExpirare.Value.Year, _this.DataExpirare.Value.Month, 1) : lunaAn;

            // Both ends are inclusive. A plan that starts on 15 March covers lunaAn = 1 March.
            return lunaAn >= dataIncepereMin && lunaAn <= dataIncepereMax;
        }

        /// <summary>
        /// Copiaza datele de replanificare peste planificarea existenta
        /// </summary>
        /// <param name="_this">Planificarea care se initializeaza</param>
        /// <param name="replanificare">Replanificarea de unde se copiaza datele</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CopyDataFrom(this PlanificareCORow _this, RePlanificareCORow replanificare)
        {
            if (_this != null && replanificare != null)
            {
                // Only the reason and the document number and date for the replanning are copied;
                // the month values stay as they were.
                _this.MotivReplanificare = replanificare.MotivReplanificare;
                _this.NrDocReplanificare = replanificare.NrDocReplanificare;
                _this.DataDocReplanificare = replanificare.DataDocReplanificare;
            }
        }

        #endregion PlanificareCORow
    }
}
