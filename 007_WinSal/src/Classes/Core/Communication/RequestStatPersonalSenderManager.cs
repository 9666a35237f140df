/*
 * Builds the staff-state request for the current stat record, checks it against a series of
 * payroll rules, and then either uploads it or saves it as a binary file. TrimitereOnline and
 * TrimitereOffline hand SendRequestOnline or SendRequestOffline to an FrmAsyncRunner dialog. Both
 * worker methods call CreateRequestStatPersonalSender, which loads the stat, its people and their
 * extra placements, then runs the checks; each check throws an EduSalException listing the
 * offending people. Results come back through the IAsyncRunner: AsyncResultTag holds the built
 * request, AsyncResultCode the outcome and AsyncResultException the error. After the dialog
 * closes, CheckAsyncRunnerResult reports errors or offers to save the request to a file, and the
 * current stat, school settings and UI version all come from Globals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Text;
using System.Runtime.CompilerServices;

using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.UI;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.UI;
using System.IO;
using WinSal.Classes.Core.AnScolar;
using WinSal.Classes.Core.ValidariCustom;
using Compute;
using Compute.Sender;
using WinSal.Classes.Core.Communication;
using Compute.Extensions;
using WinSal.Classes;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSalUtils;

namespace WinSal.Classes.Core.Communication
{
    /// <summary>
    /// Holds no instance state; its only field is the static dataAplicarii, so one instance can
    /// serve repeated sends. TrimitereOnline and TrimitereOffline are the public entry points, and
    /// the private methods exist to serve them.
    /// </summary>
    public class RequestStatPersonalSenderManager
    {
        /// <summary>
        /// Assembles and validates the request for idStatPersonal, reporting progress on sender.
        /// Personal must be loaded before the tax exemption lookup, which reads Personal.LunaAn.
        /// Placements of type AltaIncadrarePersonal are attached to each person before any check
        /// runs, because the checks walk persoane.Incadrari. The checks run in a fixed order and
        /// the first failing one throws, so only its message is shown. ConfirmGradatieMeritOUG20
        /// runs last and never throws: if the user declines, it sets sender.AsyncResultCode to
        /// Cancel and the request is still returned, so callers must test that code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Compute.Sender.RequestStatPersonalSender CreateRequestStatPersonalSender(IAsyncRunner sender, int idStatPersonal)
        {
            //Step 1 = 25 %
            RequestStatPersonalSender request = new RequestStatPersonalSender(idStatPersonal, Util.VersiuneAplicatie().ToString(), Globals.GetSetariScoala().CodFiscal);
            var managerStatePersonal = new StatePersonalManager();
            PersoaneManager managerPersonal = new PersoaneManager();
            var managerPlataIncadrariManager = new StatePlataIncadrariManager();
            request.CodScoala = Globals.GetSetariScoala().CodScoala;
            request.Personal = managerStatePersonal.Select(idStatPersonal);
            // Loads the people of this stat with the stat id as the only filter and a partial
            // load; every other filter is null.
            request.Detalii = managerPersonal.SearchPersoane(idStatPersonal, null, null, null, null, PersoaneSchema.LoadType.Partial, null);
          
            // Passes null for the person and the stat's LunaAn as the date.
            request.ScutireImpozit = new WinSal.Classes.DataMapper.ScutireImpozit.ScutireImpozitManager().GetByPersoanaLaData(null, request.Personal.LunaAn);
            // Fills request.DetaliiScoala from the general settings; it leaves that unset when no
            // settings row exists and raises no validation error of its own.
            ValidateStatePersonal(request);
            // Cumulative employment periods for this stat; checkOrePCO queries the same manager
            // again by itself.
            request.PerioadaAngajareCumul = PerioadaAngajareCumulManager.Search(idStatPersonal);
            Util.NextStep(this, sender, WinSal.Resources.Mesaje.EDSD_3069, 25);
            // Reads all extra placements of the whole stat in one query; the loop below
            // distributes them to their people.
            List<StatPlataDetaliiRow> plataDetaliiList = managerPlataIncadrariManager.SearchWithNoJoin(null, null, idStatPersonal, TipStatPlataDetaliuEnum.AltaIncadrarePersonal);
            // Each person gets a fresh list, so Incadrari is never null after this loop and the
            // checks iterate it without null tests. Placements are matched by IDPersoana only: one
            // whose person is not in Detalii is dropped, and if two Detalii rows share an
            // IDPersoana both receive the same placements.
            foreach (var detalii in request.Detalii)
            {
                detalii.Incadrari = new List<StatPlataDetaliiRow>();
                foreach (var plataDetalii in plataDetaliiList)
                {
                    if (plataDetalii.IDPersoana == detalii.IDPersoana)
                    {
                        detalii.Incadrari.Add(plataDetalii);
                    }
                }
            }
            Util.NextStep(this, sender, WinSal.Resources.Mesaje.EDSD_3069, 15);

            StringBuilder content = new StringBuilder();
            foreach (var p in request.Detalii)
            {
                // A row with any non-blank validation text aborts at once, before the missing-code
                // names of later rows are collected.
                if (!string.IsNullOrEmpty(p.RowIsNotValidAllIncadrari(false, Globals.GetUIVersion()).Trim()))
                {
                    throw new Classes.EduSalException(WinSal.Resources.Mesaje.EDSD_3070);
                }
                // Rows with a missing employee code are gathered so that all of them are reported
                // together in one message below.
                if (string.IsNullOrEmpty(p.CodAngajat))
                {
                    // Each name is written as a leading space, name, forename and a closing "; ".
                    content.Append(" " + p.Nume + " " + p.Prenume + "; ");
                }
            }
            if (content.Length > 0)
            {
                throw new Classes.EduSalException("Personalul la care codul angajat nu este completat este: " + content.ToString());
            }
            // An empty Detalii passes both loops untouched and is caught here. It throws a plain
            // Exception rather than EduSalException, so the sender logs it and reports Error
            // without offering a save to file.
            if (request.Detalii.Count == 0)
            {
                throw new Exception(WinSal.Resources.Mesaje.EDSD_0164);
            }
            // Each check throws on its first group of failures, so this order decides which rule
            // the user hears about first. ConfirmGradatieMeritOUG20 comes last, so its question is
            // asked only after every rule has passed.
            sePotaddpnrminTORVAVIKPePostNumaiVacant(request);
            checkOrePCO(request);
            CheckIntentie(request);
            CheckIntentii(request);
            checkse(request);
            CheckFunctieConducerePlataCuOra(request);
            CheckIOSP(request);
            CheckMajorareHG325(request);
            CheckPrimaO8406(request);
            CheckSporulCoducere(request);
            checkSporINTCgrSapt(request);
            ConfirmGradatieMeritOUG20(request, sender);
            return request;
        }

        /// <summary>
        /// Looks only at rows whose CNP equals the new-post marker CNP_POST_NOU and requires each
        /// of them to be vacant or reserved. Every other row is ignored. Offending names are
        /// concatenated into one list before the method throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void sePotaddpnrminTORVAVIKPePostNumaiVacant(RequestStatPersonalSender request)
        {
            var strPersoanePosteFaraVacantFaraRezervat = new StringBuilder();
            foreach (var persoane in request.Detalii)
            {
                if (persoane.CNP == ComputeSalary_2_05.CNP_POST_NOU)
                { 
                    // A null PostVacant or PostRezervat on a new-post row counts as false.
                    if(!persoane.PostVacant.GetValueOrDefault())
                    {
                        if (!persoane.PostRezervat.GetValueOrDefault())
                        {
                            strPersoanePosteFaraVacantFaraRezervat.Append(String.Format(WinSal.Resources.Mesaje.Personal_Posteazaveavantextra, persoane.Nume, persoane.Prenume));
                        }
                    }
                }
            }
            if (strPersoanePosteFaraVacantFaraRezervat.Length > 0)
            {
                // Drops the last two characters of the joined list before appending it to the
                // message; every list builder in this class trims the same way.
                string strNr = strPersoanePosteFaraVacantFaraRezervat.ToString().Substring(0, strPersoanePosteFaraVacantFaraRezervat.ToString().Length - 2);
                throw new Classes.EduSalException("Se pot adăuga posturi noi numai la posturile vacante sau rezervate:" + strNr);
            }
        }

        /// <summary>
        /// Skipped entirely for the unit type stored at index 1 of TipuriUnitateFaraMajorare. Any
        /// row, person or placement, with hours paid by the hour (regular plus minority) above zero
        /// must carry both a contract number and a contract date.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CheckIntentie(RequestStatPersonalSender request)
        {
            if (Globals.TipUnitate != ComputeSalary_2_11.TipuriUnitateFaraMajorare[1])
            {
                var intentieNeindeplinitaStr = new StringBuilder();
                // Keyed by IDPersoana, so a person flagged on the main row and on several
                // placements still appears once. Placement failures are reported under the owning
                // person's name.
                Dictionary<int, string> persoaneError = new Dictionary<int, string>();
                foreach (var persoane in request.Detalii)
                {
                    if (persoane.NumarOrePlataCuOra + persoane.NumarOrePlataCuOraMinoritati > 0)
                    {
                        if (string.IsNullOrEmpty(persoane.PCONumarContract) || !persoane.PCODataContract.HasValue)
                        {
                            persoaneError[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                        }
                    }

                    foreach (var incadrare in persoane.Incadrari)
                    {
                        if (incadrare.NumarOrePlataCuOra + incadrare.NumarOrePlataCuOraMinoritati > 0)
                        {
                            // A placement with both contract fields filled is skipped; otherwise
                            // the owning person is flagged.
                            if (!string.IsNullOrEmpty(incadrare.PCONumarContract) && incadrare.PCODataContract.HasValue)
                            {
                                continue;
                            }
                            persoaneError[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                        }
                    }
                }
                // One list entry per flagged person, in the dictionary's enumeration order, using
                // the list format shared by all checks.
                foreach (var item in persoaneError.Keys)
                {
                    intentieNeindeplinitaStr.Append(String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsaList, persoaneError[item]));
                }
                if (intentieNeindeplinitaStr.Length > 0)
                {
                    string strNr = intentieNeindeplinitaStr.ToString().Substring(0, intentieNeindeplinitaStr.ToString().Length - 2);
                    throw new Classes.EduSalException("Se pot adăuga numai cadre didactice pentru care a fost depusă intenția de plată suplimentară a unui număr de ore peste norma didactică, semnată de cadrele didactice din unitatea de învățământ, care respectă legislația:" + strNr);
                }
            }
        }

        /// <summary>
        /// From UI version 2.22 on, caps hours paid by the hour at the planned amount from
        /// MajorarePretTruncat. When PermiteOrePCO or PermiteOrePCOMinoritati returns false, that
        /// cap is 0, so any positive hours of that kind fail. NormaDidacticaLunara.Value is read on
        /// every person and placement; a null there throws InvalidOperationException, which the
        /// sender reports as a general error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CheckIntentii(RequestStatPersonalSender request)
        {
            if (Globals.GetUIVersion() >= UIVersion.Ver2_22)
            {
                bool vallNormaPlataCuOra = ValidariCustomHelper.PermiteOrePCO();

                bool vallNormaPlataCuOraMinoritati = ValidariCustomHelper.PermiteOrePCOMinoritati();
                var intentieDevalStr = new StringBuilder();

                Dictionary<int, string> persoaneError = new Dictionary<int, string>();

                foreach (var persoane in request.Detalii)
                {
                    // Example: NormaPlataCuOra 0.5 and NormaDidacticaLunara 75 give ceil(37.5) =
                    // 38, so 38 hours pass and 39 fail.
                    var planificareOrePCO = vallNormaPlataCuOra ? MajorarePretTruncat(persoane.NormaPlataCuOra, persoane.NormaDidacticaLunara.Value, persoane.IDNomFunctie) : 0;
                    var planificareOrePCOMinoritati = vallNormaPlataCuOraMinoritati ? MajorarePretTruncat(persoane.NormaPlataCuOraMinoritati, persoane.NormaDidacticaLunara.Value, persoane.IDNomFunctie) : 0;
                    // Going over either cap, regular or minority, flags the person.
                    if (persoane.NumarOrePlataCuOra > planificareOrePCO || persoane.NumarOrePlataCuOraMinoritati > planificareOrePCOMinoritati)
                    {
                        persoaneError[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                    }

                    foreach (var incadrare in persoane.Incadrari)
                    {
                        planificareOrePCO = vallNormaPlataCuOra ? MajorarePretTruncat(incadrare.NormaPlataCuOra, incadrare.NormaDidacticaLunara.Value, incadrare.IDNomFunctie) : 0;
                        planificareOrePCOMinoritati = vallNormaPlataCuOraMinoritati ? MajorarePretTruncat(incadrare.NormaPlataCuOraMinoritati, incadrare.NormaDidacticaLunara.Value, incadrare.IDNomFunctie) : 0;
                        if (incadrare.NumarOrePlataCuOra > planificareOrePCO || incadrare.NumarOrePlataCuOraMinoritati > planificareOrePCOMinoritati)
                        {
                            persoaneError[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                        }
                    }
                }
                foreach (var item in persoaneError.Keys)
                {
                    intentieDevalStr.Append(String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsaList, persoaneError[item]));
                }
                if (intentieDevalStr.Length > 0)
                {
                    string strNr = intentieDevalStr.ToString().Substring(0, intentieDevalStr.ToString().Length - 2);
                    throw new Classes.EduSalException("Se pot adăuga numai cadre didactice pentru care numărul de ore a fost validat de TORVAVIK, care respectă legislația:" + strNr);
                }
            }
        }

        /// <summary>
        /// From a fixed cut-off month, judged on the LunaAn of the globally selected stat, flags
        /// rows in employment category 1 that have a management function other than id 1 and a
        /// positive norm paid by the hour. checkError inserts the person list into the message at
        /// {0}.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CheckFunctieConducerePlataCuOra(RequestStatPersonalSender request)
        {
            if (Globals.GetStatPersonal().LunaAn >= new DateTime(2022, 1, 1))
            {
                Dictionary<int, string> persoaneError = new Dictionary<int, string>();

                foreach (var persoane in request.Detalii)
                {
                    // The test uses the norm fields, not NumarOrePlataCuOra, so a positive norm is
                    // enough even with no hours entered.
                    if (persoane.IDNomCategorieAngajare.GetValueOrDefault() == 1 && persoane.IdNomFunctieConducere.HasValue
                        && persoane.IdNomFunctieConducere.Value != 1 && persoane.NormaPlataCuOra + persoane.NormaPlataCuOraMinoritati > 0)
                    {
                        persoaneError[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                    }

                    foreach (var incadrare in persoane.Incadrari)
                    {
                        if (incadrare.IDNomCategorieAngajare.GetValueOrDefault() == 1 && incadrare.IdNomFunctieConducere.HasValue
                            && incadrare.IdNomFunctieConducere.Value != 1 && incadrare.NormaPlataCuOra + incadrare.NormaPlataCuOraMinoritati > 0)
                        {
                            persoaneError[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                        }
                    }
                }
                checkError(persoaneError, "Personalul cu funcție de conducere nu poate avea normă la plata cu ora:{0}");
            }
        }

        /// <summary>
        /// Returns the planned hour count ceil(pret * norma), rounding any fraction up. For months
        /// 7 and 8 of one fixed year it returns 0 instead, so any hours in those months exceed the
        /// cap in CheckIntentii. Example: 0.25 * 18 = 4.5 gives 5, while 0.5 * 18 = 9 stays 9.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal MajorarePretTruncat(decimal pret, decimal norma, int? id)
        {
            //daca luna este iulie sau august nu se plateste
            if (Globals.GetStatPersonal().LunaAn.Year == 2019)
            {
                // Year and month come from the globally selected stat, not from the request.
                if (Globals.GetStatPersonal().LunaAn.Month == 7 || Globals.GetStatPersonal().LunaAn.Month == 8)
                {
                    return 0;
                }
            }
            return Math.Ceiling(pret * norma);
        }

        /// <summary>
        /// From UI version 2.17 on, flags any person or placement that has hours paid by the hour
        /// and is marked Reincadrare; a null Reincadrare counts as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void checkse(RequestStatPersonalSender request)
        {
            if (Globals.GetUIVersion() >= UIVersion.Ver2_17)
            {
            var checkacord = new StringBuilder();

            Dictionary<int, string> persoaneError = new Dictionary<int, string>();

            foreach (var persoane in request.Detalii)
            {
                if (persoane.NumarOrePlataCuOra + persoane.NumarOrePlataCuOraMinoritati > 0)
                {
                    if (persoane.Reincadrare.GetValueOrDefault())
                    {
                        persoaneError[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                    }
                }

                foreach (var incadrare in persoane.Incadrari)
                {
                    if (incadrare.NumarOrePlataCuOra + incadrare.NumarOrePlataCuOraMinoritati > 0)
                    {
                        if (incadrare.Reincadrare.GetValueOrDefault())
                        {
                            persoaneError[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                        }
                    }
                }
            }
            foreach (var item in persoaneError.Keys)
            {
                checkacord.Append(String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsaList, persoaneError[item]));
            }
            if (checkacord.Length > 0)
            {
                string strNr = checkacord.ToString().Substring(0, checkacord.ToString().Length - 2);
                throw new Classes.EduSalException("Se pot adăuga numai cadre didactice pentru care pentru numaru de ore este parorizat de TORVAVIK, care respectă legislația:" + strNr);
            }
            }
        }

        /// <summary>
        /// Two rules share one dictionary, both from UI version 2.32. The first flags a positive
        /// NormaCumul in category 1 on the person or on any placement. The second flags people with
        /// a placement whose NormaCumul is above zero but has no PerioadaAngajareCumul entry with
        /// the same IncadrareGuid; there only placements are checked, not the person row. The
        /// dictionary can be reused because the first checkError throws whenever it is non-empty,
        /// so it is empty when the second rule starts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void checkOrePCO(RequestStatPersonalSender request)
        {
            Dictionary<int, string> persoaneError = new Dictionary<int, string>();

            if (Globals.GetUIVersion() >= UIVersion.Ver2_32)
            {
                foreach (var persoane in request.Detalii)
                {

                    // && binds tighter than ||, so this reads as: the person is category 1 with
                    // NormaCumul > 0, or any placement is.
                    if (persoane.IDNomCategorieAngajare.GetValueOrDefault() == 1 && persoane.NormaCumul > 0 || persoane.Incadrari.Any(t => t.IDNomCategorieAngajare.GetValueOrDefault() == 1 && t.NormaCumul > 0))
                    {
                        persoaneError[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                    }
                }
                checkError(persoaneError, WinSal.Resources.Mesaje.Personal_IntetieExceedPlafon);
            }
            if (Globals.GetUIVersion() >= UIVersion.Ver2_32)
            {
                // A fresh query by the stat id of the loaded Personal row.
                var pachisto = WinSal.Classes.Core.AnScolar.PerioadaAngajareCumulManager.Search(request.Personal.IdStatPersonal);

                foreach (var persoane in request.Detalii)
                {
                    // For each placement, the inner Any scans every cumulative period for a
                    // matching IncadrareGuid.
                    if (persoane.Incadrari.Any(t => t.NormaCumul > 0 && !pachisto.Any(p => p.IncadrareGuid == t.IncadrareGuid)))
                    {
                        persoaneError[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                    }
                }
                checkError(persoaneError, WinSal.Resources.Mesaje.Personal_IntetieExceedPlafonIstoric);
            }
        }

        /// <summary>
        /// Runs only when the selected stat's school code is not in CodScoalaMajorareHG325. Then
        /// any person or placement not marked EsteMEN with a positive SporMajorareHG325Pr is
        /// rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CheckMajorareHG325(RequestStatPersonalSender request)
        {
            Dictionary<int, string> persoaneError = new Dictionary<int, string>();
            var majorareStr = new StringBuilder();

            if (!ComputeSalary_2_17.CodScoalaMajorareHG325.Contains(Globals.GetStatPersonal().CodScoala))
            {
                foreach (var persoane in request.Detalii)
                {
                    if (!persoane.EsteMEN && persoane.SporMajorareHG325Pr > 0)
                    {
                        persoaneError[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                    }

                    foreach (var incadrare in persoane.Incadrari)
                    {
                        if (!incadrare.EsteMEN && incadrare.SporMajorareHG325Pr > 0)
                        {
                            persoaneError[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                        }
                    }
                }
                foreach (var item in persoaneError.Keys)
                {
                    majorareStr.Append(String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsaList, persoaneError[item]));
                }
                if (majorareStr.Length > 0)
                {
                    string strNr = majorareStr.ToString().Substring(0, majorareStr.ToString().Length - 2);
                    throw new Classes.EduSalException("Majorarea HG 325 nu se acordă pentru unitatea curentă:" + strNr);
                }
            }
        }

        /// <summary>
        /// Only for the UnitateTORVAVIK unit type and from a fixed cut-off month. Adds up
        /// TotalNormeTORVAVIK over all rows with the same CNP and over their placements; a total
        /// above 1 is rejected, while exactly 1 passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CheckPrimaO8406(RequestStatPersonalSender request)
        {
            if (Globals.TipUnitate == ComputeSalary_2_11.UnitateTORVAVIK && Globals.GetStatPersonal().LunaAn >= new DateTime(2019, 8, 1))
            {
                HashSet<string> cnpCheck = new HashSet<string>();

                Dictionary<int, string> Dictionarypersoane = new Dictionary<int, string>();

                // Only occupied posts (neither vacant nor reserved) start a check, but the sum
                // below covers every row with that CNP, including vacant or reserved ones.
                foreach (var person in request.Detalii.Where(t => !t.PostVacant.GetValueOrDefault() && !t.PostRezervat.GetValueOrDefault()))
                {
                    // cnpCheck makes each CNP summed once, and the error is filed under the first
                    // occupied row met for it. Example: two rows with 0.6 and 0.5 total 1.1 and
                    // are flagged once.
                    if (!cnpCheck.Contains(person.CNP))
                    {
                        var incadrSimilare = request.Detalii.Where(t => t.CNP == person.CNP).ToList();

                        var suma = incadrSimilare.Sum(t => t.TotalNormeTORVAVIK());
                        foreach (var item in incadrSimilare)
                        {
                            suma += item.Incadrari.Sum(m => m.TotalNormeTORVAVIK());
                        }

                        if (suma > 1)
                        {
                            Dictionarypersoane[person.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, person.Nume, person.Prenume);
                        }

                        cnpCheck.Add(person.CNP);
                    }
                }
                checkError(Dictionarypersoane,WinSal.Resources.Mesaje.MSG1397_FOR_EDUSAL);
            }
        }

        /// <summary>
        /// From a fixed cut-off month, applies two rules to each CNP that appears on more than one
        /// occupied row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CheckSporulCoducere(RequestStatPersonalSender request)
        {
            if (Globals.GetStatPersonal().LunaAn >= new DateTime(2021, 1, 1))
            {
                // Keeps CNPs that appear on more than one non-vacant, non-reserved row.
                // PostRezervat is read with GetValueOrDefault, so a null value here counts as
                // false.
                var viewNumarIncadrariSindicat = request.Detalii.Where(t => !t.PostVacant.GetValueOrDefault() && !t.PostRezervat.GetValueOrDefault()).Select(x => x.CNP).GroupBy(s => s).Where(g => g.Count() > 1).Select(g => g.Key).ToList();

                Dictionary<int, string> Dictionarypersoane = new Dictionary<int, string>();

                // First rule: a duplicated CNP found on more than two rows of Detalii, vacant and
                // reserved rows included, is rejected. Example: three rows with one CNP fail, two
                // pass. The error names the first row in Detalii with that CNP.
                foreach (var cnpCopiiError in viewNumarIncadrariSindicat)
                {
                    if (request.Detalii.Where(t => t.CNP == cnpCopiiError).Count() > 2)
                    {
                        PersoaneRow persoane = request.Detalii.First(t => t.CNP == cnpCopiiError);

                        Dictionarypersoane[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                    }
                }
                checkError(Dictionarypersoane, WinSal.Resources.Mesaje.MSG1392_FOR_EDUSAL);

                Dictionarypersoane = new Dictionary<int, string>();

                // Second rule, reached only when the first found nothing: a duplicated CNP none of
                // whose rows is a management function or has a management placement is rejected.
                foreach (var cnpCopiiError in viewNumarIncadrariSindicat)
                {
                    if (!request.Detalii.Any(t => t.CNP == cnpCopiiError && (PersoaneRowExtensions.IsFunctieConducere(t) || PersoaneRowExtensions.HasIncadrareCuFunctieConducere(t))))
                    {
                        PersoaneRow persoane = request.Detalii.First(t => t.CNP == cnpCopiiError);

                        Dictionarypersoane[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                    }
                }

                checkError(Dictionarypersoane,WinSal.Resources.Mesaje.MSG1391_FOR_EDUSAL);

            }
        }

        /// <summary>
        /// Two independent rules, both reported with MSG1380_FOR_EDUSAL; the first throws before
        /// the second is evaluated. The first (UI 2.16+, unit type UnitateCJRAE) rejects
        /// special-education indemnity, the sum of IndemnizatieInvatamentSpecialCuvenit and its
        /// OUG20 part, on rows whose category is not 1. The second (UI 2.17+, school category 1)
        /// rejects a positive IndemnizatieInvatamentSpecialPr on rows in categories 2, 3, 4 or 8,
        /// or in category 1 without management function 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CheckIOSP(RequestStatPersonalSender request)
        {
            if (Globals.GetUIVersion() >= UIVersion.Ver2_16)
            {
                if (Globals.GetSetariScoala().TipUnitate == ComputeSalary_2_11.UnitateCJRAE)
                {
                    Dictionary<int, string> Dictionarypersoane = new Dictionary<int, string>();

                    foreach (var persoane in request.Detalii)
                    {
                        // A null category compares unequal to 1 and so counts as not category 1.
                        // Placements are examined only inside this branch, so no placement of a
                        // person whose main row is category 1 is checked.
                        if (persoane.IDNomCategorieAngajare != 1)
                        {
                            if ((persoane.IndemnizatieInvatamentSpecialCuvenit + persoane.IndemnizatieInvatamentSpecialCuvenitOUG20) > 0)
                            {
                                Dictionarypersoane[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                            }
                            foreach (var item in persoane.Incadrari)
                            {
                                if (item.IDNomCategorieAngajare != 1)
                                {
                                    if ((item.IndemnizatieInvatamentSpecialCuvenit + item.IndemnizatieInvatamentSpecialCuvenitOUG20) > 0)
                                    {
                                        Dictionarypersoane[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                                    }
                                }
                            }
                        }
                    }
                    checkError(Dictionarypersoane,WinSal.Resources.Mesaje.MSG1380_FOR_EDUSAL);
                }
            }

            if (Globals.GetUIVersion() >= UIVersion.Ver2_17)
            {

                if (Globals.GetSetariScoala().IdCategorieScoala == 1)
                {
                    Dictionary<int, string> Dictionarypersoane = new Dictionary<int, string>();

                    foreach (var persoane in request.Detalii)
                    {
                        if (persoane.IndemnizatieInvatamentSpecialPr > 0)
                        {
                            // && binds before ||, and a null IdNomFunctieConducere is unequal to
                            // 1, so a category 1 row with no management function is flagged.
                            if (persoane.IDNomCategorieAngajare == 1 && persoane.IdNomFunctieConducere != 1 || persoane.IDNomCategorieAngajare == 2
                            || persoane.IDNomCategorieAngajare == 3 || persoane.IDNomCategorieAngajare == 4
                            || persoane.IDNomCategorieAngajare == 8)
                            {
                                Dictionarypersoane[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                            }
                        }
                        foreach (var incadrari in persoane.Incadrari)
                        {
                            if (incadrari.IndemnizatieInvatamentSpecialPr > 0)
                            {
                                if (incadrari.IDNomCategorieAngajare == 1 && incadrari.IdNomFunctieConducere != 1 || incadrari.IDNomCategorieAngajare == 2
                                || incadrari.IDNomCategorieAngajare == 3 || incadrari.IDNomCategorieAngajare == 4
                                || incadrari.IDNomCategorieAngajare == 8)
                                {
                                    Dictionarypersoane[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                                }
                            }
                        }
                    }
                    checkError(Dictionarypersoane, WinSal.Resources.Mesaje.MSG1380_FOR_EDUSAL);
                }
            }
        }

        /// <summary>
        /// Acts only when the selected stat's month equals dataAplicarii exactly. It collects
        /// people whose main row or any placement has a positive GradatieMeritCuvenitOUG20 with an
        /// order dated on one fixed day. Instead of throwing, it asks through sender.Confirm: a
        /// refusal sets AsyncResultCode to Cancel, consent leaves the code unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ConfirmGradatieMeritOUG20(RequestStatPersonalSender request, IAsyncRunner sender)
        {
            Dictionary<int, string> persoaneGradatie = new Dictionary<int, string>();
            // DateTime equality includes the time of day, so LunaAn must be exactly midnight on
            // that day.
            if (Globals.GetStatPersonal().LunaAn == dataAplicarii)
            {
                foreach (var persoane in request.Detalii)
                {
                    // && binds before ||; the ?. with ?? false treats a null Incadrari as no
                    // match.
                    if (persoane.GradatieMeritCuvenitOUG20 > 0 && persoane.DataOrdinGradatie == new DateTime(2017, 8, 9)
                        || (persoane.Incadrari?.Any(i => i.GradatieMeritCuvenitOUG20 > 0 && i.DataOrdinGradatie == new DateTime(2017, 8, 9)) ?? false))
                    {
                        persoaneGradatie[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                    }
                }
            }
            if (persoaneGradatie.Count > 0)
            {
                // Entries are already formatted per person and are joined with ", ".
                string persoane = string.Join(", ", persoaneGradatie.Values.ToArray());
                if (!sender.Confirm("Gradație de merit", "Personalul cu gradație de merit acordată prin ordinul din 09.08.2017: " + persoane + ". Continuați?"))
                {
                    sender.AsyncResultCode = AsyncResultCodeEnum.Cancel;
                }
            }
        }

        /// <summary>
        /// Shared reporter for the checks: does nothing on an empty dictionary. Otherwise it
        /// formats each entry with Personal_IntentieIndeplinitaLipsaList, drops the last two
        /// characters and throws an EduSalException with the list inserted at {0}. A message
        /// without {0} shows no names. Entries follow the dictionary's enumeration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void checkError(Dictionary<int, string> personsID, string message)
        { 

            if (personsID.Count > 0)
            {
                StringBuilder strP = new StringBuilder();
                foreach (var item in personsID.Keys)
                {
                    strP.Append(string.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsaList, personsID[item]));
                }

                var persoane = strP.ToString().Substring(0, strP.ToString().Length - 2);
                throw new Classes.EduSalException(string.Format(message, persoane));
            }
        }

        /// <summary>
        /// Copies the general settings into request.DetaliiScoala and does nothing if
        /// SelectWithJoin returns null. Nullable counts become 0, CodSIRUTA stays null when
        /// missing, and DecimalToString14 turns TarifDeRisc into text under the running culture.
        /// TipUnitate.Value throws InvalidOperationException when the setting has no unit type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ValidateStatePersonal(RequestStatPersonalSender request)
        {
            var decimalManager = new Compute.DecimalManager(SelneRia.Cache.RunningCulture);
            // Settings are read from storage on every call.
            var settings = new SetareGeneralaManager().SelectWithJoin();
            if (settings != null)
            {
                request.DetaliiScoala = new RequestDetaliiScoalaItem()
                {
                    AdresaDomiciliuFiscal = settings.AdresaDomiciliuFiscal,
                    AdresaSediuSocial = settings.AdresaSediuSocial,
                    Banca = settings.NumeBanca,
                    CasaAsigurariDeSanatate = settings.Judet,
                    CodCAEN = settings.CodCAEN,
                    CodFiscal = settings.CodFiscal,
                    CodScoala = settings.CodScoala,
                    ContIBan = settings.ContBancar,
                    EMail = settings.Email,
                    Fax = settings.Fax,
                    NumarMaximIncadrari = settings.NrMaximIncadrari.ToString(),
                    NumeScoala = settings.DenumireScoala,
                    ReprezentantLegalFunctie = settings.FunctieReprezentantLegal,
                    ReprezentantLegalNume = settings.NumeReprezentantLegal,
                    ReprezentantLegalPrenume = settings.PrenumeReprezentantLegal,
                    TarifDeRisc = decimalManager.DecimalToString14(settings.TarifDeRisc),
                    Telefon = settings.Telefon,
                    Utilizator = settings.Utilizator,
                    IdTipUnitate = settings.TipUnitate.Value,
                    CodSIIIR = settings.CodSIIIR,
                    CodSIRUTA = settings.CodSIRUTA == null ? new decimal?() : (decimal)settings.CodSIRUTA,
                    NumarElevi = settings.NumarElevi.GetValueOrDefault(),
                    NumarEleviInvSpecial = settings.NumarEleviInvSpec.GetValueOrDefault(),
                    NumarEleviCSS = settings.NumarEleviCSS.GetValueOrDefault(),
                    IdCategorieScoala = settings.IdCategorieScoala.GetValueOrDefault(),
                    NumarClase = settings.NumarClase.GetValueOrDefault()
                };
            }
        }

        /// <summary>
        /// Saves the request held in AsyncResultTag, so it must run after a worker has stored one
        /// there. The bytes are produced before the dialog opens. If the user cancels the dialog,
        /// nothing is written and the status is left untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SaveRequestToFile(IAsyncRunner syncContext)
        {
            Compute.Sender.RequestStatPersonalSender request = (Compute.Sender.RequestStatPersonalSender)syncContext.AsyncResultTag;
            byte[] buffer = request.ToBinary();
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Title = WinSal.Resources.Mesaje.EDSD_0257_TITLE;
                dlg.FileName = WinSal.Resources.Mesaje.Options_NumeFisGener;
                dlg.Filter = WinSal.Resources.Mesaje.req_filtres;
                dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // Passing false for append overwrites an existing file, and writing to
                    // BaseStream stores the raw bytes without any text encoding.
                    using (StreamWriter writer = new StreamWriter(dlg.FileName, false))
                    {
                        writer.BaseStream.Write(buffer, 0, buffer.Length);
                    }
                    // The stat is marked as sent by file, with the request's ServerId, only after
                    // the write succeeded. Globals is then reloaded so the rest of the UI sees the
                    // new status.
                    var managerStatePersonal = new StatePersonalManager();
                    managerStatePersonal.UpdateStatusAsSent(Globals.GetStatPersonal().IdStatPersonal, request.ServerId, Util.TipTrimitere.File);
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, WinSal.Resources.Mesaje.EDSD_0258_HEADER, WinSal.Resources.Mesaje.EDSD_0258);
                    Globals.SetStatPersonal(new StatePersonalManager().Select(Globals.GetStatPersonal().IdStatPersonal));
                }
            }
        }

        /// <summary>
        /// Worker for the online send: it builds and validates, uploads a PERSONAL package, marks
        /// the stat as sent online, reloads it into Globals, then reports Sucess. An
        /// EduSalException with Retry set becomes TrimiteOffline, which later offers a save to
        /// file; without Retry it becomes Error. Any other exception is logged and becomes Error,
        /// while EduSalException is not logged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendRequestOnline(object objAsyncContext)
        {
            WinSal.Classes.UI.IAsyncRunner asyncContext = (WinSal.Classes.UI.IAsyncRunner)objAsyncContext;
            // Starts from None, so a Cancel seen after the build can only come from the gradatie
            // question in this run.
            asyncContext.AsyncResultCode = WinSal.Classes.UI.AsyncResultCodeEnum.None;
            try
            {
                //Step 01 = 10 %
                Util.NextStep(this, asyncContext, WinSal.Resources.Mesaje.EDSD_3071, 10);
                // 1 Creare request
                asyncContext.AsyncResultTag = CreateRequestStatPersonalSender(asyncContext, Globals.GetStatPersonal().IdStatPersonal);
                // The user declined the gradatie question, so nothing is uploaded. The code stays
                // Cancel and finally still completes the operation.
                if (asyncContext.AsyncResultCode == AsyncResultCodeEnum.Cancel)
                {
                    return;
                }
                //Step 02 = 35 %
                Util.NextStep(this, asyncContext, WinSal.Resources.Mesaje.EDSD_3072, 35);
                // Trimitere online
                WinSal.Communication.WebServiceClient.UploadPackage((Compute.Sender.RequestStatPersonalSender)asyncContext.AsyncResultTag, WinSal.Communication.PackageType.PERSONAL);
                // Salvare status in DB
                //Step 04 = 95 %
                Util.NextStep(this, asyncContext, WinSal.Resources.Mesaje.EDSD_3073, 95);
                StatePersonalManager sManager = new StatePersonalManager();
                // ServerId is read from the request after the upload.
                sManager.UpdateStatusAsSent(Globals.GetStatPersonal().IdStatPersonal, ((Compute.Sender.RequestStatPersonalSender)asyncContext.AsyncResultTag).ServerId, Util.TipTrimitere.Online);
                Globals.SetStatPersonal(new StatePersonalManager().Select(Globals.GetStatPersonal().IdStatPersonal));
                //Step 04 = 100 %
                Util.NextStep(this, asyncContext, WinSal.Resources.Mesaje.EDSD_3074, 100);
                // Holds the finished progress display for one second before the result is set.
                Thread.Sleep(1000);
                asyncContext.AsyncResultCode = WinSal.Classes.UI.AsyncResultCodeEnum.Sucess;
            }
            catch (Classes.EduSalException ex)
            {
                asyncContext.AsyncResultException = ex;
                if (ex.Retry)
                {
                    asyncContext.AsyncResultCode = AsyncResultCodeEnum.TrimiteOffline;
                }
                else
                {
                    asyncContext.AsyncResultCode = AsyncResultCodeEnum.Error;
                }

            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                asyncContext.AsyncResultException = ex;
                asyncContext.AsyncResultCode = WinSal.Classes.UI.AsyncResultCodeEnum.Error;
            }
            finally
            {
                // Runs on every path, including the early return on Cancel.
                Util.CompleteAsyncOperation(this, asyncContext);
            }
        }

        /// <summary>
        /// Worker for the offline send: it only builds and validates the request and leaves it in
        /// AsyncResultTag. It neither writes a file nor changes the stat status; on Sucess,
        /// TrimitereOffline does both through SaveRequestToFile. Exceptions map to result codes as
        /// in SendRequestOnline.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendRequestOffline(object objAsyncContext)
        {
            WinSal.Classes.UI.IAsyncRunner asyncContext = (WinSal.Classes.UI.IAsyncRunner)objAsyncContext;
            asyncContext.AsyncResultCode = WinSal.Classes.UI.AsyncResultCodeEnum.None;
            try
            {
                //Step 01 = 30 %
                Util.NextStep(this, asyncContext, WinSal.Resources.Mesaje.EDSD_3071, 30);
                // 1 Creare request
                asyncContext.AsyncResultTag = CreateRequestStatPersonalSender(asyncContext, Globals.GetStatPersonal().IdStatPersonal);
                if (asyncContext.AsyncResultCode == AsyncResultCodeEnum.Cancel)
                {
                    return;
                }
                //Step 02 = 100 %
                Util.NextStep(this, asyncContext, WinSal.Resources.Mesaje.EDSD_3075, 100);
                Thread.Sleep(1000);
                asyncContext.AsyncResultCode = WinSal.Classes.UI.AsyncResultCodeEnum.Sucess;
            }
            catch (Classes.EduSalException ex)
            {
                asyncContext.AsyncResultException = ex;
                if (ex.Retry)
                {
                    asyncContext.AsyncResultCode = AsyncResultCodeEnum.TrimiteOffline;
                }
                else
                {
                    asyncContext.AsyncResultCode = AsyncResultCodeEnum.Error;
                }
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                asyncContext.AsyncResultException = ex;
                asyncContext.AsyncResultCode = WinSal.Classes.UI.AsyncResultCodeEnum.Error;
            }
            finally
            {
                Util.CompleteAsyncOperation(this, asyncContext);
            }
        }

        /// <summary>
        /// Handles every outcome except Sucess. Error shows the stored exception, and
        /// TrimiteOffline asks whether to save to file; None and Cancel show nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CheckAsyncRunnerResult(IAsyncRunner asyncContext)
        {
            switch (asyncContext.AsyncResultCode)
            {
                case AsyncResultCodeEnum.Error:
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0090, asyncContext.AsyncResultException);
                    break;
                case AsyncResultCodeEnum.TrimiteOffline:
                    // Any answer other than No, including closing the box, leads to saving.
                    if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0355, asyncContext.AsyncResultException) != DialogResult.No)
                    {
                        SaveRequestToFile(asyncContext);
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The month that ConfirmGradatieMeritOUG20, its only reader, compares with the stat month;
        /// the static constructor sets it once.
        /// </summary>
        static DateTime dataAplicarii;
        static RequestStatPersonalSenderManager()
        {
            dataAplicarii = new DateTime(2022, 9, 1);
        }

        /// <summary>
        /// Runs SendRequestOnline inside an FrmAsyncRunner dialog and acts on its result code after
        /// ShowDialog returns. Success shows a confirmation; every other code goes to
        /// CheckAsyncRunnerResult.
        /// </summary>
        public void TrimitereOnline()
        {
            FrmAsyncRunner frmSender = new FrmAsyncRunner(new ParameterizedThreadStart(SendRequestOnline), WinSal.Resources.Mesaje.EDSD_3067);
            frmSender.ShowDialog();
            if (frmSender.AsyncResultCode == AsyncResultCodeEnum.Sucess)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, WinSal.Resources.Mesaje.EDSD_0241_HEADER, WinSal.Resources.Mesaje.EDSD_0241);
            }
            else
            {
                CheckAsyncRunnerResult(frmSender);
            }
        }

        /// <summary>
        /// Runs SendRequestOffline and saves to file on success. This relies on frmSender being the
        /// IAsyncRunner whose AsyncResultTag the worker filled, since SaveRequestToFile reads the
        /// request from it.
        /// </summary>
        public void TrimitereOffline()
        {
            FrmAsyncRunner frmSender = new FrmAsyncRunner(new ParameterizedThreadStart(SendRequestOffline), WinSal.Resources.Mesaje.EDSD_3068);

            frmSender.ShowDialog();
            if (frmSender.AsyncResultCode == AsyncResultCodeEnum.Sucess)
            {
                SaveRequestToFile(frmSender);
            }
            else
            {
                CheckAsyncRunnerResult(frmSender);
            }
        }

        /// <summary>
        /// From UI version 2.33.1 on, rejects occupied rows in category 1 with didactic grade 1 and
        /// no EchivalareGradDidactic value. Only main rows are checked, not placements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void checkSporINTCgrSapt(RequestStatPersonalSender request)
        {

            if (Globals.GetUIVersion() >= UIVersion.Ver2_33_1)
            {
                Dictionary<int, string> persoaneError = new Dictionary<int, string>();
                foreach (var persoane in request.Detalii)
                {
                    if (persoane.IDNomCategorieAngajare.GetValueOrDefault() == 1 && persoane.IDNomGradDidactic.GetValueOrDefault() == 1 && !persoane.EchivalareGradDidactic.HasValue && !persoane.PostVacant.GetValueOrDefault() && !persoane.PostRezervat.GetValueOrDefault())
                    {
                        persoaneError[persoane.IDPersoana] = String.Format(WinSal.Resources.Mesaje.Personal_IntentieIndeplinitaLipsa, persoane.Nume, persoane.Prenume);
                    }
                }
                checkError(persoaneError, WinSal.Resources.Mesaje.MSG1402_FOR_EDUSAL);
            }
        }
    }
}
