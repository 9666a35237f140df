/*
 * Holds checks and helpers that run on a payroll statement request before it is sent. Each check
 * reads the current personnel month from Globals and returns at once unless that month or unit
 * type applies. It then walks the request's detail or employment rows and collects the names of
 * people who break a rule. If any are found, it throws an EduSalException that lists them, which
 * stops the send. The remaining members copy fields between row lists, write the serialized
 * request to a user-chosen file and mark it sent, or offer the tax summary dialog.
 */
using Compute;
using Compute.Extensions;
using Compute.Pontaj;
using Compute.Row.ExceptiiScoala;
using Compute.Row.StatPlata;
using Compute.Sender;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.ValidariCustom;
using WinSal.Classes.UI;
using WinSal.Forms.StatePlata;
using WinSal.Resources;
using static WinSalUtils.Util;
using static WinSal.EduSalMessageBox;

namespace WinSal.Classes.Core.Communication
{
    public partial class RequestStatPlataSenderManager
    {
        /// <summary>
        /// Arunca eroare daca in pontajul salariatilor se gasesc persoane encadrate in G 3 38/2018 Art 2 ce au in grila lucratori orice tip de absenta sau concedii
        /// </summary>
        /// <param name="req"></param>
        /// <param name="detaliiSFDisplay"></param>
        /// <param name="dictPersoane"></param>
        /// <param name="lstCertificateMed"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void VerificaPontaj_EncadrariG338_2018_Studii_Art2(RequestStatPlataSender req, List<StatPlataDetaliiSursaFinantareRow> detaliiSFDisplay, Dictionary<int, RequestStatPlataSenderManager.PersoanaContainer> dictPersoane,
            List<CertificateMedicaleRow> lstCertificateMed)
        {
            // The check runs only for one hard-coded month and year; in any other month the
            // statement passes unchecked.
            if (Globals.GetStatPersonal().LunaAn.Month != 6 || Globals.GetStatPersonal().LunaAn.Year != 2019)
                return;

            StringBuilder msg = new StringBuilder();

            // These bounds define the period used by the medical-certificate overlap test further
            // down.
            DateTime dataMinimaPerioadeLa = new DateTime(2019, 6, 18);
            DateTime dataMaximaPerioadeDeLa = new DateTime(2019, 6, 30);

            // Attendance rows are loaded once for the whole statement and matched in memory per
            // person and employment.
            var lstPontaj = new PontajManager().Search(req.StatPlata.IDStatPlata);

            // Holds the IDs of people already named, so a person with several employments appears
            // only once in the message.
            var procesati = new List<int>();

            foreach (var item in detaliiSFDisplay)
            {
                // Seconded staff, pensioners and rows with no employment ID are skipped; the
                // dictionary lookup assumes every row's person is present in dictPersoane.
                if ((dictPersoane[item.IDPersoana].IdNomTipSalariat == NomTipSalariat.Detasat) ||
                    (dictPersoane[item.IDPersoana].IdNomTipSalariat == EduSalConstants.IdTipSalariatPensionar) ||
                    item.IDStatPlataIncadrare == 0
                    )
                {
                    continue;
                } // nu sunt relevante

                // The employment must match both the person and the employment ID of the
                // funding-source row; rows with no matching employment are not checked.
                var inc = req.Incadrari.FirstOrDefault(x => x.IDPersoana == item.IDPersoana && x.IDStatPlataIncadrare == item.IDStatPlataIncadrare);
                if (inc == null)
                    continue;
                // Only employment category 1 is checked; resident/foreign-income staff are
                // excluded even when teaching.
                if ((inc.IDNomCategorieAngajare != 1) || // nu e didactic
                    (dictPersoane[item.IDPersoana].IdNomTipSalariat == EduSalConstants.IdTipSalariatVenitRezident) // e venit din strainatate/rezident
                    )
                    continue;

                // Employments whose management function is in ExceptionEmploymentIDs are exempt; a
                // missing function becomes 0 and is looked up as such.
                if (RequestStatPlataSenderManager.ExceptionEmploymentIDs.Contains(inc.IdNomFunctieConducere.GetValueOrDefault())) //562857 exceptie suplimentara pt vicedir prof catedra
                    continue;

                var p = lstPontaj.FirstOrDefault(x => x.PersoanaId == item.IDPersoana && x.IncadrareId == item.IDStatPlataIncadrare);
                if (p == null)
                    continue;
                // Anyone whose attendance already records enough leave, study leave, CFP days or
                // absences is treated as handled and not flagged.
                if (p.ZileConcediuDeOdihna >= 9 ||
                    p.ZileConcediuDeStudii >= 10 ||
                    p.ZileCFP >= 10 ||
                    p.ZileAbsente >= 10)
                    continue;

                // Attendance with contract number, request date and responsible person all filled
                // in is exempt; if any one of the three is missing, the row is still checked.
                if (!string.IsNullOrEmpty(p.NumarContract) && p.DataCerere != null && !string.IsNullOrEmpty(p.Responsabil))
                    continue;



                // Certificates are matched by person GUID rather than by person ID.
                var cm = lstCertificateMed.Where(x => x.PersoanaGuid == item.PersoanaGuid).OrderBy(x => x.PerioadaPanaLa).ToList();
                if (cm.Count > 0)
                {
                    // A certificate of the person that overlaps the suspended period (ends on or
                    // after 18 June and starts on or before 30 June) excuses the person.
                    if (cm.Any(x => (x.PerioadaPanaLa >= dataMinimaPerioadeLa) &&
                        (x.PerioadaDeLa <= dataMaximaPerioadeDeLa)
                        ))
                        continue;
                }


                // Reaching this point means no exemption applied, so the person is flagged.
                if (!procesati.Contains(item.IDPersoana))
                {
                    msg.Append((dictPersoane.ContainsKey(item.IDPersoana) ? dictPersoane[item.IDPersoana].NumePrenume : Mesaje.Necunoscute) + ", ");
                    procesati.Add(item.IDPersoana);
                }
            }


            if (msg.Length > 0)
            {
                // The builder ends with ", " and only the last character is removed before the
                // names go into the message.
                string strNume = msg.ToString().Substring(0, msg.ToString().Length - 1);
                throw new EduSalException(@"ATENȚIE! Pentru următoarele 
                    " + strNume + @" se completează pontajul aferent perioadei suspendate și a pontajului aferent perioadei reluate lucrate. " +
                    @"Se încarcă datele încadrărilor suspendate și se solicită certificat medical, iar datele încadrărilor reluate se încarcă pe CIM pentru concurs restrâns de examen de titularizare.");
            }
        }

