/*
 * Checks one employee detail row of a pay statement and collects each problem into a dictionary
 * that maps a field label to a message. ValidateDatePersonale always checks the code and names.
 * For rows that are neither vacant nor reserved posts, it also checks the CNP against other
 * persons in the same statement, and checks the hire, leaving, suspension and reactivation dates,
 * dependants, display order, teaching grade, contract and merit-grade data. ValidateIncadrare
 * checks the employment fields and then calls further validators in a fixed order, all writing
 * into the same dictionary. Every write uses the indexer, so a later failing check on the same key
 * replaces the earlier message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.Nomenclatures;
using Compute;
using WinSal.Classes;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Resources;
using WinSal.Classes.Core.StatePersonal;

namespace WinSal.Classes.Core.UI
{
    public abstract partial class PersonEditManager
    {
        /// <summary>
        /// Valideaza datele personale
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ValidateDatePersonale(StatPlataDetaliiRow detRow, int? idNomStatutPersoana, Dictionary<string, string> returnResult)
        {

            // The Trim test makes a whitespace-only code count as missing; for example "  " trims
            // to length 0 and is reported.
            if (string.IsNullOrEmpty(detRow.CodAngajat) || detRow.CodAngajat.Trim().Length == 0)
            {
                returnResult[ResTranslation.EDSD_Co00054] = Mesaje.EDSD_0019;
            }

            // Surname and first name share one message text but use different keys, so both can be
            // reported at once.
            if (string.IsNullOrEmpty(detRow.Nume) || detRow.Nume.Trim().Length == 0)
            {
                returnResult[ResTranslation.EDSD_Co00055] = Mesaje.EDSD_0021;
            }
            // Like the surname check, a blank or whitespace-only first name is reported under its
            // own key.
            if (string.IsNullOrEmpty(detRow.Prenume) || detRow.Prenume.Trim().Length == 0)
            {
                returnResult[ResTranslation.EDSD_Co00056] = Mesaje.EDSD_0021;
            }
            // Rows marked as vacant or reserved posts skip every check below. A null PostVacant
            // also skips them, because null == false is false for a nullable bool. For the rest,
            // alternativ holds the statement's persons with the same CNP who have no leaving date
            // or leave on or after LunaAn. It feeds both the duplicate checks and the hire-date
            // validation.
            if (detRow.PostVacant == false && detRow.PostRezervat == false)
            {

                // Verificari pentru persoane care nu sunt in posturi vacante
                List<PersoaneRow> alternativ = new PersoaneManager()
                    .SelectByFilter(Globals.GetStatPersonal().IdStatPersonal, null, detRow.CNP)
                    .Where(t => t.DataPlecare == null || t.DataPlecare >= LunaAn).ToList();


                // Validare CNP
                if (string.IsNullOrEmpty(detRow.CNP))
                {
                    // An empty CNP gets a fixed message and skips the format, duplicate and grade
                    // checks in the else branch.
                    returnResult[ResTranslation.EDSD_Co00079] = ResTranslation.EDSD_Co00088;
                }
                else
                {
                    // The format check comes first, and the duplicate checks are reached only when
                    // it returns no message, so a malformed CNP never reports as a duplicate.
                    string msgCNP = ValidationUtils.ValideazaCNPInSafeMode(detRow.CNP);
                    if (!string.IsNullOrEmpty(msgCNP))
                    {
                        returnResult[ResTranslation.EDSD_Co00079] = msgCNP;
                    }
                    else if (alternativ.Count > 1)
                    {
                        // Two or more matching records still present in the month give the
                        // duplicate message.
                        returnResult[ResTranslation.EDSD_Co00079] = ResTranslation.EDSD_Co00076;
                    }
                    else if (alternativ.Count == 1
                        && alternativ[0].IDPersoana < detRow.IDPersoana
                        && (alternativ[0].DataPlecare == null || alternativ[0].DataPlecare == LunaAn.AddMonths(1).AddDays(-1)))
                    {
                        // A single match blocks this row only when it has a lower IDPersoana and
                        // either has no leaving date or leaves on the month's last day. For a
                        // LunaAn on the first of a 30-day month, AddMonths(1).AddDays(-1) gives
                        // day 30 of that month.
                        returnResult[ResTranslation.EDSD_Co00079] = ResTranslation.EDSD_Co00077;
                    }

                    // The grade check sits outside the else-if chain above, so from Ver2_47_14 on
                    // it can overwrite a format or duplicate message under the same key.
                    if (Globals.GetUIVersion() >= UIVersion.Ver2_47_14)
                    {
                        // The grade check runs only when the statement's month is 7 or 8.
                        if (Globals.GetStatPersonal().LunaAn.Month == 7 || Globals.GetStatPersonal().LunaAn.Month == 8)
                        {
                            // Only rows whose category id and employee-type id are both 1 reach
                            // the grade lookup.
                            if (detRow.IDNomCategorieAngajare == 1 && detRow.IdNomTipSalariat == 1)
                            {
                                PersoaneManager manager = new PersoaneManager();
                                List<PersoaneRow> pers = manager.SelectGradeByCNP(detRow.CNP);

                                // A null or empty grade lookup means no message is added.
                                if (pers != null && pers.Count > 0)
                                {
                                    // The second lookup uses the first found CNP and the first day
                                    // of month 6 of the statement's year. Any grade row there with
                                    // a different CodAngajat than this row produces the message.
                                    if (manager.SelectGradeByCNP(pers[0].CNP, new DateTime(Globals.GetStatPersonal().LunaAn.Year, 6, 1)).FindAll(t => t.CodAngajat != detRow.CodAngajat).Count > 0)
                                    {
                                        returnResult[ResTranslation.EDSD_Co00079] = String.Format(ResTranslation.EDSD_Co00081, detRow.CNP);
                                    }
                                }
                            }

                        }
                    }
                }
  

                // A missing hire date is reported. Copied rows skip the detailed hire-date rules,
                // and so does a null Copiat because of the == false test.
                if (detRow.DataAngajare == null)
                {
                    returnResult[ResTranslation.EDSD_Co00057] = string.Format(Mesaje.EDSD_3059, Mesaje.EDSD_3398);
                }
                else if (detRow.Copiat == false)
                {
                    // The detailed hire-date rules get the period and the same alternativ list
                    // used for the CNP checks.
                    string msgDataAngajare = WinSal.Classes.Core.StatePersonal.StatPersonalManager.ValideazaDataAngajare(detRow, LunaAn, alternativ);
                    if (!string.IsNullOrEmpty(msgDataAngajare))
                    {
                        returnResult[ResTranslation.EDSD_Co00057] = msgDataAngajare;
                    }
                }





                bool dataPlecareValida = true;
                if (detRow.DataPlecare != null)
                {
                    // A leaving date must fall in the same month and year as _lunaAnCurenta. When it
                    // does not, the flag is cleared so the later suspension and reactivation
                    // checks skip comparing against it.
                    if (!(detRow.DataPlecare.Value.Month == this._lunaAnCurenta.Month && detRow.DataPlecare.Value.Year == this._lunaAnCurenta.Year))
                    {
                        returnResult[ResTranslation.EDSD_Co00069] = Mesaje.EDSD_0268;
                        dataPlecareValida = false;
                    }
                
                    // GetValueOrDefault turns a null leaving reason into 0, so both a null and a
                    // zero reason are reported, but only for statement periods from a fixed cutoff
                    // month on.
                    if (detRow.IdMotivPlecare.GetValueOrDefault() == 0 && Globals.GetStatPersonal().LunaAn >= new DateTime(2020, 1, 1))
                    {
                        returnResult[ResTranslation.EDSD_Co00089] = String.Format(Mesaje.EDSD_3059, ResTranslation.EDSD_Co00090);
                    }
                }
                
                // 2615: Afisam mesaj si daca se selecteaza data suspendarii/reluarii dar nu apasa butonul Aplicare respectiv Reluare
                if (detRow.DataSuspendarii != null)
                {
                    // A suspension carried over from the previous month is not rechecked.
                    // Otherwise the first failing test wins: the date is outside the current
                    // month, or it falls before the hire date, or it falls after a valid leaving
                    // date. If DataAngajare is null, the lifted comparison is false and the
                    // hire-date test passes.
                    if (!detRow.SuspendatDinLunaPrecedenta)
                    {
                        if (!(detRow.DataSuspendarii.Value.Month == this._lunaAnCurenta.Month && detRow.DataSuspendarii.Value.Year == this._lunaAnCurenta.Year))
                        {
                            returnResult[ResTranslation.EDSD_Co00045] = Mesaje.EDSD_3391;
                        }
                        else if (detRow.DataSuspendarii.Value < detRow.DataAngajare)
                        {
                            returnResult[ResTranslation.EDSD_Co00045] = Mesaje.EDSD_3392;
                        }
                        else if (detRow.DataPlecare.HasValue && dataPlecareValida && detRow.DataSuspendarii > detRow.DataPlecare)
                        {
                            returnResult[ResTranslation.EDSD_Co00045] = Mesaje.EDSD_3393;
                        }
                    }
                }
                else
                {
                    // With no suspension date, a person marked inactive is reported. The == true
                    // test means a null PersInactiva is not reported.
                    if (detRow.PersInactiva == true)
                    {
                        returnResult[ResTranslation.EDSD_Co00045] = Mesaje.EDSD_3394;
                    }
                } 

                

                if (detRow.DataReactivarii != null)
                {
                    // The reactivation date follows the same order as the suspension date: month
                    // first, then hire date, then a valid leaving date. A reactivation carried
                    // from the previous month is skipped.
                    if (!detRow.ReactivatInLunaPrecedenta)
                    {
                        if (!(detRow.DataReactivarii.Value.Month == this._lunaAnCurenta.Month && detRow.DataReactivarii.Value.Year == this._lunaAnCurenta.Year))
                        {
                            returnResult[ResTranslation.EDSD_Co00044] = Mesaje.EDSD_3395;
                        }
                        else if (detRow.DataReactivarii.Value < detRow.DataAngajare)
                        {
                            returnResult[ResTranslation.EDSD_Co00044] = Mesaje.EDSD_3396;
                        }
                        else if (dataPlecareValida && detRow.DataPlecare != null && detRow.DataReactivarii > detRow.DataPlecare)
                        {
                            returnResult[ResTranslation.EDSD_Co00044] = Mesaje.EDSD_3397;
                        }
                    }

                }
                else
                {
                    // With no reactivation date, a person suspended since last month but now
                    // marked active gets a message asking for the date. An unset PersInactiva
                    // counts as active.
                    if (detRow.PersInactiva != true && detRow.SuspendatDinLunaPrecedenta)
                    {
                        returnResult[ResTranslation.EDSD_Co00044] = Mesaje.EDSD_3398;
                    }
                }

                {
                    // Numar persoane intretinere
                    if (detRow.NumarPersoaneInIntretinere == null)
                    {
                        // Only a null count is reported; zero dependants is accepted.
                        returnResult[ResTranslation.EDSD_Co00004] = Mesaje.EDSD_0032;
                    }
                }
                {
                    // Ordine stat
                    if (detRow.OrdineAfisareStat == null)
                    {
                        // Display order must be present and within 0 to 9999 inclusive; for
                        // example -1 or 10000 gives the range message.
                        returnResult[ResTranslation.EDSD_Co00026] = Mesaje.EDSD_0034;
                    }
                    else if (detRow.OrdineAfisareStat < 0 || detRow.OrdineAfisareStat > 9999)
                    {
                        returnResult[ResTranslation.EDSD_Co00026] = Mesaje.EDSD_0033;
                    }
                }
                {
                    // 958: daca persoana e didactica si are grad selectat, atunci campurile Echivalare si Acord grade devin obligatorii
                    
                    if (detRow.IDNomCategorieAngajare == 1 && detRow.IDNomGradDidactic == 1)
                    {
                        // Equivalence data is required only for the two TipIncadrare values 1 and
                        // 2.
                        if (detRow.TipIncadrare == 2 || detRow.TipIncadrare == 1)
                        {
                            if (detRow.EchivalareGradDidactic == null)
                            {
                                // A null equivalence flag is reported. False is accepted without
                                // order data, while true requires both the order number and the
                                // order date, and each missing one is reported separately.
                                returnResult[ResTranslation.EDSD_Co00067] = String.Format(Mesaje.EDSD_3060);
                            }
                            else
                            {
                                if (detRow.EchivalareGradDidactic == true)
                                {
                                    if (string.IsNullOrEmpty(detRow.NrOrdinAcordareGrad))
                                    {
                                        returnResult[ResTranslation.EDSD_Co00068] = String.Format(Mesaje.EDSD_3061);
                                    }
                                    if (detRow.DataOrdinAcordareGrad == null)
                                    {
                                        returnResult[ResTranslation.EDSD_Co00152] = String.Format(Mesaje.EDSD_3062);
                                    }
                                }
                            }
                        }


                    }
                    // The null-conditional call makes the comparison false when GetStatPersonal
                    // returns null, so the contract checks are skipped rather than failing.
                    if (Globals.GetStatPersonal()?.LunaAn > new DateTime(2021, 9, 1))
                    {
                        // A contract type of zero or below is reported unless the person's statut
                        // id is 3, the employee type is one of the listed ids, or the post is
                        // vacant.
                        if (detRow.IdNomTipContractMunca <= 0 && idNomStatutPersoana != 3 && detRow.IdNomTipSalariat != 4 && detRow.IdNomTipSalariat != 18 && detRow.IdNomTipSalariat != 1000 && detRow.PostVacant != true)
                        {
                            returnResult[ResTranslation.EDSD_Co00262] = ResTranslation.EDSD_Co00323;
                        }
                        // Contract type 1 needs an end date, and that date must not fall before
                        // the statement period. The period is put into the message through
                        // String.Format.
                        if (detRow.IdNomTipContractMunca == 1 && detRow.DataIncetareContract == null)
                        {
                            returnResult[ResTranslation.EDSD_Co00151] = ResTranslation.EDSD_Co00324;
                        }
                        else if (detRow.IdNomTipContractMunca == 1 && detRow.DataIncetareContract < Globals.GetStatPersonal().LunaAn)
                        {
                            returnResult[ResTranslation.EDSD_Co00151] = String.Format(ResTranslation.EDSD_Co00325, Globals.GetStatPersonal().LunaAn);
                        }
                    }

                    /******************* Gradatie de merit *******************/
                    if (detRow.IDNomCategorieAngajare == 1 || detRow.IDNomCategorieAngajare == 2)
                    {
                        // Merit-grade order data is required only from a fixed cutoff period on,
                        // for category 1 or 2, a positive percentage and TipIncadrare 1 or 2.
                        if (Globals.GetStatPersonal()?.LunaAn >= new DateTime(2022, 2, 1))
                        {
                            // Mesaj pentru atunci cand persoana are Procent gradatie atunci verifica daca nr ordin gradatie si data sunt completate
                            if (detRow.GradatieMeritPr != null && detRow.GradatieMeritPr > 0)
                            {
                                if (detRow.TipIncadrare == 2 || detRow.TipIncadrare == 1)
                                {
                                    // The order number and the order date are checked separately,
                                    // so both messages can be reported together.
                                    if (string.IsNullOrEmpty(detRow.NrOrdinGradatie))
                                    {
                                        returnResult[ResTranslation.EDSD_Co00070] = String.Format(ResTranslation.EDSD_Co00169);
                                    }
                                    if (detRow.DataOrdinGradatie == null)
                                    {
                                        returnResult[ResTranslation.EDSD_Co00074] = String.Format(ResTranslation.EDSD_Co00170);
                                    }
                                }

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Valideaza date despre incadrare
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ValidateIncadrare(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            {
                // Norma cumul
                if (detRow.IDNomCategorieAngajare == 1 && detRow.NormaCumul > 0)
                {
                    // For category 1, any cumulative norm above zero is reported.
                    returnResult[ResTranslation.EDSD_Co00046] = string.Format(Mesaje.EDSD_0105);
                }
            }
            {
                // Categorie invatamant
                if (detRow.CategorieInvatamantId == null || detRow.CategorieInvatamantId == 0)
                {
                    // Both a null and a zero category id count as missing.
                    returnResult[ResTranslation.EDSD_Co00049] = Mesaje.EDSD_0099;
                }
            }
            {
                // Statut persoana
                NomStatutPersoanaRow stat = detRow.IDNomStatutPersoane.HasValue ? new NomStatutPersoanaManager().Select(detRow.IDNomStatutPersoane.Value) : null;
                // The statut is looked up only when an id is present. A missing or zero id, or a
                // statut whose name equals the given resource text, gets the same message.
                if (detRow.IDNomStatutPersoane.GetValueOrDefault() == 0 || (stat != null && stat.Nume == ResTranslation.EDSD_Co00063))
                {
                    returnResult[ResTranslation.EDSD_Co00051] = Mesaje.EDSD_0093;
                }
            }
            {
                // Indemnizatie invatamant special
                if (detRow.IndemnizatieInvatamentSpecialPr > 0)
                {
                    // A special-education allowance percentage above zero is accepted only when
                    // the category id equals 8.
                    if (detRow.IdNomCategorieInvatamant.Value != 8)
                    {
                        returnResult[ResTranslation.EDSD_Co00078] = Mesaje.EDSD_0007; 
                    }
                }
            }
            {
                if (Globals.GetUIVersion() >= UIVersion.Ver2_46)
                {
                    // When the alert reason's trimmed text matches the resource text, the row
                    // needs LiderSindicatOMed set to true and a non-blank LiderSindicatOMEC.
                    // Otherwise the message is written.
                    if (new NomMotivAlertaRSManager().Select(detRow.IdMotivAlertaRS.GetValueOrDefault()).MotivAlertaRS.Trim() == ResTranslation.EDSD_Co00060)
                    {
                        if (!detRow.LiderSindicatOMed.Value || detRow.LiderSindicatOMEC.Trim().Length == 0)
                        {
                            returnResult[ResTranslation.EDSD_Co00029] = ResTranslation.EDSD_Co00127;
                        }
                    }
                }

                if (Globals.GetUIVersion() >= UIVersion.Ver2_47)
                {
                    // From Ver2_47 on, this repeats the check above with the same key and message,
                    // so the dictionary holds one entry either way.
                    if (new NomMotivAlertaRSManager().Select(detRow.IdMotivAlertaRS.GetValueOrDefault()).MotivAlertaRS.Trim() == ResTranslation.EDSD_Co00060)
                    {
                        if (!detRow.LiderSindicatOMed.Value || detRow.LiderSindicatOMEC.Trim().Length == 0)
                        {
                            returnResult[ResTranslation.EDSD_Co00029] = ResTranslation.EDSD_Co00127;
                        }
                    }
                }
            }

            // The sub-validators run in this order on the shared dictionary, so a later one can
            // replace a message an earlier one wrote under the same key.
            ValidateStadiul(detRow, returnResult);

            ValidateNormaMuncaSite(detRow, returnResult);

            ValidateActivComp(detRow, returnResult);

            ValidatePersonalTR(detRow, returnResult);

            // The vacant-post rules run only when PostVacant is true.
            if (detRow.PostVacant.Value)
            {
                ValidatePostVacant(detRow, returnResult);
            }


            // 3060. Norma combinata
            VerificaValoriNormePlata(detRow, returnResult);
            // The PCO norm check runs last, after the combined-norm payment values are checked.
            ValidateNormaPCO(detRow, returnResult);

        }
    }
}