        /// <summary>
        /// Arunca eroare daca in pontajul salariatilor se gasesc persoane encadrate in Art 16 (152/2017) ce au 11 zile lucrate - fara excluderi
        /// </summary>
        /// <param name="req"></param>
        /// <param name="detaliiSFDisplay"></param>
        /// <param name="dictPersoane"></param>
        /// <param name="an"></param>
        /// <param name="luna"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void VerificaPontaj_EncadrariArt_16_152_Minimal_2017(RequestStatPlataSender req, List<StatPlataDetaliiSursaFinantareRow> detaliiSFDisplay, Dictionary<int, RequestStatPlataSenderManager.PersoanaContainer> dictPersoane, int an, int luna,
          bool verificareProfesoare = false
            )
        {
            // Runs only when the personnel month matches the month and year the caller passes in.
            if (Globals.GetStatPersonal().LunaAn.Month != luna ||
                Globals.GetStatPersonal().LunaAn.Year != an)
                return;

            // The limit is the number of school days; someone recorded with more worked days than
            // this is flagged unless exempt.
            int nrZileLucratoare = ValidariCustomHelper.NrZileScoala();

            StringBuilder msg = new StringBuilder();

            var lstPontaj = new PontajManager().Search(req.StatPlata.IDStatPlata);

            var procesati = new List<int>();

            foreach (var item in detaliiSFDisplay)
            {
                if ((dictPersoane[item.IDPersoana].IdNomTipSalariat == NomTipSalariat.Detasat) ||
                    (dictPersoane[item.IDPersoana].IdNomTipSalariat == EduSalConstants.IdTipSalariatPensionar) ||
                    item.IDStatPlataIncadrare == 0)
                {
                    continue;
                } // nu sunt relevante

                var inc = req.Incadrari.FirstOrDefault(x => x.IDPersoana == item.IDPersoana && x.IDStatPlataIncadrare == item.IDStatPlataIncadrare);
                if (inc == null)
                    continue;

                // With verificareProfesoare set, both the teaching-category filter and the
                // management-function exemption are bypassed, so every employment is checked.
                if (!verificareProfesoare)
                {
                    if (inc.IDNomCategorieAngajare != 1)
                        continue; // nu e didactic
                    if (RequestStatPlataSenderManager.ExceptionEmploymentIDs.Contains(inc.IdNomFunctieConducere.GetValueOrDefault()))
                        continue; // e director, directorcj - art 2.2 - 605041	605042	605043 606588 - datele despre certif medical nu exista
                }


                var p = lstPontaj.FirstOrDefault(x => x.PersoanaId == item.IDPersoana && x.IncadrareId == item.IDStatPlataIncadrare);
                if (p == null)
                    continue;

                // Only worked days strictly above the limit count; for example with 20 school
                // days, 20 worked passes and 21 is flagged.
                if (p.ZileLucrate > nrZileLucratoare)
                {
                    // exceptiile
                    if (!string.IsNullOrEmpty(p.NumarContract) && p.DataCerere != null && !string.IsNullOrEmpty(p.Responsabil))
                        continue;

                    // A complete director-delegation decision (number, date and issuer all
                    // present) is a second exemption, alongside the complete contract data above.
                    if (!string.IsNullOrEmpty(p.NrDecizDelegareDir) && p.DataDecizDelegareDir != null && !string.IsNullOrEmpty(p.EmitentDecizDelegareDir))
                        continue;

                    if (!procesati.Contains(item.IDPersoana))
                    {
                        msg.Append((dictPersoane.ContainsKey(item.IDPersoana) ? dictPersoane[item.IDPersoana].NumePrenume : Mesaje.Necunoscute) + ", ");
                        procesati.Add(item.IDPersoana);
                    }
                }
            }


            if (msg.Length > 0)
            {
                string strNume = msg.ToString().Substring(0, msg.ToString().Length - 1);
                throw new EduSalException(@"ATENȚIE! Pentru următorii salariați mai sus se completează pontajul aferent perioadei suspendate(" +
                    "în cazul în care se solicită certificat medical)" +
                    " și pontajul aferent perioadei reluate lucrate. Se încarcă datele salariatului și a încadrării pentru perioada suspendată, " +
                    "se solicită certificat medical și se lucrează pontaj pe tipul 'Perioadă suspendată ', iar în cazul revenirii se încarcă datele " +
                    "pentru încadrarea aferentă perioadei reluate și pontaj normal: \n" + strNume);
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void VerificaNormeCumulateTORVAVIK(RequestStatPlataSender req)
        {
            // Applies only to TORVAVIK units, from August 2019 on.
            if (Globals.TipUnitate != ComputeSalary_2_11.UnitateTORVAVIK || Globals.GetStatPersonal().LunaAn < new DateTime(2019, 8, 1))
                return;

            // Rows are grouped by CNP, and each CNP is summed only once; rows without a CNP are
            // ignored.
            var cnpProcesate = new HashSet<string>();
            var procesate = new Dictionary<int, string>();
            foreach (var det in req.Detalii.Where(x => !string.IsNullOrEmpty(x.CNP)))
            {
                if (cnpProcesate.Contains(det.CNP))
                    continue;

                // All detail rows sharing the CNP are summed; for example norms of 0.5 and 0.75
                // total 1.25, which exceeds 1 and flags the person.
                var incadrariPersoana = req.Detalii.Where(x => x.CNP == det.CNP).ToList();
                decimal totalNorma = 0;
                incadrariPersoana.ForEach(x => totalNorma += x.TotalNormeTORVAVIK());
                // The name is stored under the IDPersoana of the first row found for that CNP.
                if (totalNorma > 1)
                    procesate[det.IDPersoana] = string.Format("{0} {1}", det.Nume, det.Prenume);

                cnpProcesate.Add(det.CNP);
            }

            RequestStatPlataSenderManager.AruncaEroarePersoane(procesate, @"Pentru salariații listați mai jos norma cumulată pe toate încadrările depășește o normă: {0}.");
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void AruncaEroarePersoane(Dictionary<int, string> persoane, string mesaj)
        {
            // When the dictionary is empty the method returns without throwing, so callers can
            // call it unconditionally.
            if (persoane.Count > 0)
            {
                StringBuilder msg = new StringBuilder();
                foreach (int idPersoana in persoane.Keys)
                    msg.Append(string.Format("{0}, ", persoane[idPersoana]));

                // The trailing ", " is cut off, so names "A B" and "C D" become "A B, C D" and
                // fill the {0} placeholder in mesaj.
                string strNume = msg.ToString().Substring(0, msg.ToString().Length - 2);
                throw new EduSalException(string.Format(mesaj, strNume));
            }
        }



        /// <summary>
        /// verifica daca norma de baza cumulata a persoanelor cu spor art 16 depaseste 7 ore
        /// </summary>
        /// <param name="req"></param>
        /// <param name="dictPersoane"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void VerificaNormaLucrariNormale_GHG152_2022(RequestStatPlataSender req, Dictionary<int, RequestStatPlataSenderManager.PersoanaContainer> dictPersoane)
        {
            // Months before the cut-over month skip the check.
            if (Globals.GetStatPersonal().LunaAn < new DateTime(2023, 2, 1))
                return;

            // The total is declared outside the loop, so it accumulates over every qualifying
            // detail row in the request rather than per person.
            decimal sumaNormaLucrariNormalePersoana = 0;

            var procesate = new Dictionary<int, string>();
            foreach (var det in req.Detalii)
            {
                // Only rows that carry the Art. 16 bonus percentage add to the total and are
                // listed.
                if (det.SporArt16L153_2022Pr > 0)
                {
                    // The base norms of all employments of the person are added, then the detail
                    // row's own base norm; for example 2 + 2 + 4 gives 8.
                    foreach (var inc in req.Incadrari.Where(x => x.IDPersoana == det.IDPersoana).ToList())
                        sumaNormaLucrariNormalePersoana += inc.NormaDeBaza;
                    sumaNormaLucrariNormalePersoana += det.NormaDeBaza;

                    procesate[det.IDPersoana] = string.Format("{0} {1}", det.Nume, det.Prenume);
                }
            }

            // Every listed person is reported when the accumulated total exceeds 7, unless the
            // school code is the one excluded constant.
            if (sumaNormaLucrariNormalePersoana > 7 && !Globals.GetSetariScoala().CodScoala.Equals(EduSalConstants.CodInstitutiaClubulCopiilorPridemex))
                RequestStatPlataSenderManager.AruncaEroarePersoane(procesate, @"Pentru salariații listați mai jos sporul de risc și suprasolicitare nu se poate acorda întrucât lucrul în condiții speciale de grad I are norma de lucru sub 7 ore: {0}.");
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void Reordoneaza_Incadrari_ALFresata(List<StatPlataDetaliiSursaFinantareRow> detSFDisplay, List<StatPlataDetaliiRow> detalii)
        {
            // For each row marked as the principal employment, CopyRetineri is called with it and
            // the first detail row of the same person.
            foreach (var it in detSFDisplay.Where(x => x.EsteIncadrareaPrincipala))
            {
                foreach (var item in detalii)
                {
                    // Only the first matching row per person is used; later rows for that person
                    // are left unchanged.
                    if (item.IDPersoana == it.IDPersoana)
                    {
                        StatPlataDetaliiRow.CopyRetineri(it, item);
                        break;
                    }
                }
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void Reordoneaza_Incadrari_NormaDidPtAltePersoane(List<StatPlataDetaliiRow> detSFDisplay, List<StatPlataDetaliiRow> incadrArt16)
        {
            // Each other-payment employment row passes its base-function flag to the first row of
            // the same person in incadrArt16; if one person has several such rows, the last one
            // processed wins.
            foreach (var it in detSFDisplay.Where(x => x.TipIncadrare == (int)TipStatPlataDetaliuEnum.AltaIncadrarePlata))
            {
                foreach (var item in incadrArt16)
                {
                    if (item.IDPersoana == it.IDPersoana)
                    {
                        item.IDNomEsteFunctieDeBaza = it.IDNomEsteFunctieDeBaza;
                        break;
                    }
                }
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EvalLegalitateNomenclator_1555_Art9_1_alin_a(IAsyncRunner runner)
        {
            // These defaults serve the normal statement; a difference statement switches the
            // dialog title, the file name and the word inserted into the confirmation message.
            string numePrenumePers = string.Empty;
            string sectiunea = "Calcul state de plată";
            string numeFisier = "StatePlata.edsd";
            if (Globals.GetStatPlata().TipStatPlata == (int)TipStatDePlata.StatDeDiferente)
            {
                numePrenumePers = "suplimentara";
                sectiunea = "Calcul stat plată suplimentar";
                numeFisier = "StatePlataSuplimentara.edsd";
            }

            // The async runner's tag must hold the request being sent, or the cast fails.
            var request = (RequestStatPlataSender)runner.AsyncResultTag;
            byte[] fis = request.ToBinary();
            using (var dlg = new System.Windows.Forms.SaveFileDialog())
            {
                dlg.Title = sectiunea;
                dlg.FileName = numeFisier;
                dlg.Filter = Mesaje.OpenFileFilter;
                dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The file is opened with append set to false, so an existing file at that
                    // path is overwritten with the serialized bytes.
                    using (var fd = new System.IO.StreamWriter(dlg.FileName, false))
                    {
                        fd.BaseStream.Write(fis, 0, fis.Length);
                    }

                    // The statement is marked as sent by file only after the write succeeds;
                    // cancelling the dialog leaves it unchanged.
                    new StatePlataManager().UpdateStatusAsTrimis(Globals.GetStatPlata().IDStatPlata, request.ServerId, TipTrimitere.File);

                    EduSalMessageBox.Show(TipMesaj.Informatie, string.Format(Mesaje.EDSD_0242_HEADER, numePrenumePers), string.Format(Mesaje.EDSD_0242, numePrenumePers));
                }
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OfereCalculTaxe(string message)
        {
            // On any answer other than Yes the method does nothing.
            var dialogResult = EduSalMessageBox.Show(TipMesaj.Intrebare, Mesaje.Atentie, message);
            if (dialogResult == System.Windows.Forms.DialogResult.Yes)
            {
                // The tax summary requires a current statement; without one a warning is shown and
                // the dialog is not opened.
                if (Globals.GetStatPlata() == null)
                {
                    EduSalMessageBox.Show(TipMesaj.Avertizare, Mesaje.EDSD_0126_HEADER, string.Format(Mesaje.EDSD_3189, Mesaje.TotalPlataSalariiBrut));
                    return;
                }
                FrmRecapitulatieTaxeTotal.ShowDialog(true);
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void VerificaOre_PCO_Ordin_1513_2019(RequestStatPlataSender req)
        {
            // Runs only when the configured PCO decision is at or beyond HG_767_2019.
            if (Globals.HotararePCO >= ConstanteComune.PcoByHotararePCO.HG_767_2019)
            {
                // When a permission flag is off, the matching limit is 0, so any hours of that
                // kind are reported.
                var verificaLimite = ValidariCustomHelper.PermiteOrePCO();
                var verificaLimiteMinoritati = ValidariCustomHelper.PermiteOrePCOMinoritati();

                StringBuilder msg = new StringBuilder();
                var procesate = new List<int>();
                foreach (var item in req.Incadrari)
                {
                    // A person is added to procesate only when flagged, so their other employments
                    // are still checked until one of them fails.
                    if (procesate.Contains(item.IDPersoana)) continue;

                    var oreMaximeAdmise = verificaLimite ? RequestStatPlataSenderManager.CalculeazaOreMaxPco2019_Ordin_1513(item.NormaPlataCuOra, item.NormaDidacticaLunara.Value, item.IDNomFunctie) : 0;
                    var oreMaximeAdmiseMinoritti = verificaLimiteMinoritati ? RequestStatPlataSenderManager.CalculeazaOreMaxPco2019_Ordin_1513(item.NormaPlataCuOraMinoritati, item.NormaDidacticaLunara.Value, item.IDNomFunctie) : 0;

                    // Hours are flagged if either the normal or the minority-language limit is
                    // exceeded.
                    if (item.NumarOrePlataCuOra > oreMaximeAdmise ||
                        item.NumarOrePlataCuOraMinoritati > oreMaximeAdmiseMinoritti
                        )
                    {
                        // If no detail row matches the person, the name parts are null and an
                        // empty name is written.
                        var det = req.Detalii.FirstOrDefault(x => x.IDPersoana == item.IDPersoana);
                        msg.Append(string.Format("{0}, ", string.Format("{0} {1}", det?.Nume, det?.Prenume)));
                        procesate.Add(item.IDPersoana);
                    }
                }

                if (msg.Length > 0)
                {
                    string strNume = msg.ToString().Substring(0, msg.ToString().Length - 2);
                    throw new EduSalException("Pentru următorii salariați mai sus, numărul maxim de ore, ce poate fi prestat în mod excepțional, și a fost depășit: " + strNume);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal CalculeazaOreMaxPco2019_Ordin_1513(decimal normaPlataCuOra, decimal normaDidactica, int? idNomFunctie)
        {
            // In the two blocked months the limit is 0, so any paid-by-the-hour hours are
            // reported.
            if (Globals.GetStatPersonal().LunaAn.Year == 2019 && (Globals.GetStatPersonal().LunaAn.Month == 7 || Globals.GetStatPersonal().LunaAn.Month == 8))
                return 0; /*V2.13.13 PCO nu se permite iuli-aug 2019*/

            // The hourly norm times the monthly teaching norm, divided by 4, gives the weekly
            // hours; for example 0.5 × 18 / 4 = 2.25.
            decimal oreMaxime = (normaPlataCuOra * normaDidactica) / 4;

            // Every case except a DirectorCasaCorpul function under the HG_2023 decision or later
            // takes this branch.
            if (Globals.HotararePCO < ConstanteComune.PcoByHotararePCO.HG_2023 ||
                idNomFunctie != NomFunctie.DirectorCasaCorpul)
            {
                // For one hard-coded month the weeks come from the global working-day count; for
                // example 21 days give ceil(21/5) = 5 weeks, and 2.25 × 5 = 11.25 rounds up to 12.
                if (Globals.GetStatPersonal().LunaAn.Month == 6 && Globals.GetStatPersonal().LunaAn.Year == 2019)
                    return Math.Ceiling(oreMaxime * Math.Ceiling(Convert.ToDecimal(Globals.NrZileLucratoare) / 5));

                //V 2.31.8 ==> exceptie Nr zile lucrat => trebuie facut control - 2 zile scoala in iun2019 (35) => max (35, totalZBil)
                int nrZileDeControlatAcesta = ValidariCustomHelper.NrZileScoala();
                // Only the first active school exception is used; with none, its value is 0.
                int valExceptie = RequestStatPlataSenderManager.ExceptiiScoalaActive.FirstOrDefault()?.MaxValue ?? 0;

                // The larger of school days and exception value sets the weeks; for example 18
                // school days and an exception of 35 give ceil(35/5) = 7, and 2.25 × 7 = 15.75
                // rounds up to 16.
                return Math.Ceiling(oreMaxime * Math.Ceiling(Convert.ToDecimal(Math.Max(nrZileDeControlatAcesta, valExceptie)) / 5));
            }

            // DirectorCasaCorpul under the HG_2023 decision or later always uses the global
            // working-day count, with no school-day exception.
            return Math.Ceiling(oreMaxime * Math.Ceiling(Convert.ToDecimal(Globals.NrZileLucratoare) / 5));
        }
    }
}
