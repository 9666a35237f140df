/*
 * Works out how many CO days a person is owed in a CO period and how many are still unused, and
 * reads and writes PersoaneCORow records. ZileCOCfContractNeprop gives the full-period figure: it
 * tries rules gated by date, seniority and management-role id, then falls back to
 * NomZileCOManager. NrZileCOCfContract, NrZileCOPerioada and NrZileCOAnCurent then scale that
 * figure to the part of the period the person was employed. CalculCoNeefectuat loads the period
 * and its monthly pontaj rows, sums the days taken, and deducts them from the separate balances in
 * a fixed order. CalculCONeefDecAnAnterior runs the same calculation for December of the previous
 * year. All state is static: a shared schema and a nomenclature list that is loaded once and then
 * kept.
 */
using Compute;
using Compute.BusinessEntities;
using Compute.Enums;
using Compute.Pontaj;
using Compute.Row.CO;
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.AnScolar;
using WinSal.Classes.DataMapper.Global;
using WinSal.Helpers;
using WinSalUtils;

namespace WinSal.Classes.Core.AnScolar
{
    public static class PersoaneCOManager
    {
        /// <summary>
        /// One schema instance is shared by every query, insert and update in this class, so column
        /// names in the filter strings always come from it.
        /// </summary>
        private static PersoaneCOSchema schema = new PersoaneCOSchema();
        /// <summary>
        /// Lower bound for the start date of a multiple-employment (cumul) record in
        /// CalculCoNeefectuat: an earlier cumul start date is replaced by this one.
        /// </summary>
        private static DateTime dateCalcSporConcUnic = new DateTime(2020, 04, 01);
        /// <summary>
        /// Filled on the first EsteSuspendare call and reused for the life of the process, so later
        /// changes to the nomenclature are not seen until restart.
        /// </summary>
        private static List<DataMapper.Nomenclatures.NomTipPersInactivaRow> tipPersInactiva = null;

        /// <summary>
        /// Looks up the inactivity type by id in the cached list and compares its Code. A null id,
        /// or an id not in the list, yields false because the null-conditional gives a null code.
        /// </summary>
        private static bool EsteSuspendare(int? idTipPersInactiva)
        {
            if (tipPersInactiva == null)
                tipPersInactiva = Nomenclatures.NomTipPersInactivaManager.GetAll();

            return tipPersInactiva.FirstOrDefault(b => b.IdNomTipPersInactiva == idTipPersInactiva)?.Code == "CONCEDIU_FARA_SALAR_NEPLATITA";
        }

        /// <summary>
        /// Returneaza zilele si perioada de CO asignate incadrarii specificate
        /// </summary>
        /// <param name="perioadaCO">Perioada CO</param>
        /// <param name="persoanaGuid">Guid-ul persoanei</param>
        /// <param name="tipIncadrare">Numarul tip incadrare persoanei</param>
        /// <param name="incadrareGuid">Guid-ul incadrarii</param>
        public static PersoaneCORow GetZileCO(PerioadaCORow perioadaCO, Guid persoanaGuid, int tipIncadrare, Guid incadrareGuid)
        {
            // The clauses are combined by DataAccessReader.Search; values are formatted straight
            // into the SQL text, so the Guid and int values are quoted as strings.
            List<string> filterClausules = new List<string>()
                {
                    string.Format("{0}={1}", schema.PerioadaCOId.ColumnName, perioadaCO.IdPerioadaCO),
                    string.Format("{0}='{1}'", schema.PersoanaGuid.ColumnName, persoanaGuid),
                    string.Format("{0}='{1}'", schema.TipIncadrare.ColumnName, tipIncadrare),
                };

            // For MANDAT_PERIOADA_DETERMINATA the incadrare guid is not filtered, so any row of
            // that person, period and type can match; otherwise the row must belong to the given
            // incadrare.
            if (tipIncadrare != (int)TipContractEnum.MANDAT_PERIOADA_DETERMINATA)
            {
                filterClausules.Add(string.Format("{0}='{1}'", schema.IncadrareGuid.ColumnName, incadrareGuid));
            }

            DataAccessReader<PersoaneCORow> dataReader = new DataAccessReader<PersoaneCORow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<PersoaneCORow> qResults = dataReader.Search(schema, null, filterClausules);
            // Returns the first match, or null when the person has no row for this period, so
            // callers must handle null.
            return qResults.FirstOrDefault();
        }

        /// <summary>
        /// Salveaza in baza de date.
        /// </summary>
        /// <param name="entity">entitate de salvat</param>
        public static void SaveOrUpdate(PersoaneCORow entity)
        {
            // Opens a new DataAccess for a single save; use the other overload to run several
            // saves through one access object the caller already holds.
            DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            SaveOrUpdate(entity, dAccess);
        }

        /// <summary>
        /// Salveaza in baza de date
        /// </summary>
        /// <param name="entity">Entitatea de salvat</param>
        /// <param name="dAccess">Data access intial de salvat</param>
        public static void SaveOrUpdate(PersoaneCORow entity, IDataAccess dAccess)
        {
            // An id above zero marks a row already stored; zero or a negative id means a new row,
            // so the insert path is taken.
            if (entity.IdPersoanaCO > 0)
            {
                dAccess.Update(schema, entity);
            }
            else
            {
                dAccess.Insert(schema, entity);
            }
        }

        /// <summary>
        /// Cauta zilele CO ale persoanelor din perioadele CO ale lunii specificate.
        /// </summary>
        /// <param name="lunaAn">Perioada in care se face cautarea</param>
        /// <returns>Lista de zile CO ale persoanelor</returns>
        public static List<PersoaneCORow> Search(DateTime lunaAn)
        {
            List<PerioadaCORow> perioade = PerioadaCOManager.Search(lunaAn, null);
            // Without this check an empty period list would produce an "in ()" clause, which is
            // not valid SQL; the method returns an empty list instead.
            if (perioade.Count > 0)
            {
                string[] perioadeIds = perioade.Select(p => p.IdPerioadaCO.ToString()).ToArray();
                List<string> filterClausules = new List<string>
                {
                    schema.PerioadaCOId.ColumnName + " in (" +string.Join(",", perioadeIds) + ")"
                };

                DataAccessReader<PersoaneCORow> dataReader = new DataAccessReader<PersoaneCORow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
                return dataReader.Search(schema, null, filterClausules);
            }

            return new List<PersoaneCORow>();
        }

        /// <summary>
        /// Returns the extra days for persons who qualify: 6 days from the cutoff month on when
        /// PersHandicapMediu is true on the personal row, or when the incadrare is tax exempt with
        /// IdTipScutireImpozit 1; otherwise 0. A null IdTipScutireImpozit counts as 0.
        /// </summary>
        public static int ZileSuplimentareHandicap(DateTime lunaAn, StatPlataDetaliiRow det, StatPlataDetaliiRow incadrare)
        {
            if (lunaAn >= new DateTime(2021, 5, 1))
            {
                if ((det.PersHandicapMediu == true) || (incadrare.IDNomScutireImpozit == (int)EsteScutitImpozit.Da && (incadrare.IdTipScutireImpozit ?? 0) == 1))
                {
                    return 6;
                }
            }
            return 0;
        }

        /// <summary>
        /// True only for the four ids listed; a null id matches none of them and gives false.
        /// </summary>
        public static bool IsFunctCondDidTORVAVIK(int? functCondId)
        {
            return functCondId == 15 || functCondId == 16 || functCondId == 17
                        || functCondId == 9;
        }

        public static bool IsFunctCondDid(DateTime pentruLuna, int? functCondId)
        {
            bool isSJ = IsFunctCondDidTORVAVIK(functCondId);
            // Before March 2021, only the ids checked by IsFunctCondDidTORVAVIK count as management
            // roles. School directors are added from that month on.
            if (pentruLuna < new DateTime(2021, 3, 1))
            {
                return isSJ;
            }
            return isSJ || IsDirectoriScoala(functCondId);
        }

        /// <summary>
        /// True only for ids 6, 7 and 8; IsFunctCondDid counts these as management roles only from
        /// the cutoff month checked there.
        /// </summary>
        public static bool IsDirectoriScoala(int? functCondId)
        {
            return functCondId == 8
                   || functCondId == 6
                   || functCondId == 7;
        }

        /// <summary>
        /// Returns the full CO days for the whole period before any proration. The rules are tried
        /// in order and the first match wins; the handicap extra days from ZileSuplimentareHandicap
        /// are added to each result.
        /// </summary>
        public static int ZileCOCfContractNeprop(DateTime pentruLuna, PersoanaZileCOArgs args, StatPlataDetaliiRow det, StatPlataDetaliiRow incadrare, PerioadaCORow perioadaCO)
        {
            // The period found for pentruLuna supplies the end date used to extend the seniority
            // up to the end of that period.
            var perioadaSuccesoareNeprop = PerioadaCOManager.Get(pentruLuna, args.CategorieAngajareId, args.FunctieConducereId);
            // Seniority in months, counted up to the last month of the period, inclusive. Example:
            // 4 years and 6 months, with a January pentruLuna and a period ending in August of the
            // same year, gives 48 + 6 + (0 + 8 - 1 + 1) = 62 months, which falls in the 5 to 15
            // year band checked below.
            int vechimea = (det.VechimeNeintrAni ?? 0) * 12 + (det.VechimeNeintrLuni ?? 0) + ((perioadaSuccesoareNeprop.DataSfarsit.Year - pentruLuna.Year) * 12 + perioadaSuccesoareNeprop.DataSfarsit.Month - pentruLuna.Month + 1);

            // If VechimeNeintrAni is null, every comparison in this block is false, so a person
            // with an id from IsDirectoriScoala falls through to the later rules.
            if (pentruLuna >= new DateTime(2024, 9, 1) && IsDirectoriScoala(args.FunctieConducereId))
            {
                if (det.VechimeNeintrAni >= 0 && det.VechimeNeintrAni < 5)
                {
                    return 21 + ZileSuplimentareHandicap(pentruLuna, det, incadrare);
                }

                if (det.VechimeNeintrAni >= 5 && det.VechimeNeintrAni < 15)
                {
                    if (pentruLuna >= new DateTime(2025, 9, 1))
                    {
                        return 25 + ZileSuplimentareHandicap(pentruLuna, det, incadrare);
                    }
                    else
                    {
                        return 24 + ZileSuplimentareHandicap(pentruLuna, det, incadrare);
                    }
                }

                if (det.VechimeNeintrAni >= 15)
                {
                    return 28 + ZileSuplimentareHandicap(pentruLuna, det, incadrare);
                }
            }

            // This cutoff is checked against the month of the current stat personal from Globals,
            // not against pentruLuna, so the result depends on which stat is loaded.
            if (IsFunctCondDidTORVAVIK(args.FunctieConducereId) && Globals.GetStatPersonal().LunaAn >= new DateTime(2025, 9, 1))
            {
                if (det.VechimeNeintrAni >= 15)
                {
                    return 28 + ZileSuplimentareHandicap(pentruLuna, det, incadrare);
                }
            }

            // Only reached when the earlier role rules did not return; every management role that
            // IsFunctCondDid accepts gets 25 days here.
            if (IsFunctCondDid(pentruLuna, args.FunctieConducereId))
            {
                return 25 + ZileSuplimentareHandicap(pentruLuna, det, incadrare);
            }

            // The change is made on the caller's args object, so the category and role stay
            // changed after the call and are also what GetZileCONeprop receives below.
            if (args.CategorieAngajareId == (int)NomCategorieAngajareEnum.ANGAJAT_CU_CONTRACT && NomFunctieNonDid.IsAntrenor(args.CodFunctieNonDid))
            {
                args.CategorieAngajareId = (int)NomCategorieAngajareEnum.ANGAJAT_CU_NORMA_SCRISA;
                args.FunctieConducereId = null;
            }

            if (pentruLuna >= new DateTime(2026, 1, 1))
            {
                if (args.CategorieAngajareId == (int)NomCategorieAngajareEnum.ANGAJAT_CU_MANDAT
                        || args.CategorieAngajareId == (int)NomCategorieAngajareEnum.ANGAJAT_CU_CONTRACT
                        || args.CategorieAngajareId == (int)NomCategorieAngajareEnum.CADRU_UNIVERSITAR)
                {
                    // Uses the month count from above, not whole years, so the months up to the
                    // end of the period can move a person into this band early.
                    if (vechimea >= 5 * 12 && vechimea < 15 * 12)
                    {
                        return 25 + ZileSuplimentareHandicap(pentruLuna, det, incadrare);
                    }
                }
            }

            // Fallback: the nomenclature lookup by category, role and seniority, plus the handicap
            // days.
            return NomZileCOManager.GetZileCONeprop(pentruLuna, args, det.VechimeNeintrAni, det.VechimeNeintrLuni)
                    + ZileSuplimentareHandicap(pentruLuna, det, incadrare);
        }

        /// <summary>
        /// Calculeaza zile de CO cu contract <see cref="Compute.Row.CO.PersoaneCORow"/>
        /// </summary>
        /// <param name="pentruLuna">Luna pentru care se face calculul</param>
        /// <param name="args">Argumentele persoanei pentru calculul zilelor CO</param>
        /// <param name="det">Datele personale</param>
        /// <param name="incadrare">Incadrarea</param>
        /// <param name="perioadaCO">Perioada CO</param>
        /// <param name="zileAbsente">Zilele absente</param>
        public static int NrZileCOCfContract(DateTime pentruLuna, PersoanaZileCOArgs args, StatPlataDetaliiRow det, StatPlataDetaliiRow incadrare, PerioadaCORow perioadaCO, int zileAbsente)
        {
            // Computes the full entitlement, then passes it to the overload below, which scales it
            // to the employed part of the period.
            int zileCfContract = ZileCOCfContractNeprop(pentruLuna, args, det, incadrare, perioadaCO);

            return NrZileCOCfContract(pentruLuna, args, det, incadrare, perioadaCO, zileCfContract, zileAbsente);
        }

        public static int NrZileCOCfContract(DateTime pentruLuna, PersoanaZileCOArgs args, StatPlataDetaliiRow det, StatPlataDetaliiRow incadrare, PerioadaCORow perioadaCO, int zileCfContract, int zileAbsente)
        {
            // The counting window starts as the whole CO period and is narrowed by reactivation,
            // hiring or end-of-contract dates that fall strictly inside it.
            DateTime dataIncep = perioadaCO.DataInceput;
            // ValabilDeLa takes priority over DataAngajare as the start date.
            DateTime? dataAngajare = det.ValabilDeLa ?? det.DataAngajare;

            // Reactivation moves the start only when the inactivity type is not the unpaid-leave
            // code checked by EsteSuspendare; a reactivation after that type falls to the
            // hiring-date check.
            if (det.DataReactivarii != null && det.DataReactivarii > perioadaCO.DataInceput
                && det.DataReactivarii < perioadaCO.DataSfarsit && EsteSuspendare(det.IdNomTipPersInactiva) == false)
            {
                dataIncep = det.DataReactivarii.Value;
            }
            else if (dataAngajare != null && dataAngajare > perioadaCO.DataInceput
                && dataAngajare < perioadaCO.DataSfarsit)
            {
                dataIncep = dataAngajare.Value;
            }

            DateTime dataSfarsit = perioadaCO.DataSfarsit;
            if (det.DataIncetareContract != null && det.DataIncetareContract > perioadaCO.DataInceput
                && det.DataIncetareContract < perioadaCO.DataSfarsit)
            {
                dataSfarsit = det.DataIncetareContract.Value;
            }

            // When the window is shorter than the period, absences are not subtracted and 0 is
            // passed instead; they are subtracted only when the person covers the whole period.
            if (dataIncep != perioadaCO.DataInceput
                || dataSfarsit != perioadaCO.DataSfarsit)
            {
                return NrZileCOPerioada(dataIncep, dataSfarsit, zileCfContract, 0, perioadaCO);
            }

            zileCfContract = NrZileCOPerioada(dataIncep, dataSfarsit, zileCfContract, zileAbsente, perioadaCO);

            return zileCfContract;
        }

        /// <summary>
        /// Calculeaza zile CO pentru anul curent.
        /// </summary>
        public static int NrZileCOAnCurent(DateTime lunaLucru, DateTime dataAngajare, DateTime? dataPlecare, int zileCfContract, PerioadaCORow perioadaCO, StatPlataDetaliiRow incadrare)
        {
            // A missing leaving date means the person is counted up to the last day of lunaLucru.
            dataPlecare = (dataPlecare ?? lunaLucru.AddMonths(1).AddDays(-1));
            // For ids from IsDirectoriScoala inside the hard-coded window, the year is split into
            // two sub-periods with fixed entitlements of 29 and 13 days. Each part is prorated on
            // its own and the results are added.
            if (IsDirectoriScoala(incadrare.IdNomFunctieConducere) && lunaLucru >= new DateTime(2021, 3, 1) && lunaLucru <= new DateTime(2021, 8, 31))
            {
                int zileCoPerio1 = NrZileCOAnCurent(dataAngajare, new DateTime(2021, 2, 28), 29, new DateTime(2020, 9, 1), new DateTime(2021, 2, 28));
                int zileCoPerio2 = NrZileCOAnCurent(dataAngajare, dataPlecare.Value, 13, new DateTime(2021, 3, 1), new DateTime(2021, 8, 31));
                return zileCoPerio1 + zileCoPerio2;
            }
            return NrZileCOAnCurent(dataAngajare, dataPlecare.Value, zileCfContract, perioadaCO.DataInceput, perioadaCO.DataSfarsit);
        }

        /// <summary>
        /// Prorates by calendar days: entitlement × days from max(hire date, period start) to the
        /// leaving date, both inclusive, ÷ period length in days. Rounding is away from zero, and
        /// the result is capped at the full entitlement. Example: 25 days, a 365-day period and 73
        /// days employed gives 25 × 73 / 365 = 5.
        /// </summary>
        public static int NrZileCOAnCurent(DateTime dataAngajare, DateTime dataPlecare, int zileCfContract, DateTime perioadaCODataInceput, DateTime perioadaCODataSfarsit)
        {
            DateTime peri = dataAngajare > perioadaCODataInceput ? dataAngajare : perioadaCODataInceput;
            double zDiff = (dataPlecare - peri).TotalDays + 1;
            return Math.Min((int)Math.Round(zileCfContract * zDiff / ((perioadaCODataSfarsit - perioadaCODataInceput).TotalDays + 1), MidpointRounding.AwayFromZero), zileCfContract);
        }

        /// <summary>
        /// Calculeaza numarul de zile CO cuvenite in intervalul specificat, proportional cu zilele lucratoare din perioada CO.
        /// </summary>
        /// <param name="deLa">de la data</param>
        /// <param name="panaLa">pana la data</param>
        /// <param name="zileCfContract">zilele CO cuvenite conform contractului pentru intreaga perioada CO</param>
        /// <param name="zileAbsente">zilele absente scazute din zilele lucratoare</param>
        /// <param name="perioadaCO">Perioada CO</param>
        /// <returns></returns>
        public static int NrZileCOPerioada(DateTime deLa, DateTime panaLa, int zileCfContract, int zileAbsente, PerioadaCORow perioadaCO)
        {
            // The period must contain at least one working day, or the decimal division below
            // throws DivideByZeroException.
            int zilePerioadaCO = DateTimeHelper.WorkingDays(perioadaCO.DataInceput, perioadaCO.DataSfarsit);
            decimal raport = (decimal)zileCfContract / (decimal)zilePerioadaCO;

            // Working days from the later of period start and deLa up to panaLa, minus absences,
            // times the daily ratio. Math.Round on a decimal uses banker's rounding here. Example:
            // 25 days over 250 working days is a ratio of 0.1; with 120 working days and 10
            // absences the result is (120 - 10) × 0.1 = 11.
            return (int)Math.Round((DateTimeHelper.WorkingDays(DateTimeHelper.Max(perioadaCO.DataInceput, deLa), panaLa) - zileAbsente) * raport);
        }

        public static CONeefectuatEntity CalculCoNeefectuat(int persoanaId, StatePlataRow statPlataCurent, PontajRow pontajLunaCurenta = null)
        {
            StatPlataDetaliiManager stDetaliiManager = new StatPlataDetaliiManager();
            // Loads every person on the stat and picks the one with the requested id; a person not
            // on this stat gets an entity that carries only the message.
            var statDetalii = stDetaliiManager.SearchWithPersoana(statPlataCurent.IDStatPlata, null);
            var det = statDetalii.FirstOrDefault(b => b.IDPersoana == persoanaId);
            if (det == null)
                return new CONeefectuatEntity("Nu exista date personale pentru persoana");

            // First() throws if the person has no main incadrare on this stat, so one is required
            // here.
            var incadrare = new StatePlataIncadrariManager().SearchWithNoJoinWithCategorieAndFunctie(det.IDPersoana, statPlataCurent.IDStatPlata, null,
                        TipStatPlataDetaliuEnum.IncadrareaPrincipala).First();

            if (incadrare.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Nu)
            {
                return new CONeefectuatEntity("Nu e functie de baza");
            }

            // Passes the stat month as the calculation month and forwards the optional replacement
            // pontaj row.
            return CalculCoNeefectuat(det, incadrare, statPlataCurent.LunaAn, pontajLunaCurenta);
        }

        /// <summary>
        /// Same checks as the overload below, for callers that do not need the reason.
        /// </summary>
        public static bool PermiteCONeefectuat(StatPlataDetaliiRow datePersonale, StatPlataDetaliiRow incadrare)
        {
            string msg;
            return PermiteCONeefectuat(datePersonale, incadrare, out msg);
        }

        /// <summary>
        /// Runs the checks in order and stops at the first one that fails, returning false with its
        /// message in msg. When the result is true, msg stays null.
        /// </summary>
        public static bool PermiteCONeefectuat(StatPlataDetaliiRow datePersonale, StatPlataDetaliiRow incadrare, out string msg)
        {
            msg = null;

            if (incadrare.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Nu)
            {
                msg = "Nu e functie de baza";
                return false;
            }

            // True only for a norma scrisa person who is a pensioner and has NormaPlataCuOra above
            // zero; such a person is exempt from the next check.
            var esteNormaInactivaPensionat = incadrare.IDNomCategorieAngajare == (int)NomCategorieAngajareEnum.ANGAJAT_CU_NORMA_SCRISA
                && datePersonale.IDNomPensionar == (int)EstePensionar.Da
                    ? incadrare.NormaPlataCuOra > 0
                    : false;

            // Other norma scrisa persons need a non-zero sum of CoeficientNormare and NormaDeBaza.
            if (incadrare.IDNomCategorieAngajare == (int)NomCategorieAngajareEnum.ANGAJAT_CU_NORMA_SCRISA
                    && !esteNormaInactivaPensionat
                    && incadrare.CoeficientNormare + incadrare.NormaDeBaza == 0)
            {
                msg = "Nu are coeficient de neramurire si norma de baza";
                return false;
            }

            if (datePersonale.PersInactiva == true)
            {
                msg = "Persoana inactiva in statul de plata(ma)";
                return false;
            }

            if (datePersonale.DataPlecare == null)
            {
                msg = "Persoana nu are data plecarii";
                return false;
            }

            // Rejects the two leaving reasons that carry the pension message.
            if (datePersonale.IdMotivPlecare == 11 || datePersonale.IdMotivPlecare == 6)
            {
                msg = "Plecata cu pensie/pensie de handicap";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Calculeaza zile CO neefectuate in anul anterior daca e cazul.
        /// </summary>
        public static CONeefectuatEntity CalculCONeefDecAnAnterior(int persoanaID, StatePlataRow statPlataCurent)
        {
            var statDetalii = new StatPlataDetaliiManager().SearchWithPersoana(statPlataCurent.IDStatPlata, null);
            var statPers = statDetalii.FirstOrDefault(b => b.IDPersoana == persoanaID);
            if (statPers == null) return new CONeefectuatEntity("Nu exista date personale pentru persoana");

            CONeefectuatEntity result = new CONeefectuatEntity();
            // The previous-year calculation always targets December of the year before the stat
            // month.
            DateTime luna = new DateTime(statPlataCurent.LunaAn.Year - 1, 12, 1);
            // A person hired in the stat's own calendar year has no previous-year balance, so the
            // method returns 0 without reading pontaj or AdeverinteCOManager.
            if (statPers.DataAngajare != null && statPers.DataAngajare >= new DateTime(statPlataCurent.LunaAn.Year, 1, 1))
            {
                result.ZileCONeefDecAnAnterior = 0;
                return result;
            }
            var incadrare = new StatePlataIncadrariManager().SearchWithNoJoinWithCategorieAndFunctie(
                statPers.IDPersoana,
                statPlataCurent.IDStatPlata,
                null,
                TipStatPlataDetaliuEnum.IncadrareaPrincipala).First();

            var adeverinte = AdeverinteCOManager.Search(luna, statPers.PersoanaGuid);

            // Value throws if the personal row has no category. If the main incadrare's category
            // differs, that one is used, falling back to 1 when it is null.
            int idCategAngajare = statPers.IDNomCategorieAngajare.Value;
            if (idCategAngajare != incadrare.IDNomCategorieAngajare)
                idCategAngajare = incadrare.IDNomCategorieAngajare ?? 1;

            var perioadaCO = PerioadaCOManager.Get(luna, idCategAngajare, incadrare.IdNomFunctieConducere);
            var dataIncepPerio = perioadaCO.DataInceput;
            // Pontaj from the start of the December CO period through the last day of December.
            var pontajPerioada1 = PontajManager.GetPontajPerioada(dataIncepPerio, luna.AddMonths(1).AddDays(-1), statPers.PersoanaGuid, incadrare.TipIncadrare, incadrare.IncadrareGuid);

            //Daca are pontaj in luna decembrie anul anterior
            if (pontajPerioada1 != null)
            {
                //Obtinem luna decembrie
                var lunaAnter = luna.AddMonths(-1);
                // Searches stats from November to the end of December, then keeps only the
                // December stat.
                var stplatas = new StatePlataManager().SearchUnique(lunaAnter, luna.AddMonths(1).AddDays(-1));
                var stPlata = stplatas.FirstOrDefault(b => b.LunaAn == luna);
                if (stPlata != null)
                {
                    //Obtinem persoana in luna decembrie tot cu aceasta functie
                    var stPerLunaCurentaDec = new StatPlataDetaliiManager().Search(stPlata.IDStatPlata, null, "", statPers.CNP, null, false).ToList();
                    if (stPerLunaCurentaDec != null && stPerLunaCurentaDec.Count > 0)
                    {
                        //Luam incadrarile persoanei din luna decembrie
                        var incadrariDecLuna = new StatePlataIncadrariManager().SearchWithNoJoinAndPontaj(
                            stPerLunaCurentaDec[0].IDPersoana,
                            stPlata.IDStatPlata,
                            null,
                            TipStatPlataDetaliuEnum.IncadrareaPrincipala).First();

                        result = CalculCoNeefectuat(stPerLunaCurentaDec[0], incadrariDecLuna, luna, perioadaCO, pontajPerioada1, null);
                        // The leaving date comes from the current stat's row, not from the
                        // December row.
                        result.DataPlecare = statPers.DataPlecare;
                    }
                }
            }

            //Pontajul persoanei de la inceputul anului curent
            var firstDayOfYear = new DateTime(statPlataCurent.LunaAn.Year, 1, 1);
            var lastDayOfYear = statPlataCurent.LunaAn.AddMonths(1);

            var pontajPerioada = PontajManager.GetPontajPerioada(firstDayOfYear, lastDayOfYear, statPers.PersoanaGuid, incadrare.TipIncadrare, incadrare.IncadrareGuid);
            // Total CO days taken in the current calendar year, kept separately from the CO-period
            // totals.
            result.ZileCOEfAnCurentCalendaristic = pontajPerioada.Sum(b => b.ZileConcediuDeOdihna);

            // Adds NrZileAnPrec from the December AdeverinteCOManager rows to whatever value the
            // result already holds from the December calculation.
            result.ZileCONeefDecAnAnterior = adeverinte.Sum(b => b.NrZileAnPrec) + result.ZileCONeefDecAnAnterior;

            return result;
        }

        /// <summary>
        /// Calculeaza zile CO neefectuate pentru anul curent.
        /// </summary>
        public static CONeefectuatEntity CalculCoNeefectuat(StatPlataDetaliiRow datePersonale, StatPlataDetaliiRow incadrare, DateTime lunaAn, PontajRow pontajLunaCurenta = null)
        {
            // A null category counts as ANGAJAT_CU_NORMA_SCRISA when choosing the CO period.
            int idCategAngajare = incadrare.IDNomCategorieAngajare ?? (int)NomCategorieAngajareEnum.ANGAJAT_CU_NORMA_SCRISA;
            var perioadaCO = PerioadaCOManager.Get(lunaAn, idCategAngajare, incadrare.IdNomFunctieConducere);
            // The leave periods come by update: with none for the month there is nothing to count.
            if (perioadaCO == null)
                return new CONeefectuatEntity("Nu exista perioada CO pentru luna");
            // Pontaj from the period start through the last day of lunaAn, so only months up to
            // the calculation month are counted.
            var pontajPerioada = PontajManager.GetPontajPerioada(perioadaCO.DataInceput, lunaAn.AddMonths(1).AddDays(-1), datePersonale.PersoanaGuid, incadrare.TipIncadrare, incadrare.IncadrareGuid);
            return CalculCoNeefectuat(datePersonale, incadrare, lunaAn, perioadaCO, pontajPerioada, pontajLunaCurenta);
        }

        /// <summary>
        /// Calculeaza zile CO neefectuate pentru anul curent.
        /// </summary>
        public static CONeefectuatEntity CalculCoNeefectuat(StatPlataDetaliiRow datePersonale, StatPlataDetaliiRow incadrare, DateTime lunaAn, PerioadaCORow perioadaCO, List<PontajRow> pontajPerioada, PontajRow pontajLunaCurenta = null)
        {
            var zileCONeeef = new CONeefectuatEntity();

            //Daca e luna in care se face recalcul de 4iunie, pontajul unei persoane in luna respectiva
            //este modificat temporar cu pontajul pe mai multe luni (luna iunie + iulie + ....)
            //ca sa se obtina zilele de CO cuvenite de la inceputul anului pana la momentul respectiv,
            //pentru a face diferenta corect.
            if (pontajLunaCurenta != null)
            {
                // This sets LunaAn on the caller's row, and the row replaces only the first list
                // entry for lunaAn; if no entry matches, the list is left unchanged.
                pontajLunaCurenta.LunaAn = lunaAn;
                for (int i = 0; i < pontajPerioada.Count; i++)
                {
                    if (pontajPerioada[i].LunaAn == lunaAn)
                    {
                        pontajPerioada[i] = pontajLunaCurenta;
                        break;
                    }
                }
            }

            // CO days taken in months up to June 30 of lunaAn's year are the only ones that can
            // use up prior-years days, as shown further down.
            DateTime iunie30 = new DateTime(lunaAn.Year, 6, 30);
            int zileCO30iunie = 0;
            pontajPerioada.ForEach(pt =>
            {
                zileCONeeef.ZileCOEfectuate += pt.ZileConcediuDeOdihna;
                zileCONeeef.ZileAbsente += pt.ZileAbsente;
                zileCONeeef.ZileCFP += pt.ZileCFP;
                if (pt.LunaAn <= iunie30)
                    zileCO30iunie += pt.ZileConcediuDeOdihna;
            });

            DateTime? data_angajare = datePersonale.ValabilDeLa ?? datePersonale.DataAngajare;
            DateTime? datePlecare = datePersonale.DataPlecare;

            // For multiple employment, an existing cumul record supplies the hiring and leaving
            // dates, and its start is raised to at least dateCalcSporConcUnic.
            if (incadrare.TipIncadrare == (int)TipContractEnum.ANGAJARE_MULTIPLA)
            {
                var dataPersoanaCumul = PerioadaAngajareCumulManager.Get(datePersonale.StatPersonalId, incadrare.IncadrareGuid);
                if (dataPersoanaCumul != null)
                {
                    data_angajare = DateTimeHelper.Max(dataPersoanaCumul.DataAngajare, dateCalcSporConcUnic);
                    datePlecare = dataPersoanaCumul.DataPlecare;
                }
            }

            // zileCfContract is the full-period figure; zileCoCfContract below is the same figure
            // prorated over the employed window.
            var zileCfContract = ZileCOCfContractNeprop(lunaAn, new PersoanaZileCOArgs(incadrare), datePersonale, incadrare, perioadaCO);

            var zileCoCfContract = NrZileCOCfContract(lunaAn, new PersoanaZileCOArgs(incadrare), datePersonale, incadrare, perioadaCO, zileCfContract, zileCONeeef.ZileAbsente);
            zileCONeeef.ZileCOAnCurentCfContract = zileCoCfContract;
            // NrZile feeds the AdeverinteCOManager balance, while NrZileAnPrec from the same
            // search is added to the overdue days, with negative sums counted as 0.
            zileCONeeef.ZileCOCfAdev = AdeverinteCOManager.Search(lunaAn, datePersonale.PersoanaGuid).Sum(b => b.NrZile);
            var zileCOCfAdev = AdeverinteCOManager.Search(lunaAn, datePersonale.PersoanaGuid).Sum(b => b.NrZileAnPrec);
            // With no PersoaneCORow for this period, overdue, extra and prior-years days from the
            // row all count as 0.
            var zileCOGeneral = GetZileCO(perioadaCO, datePersonale.PersoanaGuid, incadrare.TipIncadrare, incadrare.IncadrareGuid);
            zileCONeeef.ZileCORestante = (zileCOGeneral?.ZileCORestante ?? 0) + Math.Max(zileCOCfAdev, 0);
            zileCONeeef.ZileCOSuplimentare = zileCOGeneral?.ZileSuplimentare ?? 0;
            zileCONeeef.ZileCOAniAnteriori = zileCOGeneral?.ZileCOAniAnteriori ?? 0;

            // Before the cutoff month the current-year days are prorated by calendar days; from
            // then on by working days, with absences subtracted. Value throws if neither
            // ValabilDeLa nor DataAngajare is set, or if a cumul record gave a null date.
            if (lunaAn < new DateTime(2021, 9, 1))
            {
                zileCONeeef.ZileCOAnCurent = NrZileCOAnCurent(lunaAn, data_angajare.Value, datePlecare, zileCONeeef.ZileCOAnCurentCfContract, perioadaCO, incadrare);
            }
            else
            {
                DateTime datePlecareReal = datePlecare ?? lunaAn.AddMonths(1).AddDays(-1);
                zileCONeeef.ZileCOAnCurent = NrZileCOPerioada(data_angajare.Value, datePlecareReal, zileCfContract, zileCONeeef.ZileAbsente, perioadaCO);
            }

            zileCONeeef.ZileCOAnCurentRamase = zileCONeeef.ZileCOAnCurent;

            // Running total of days taken that is used up by each balance in turn below.
            int zileCOEfAperiod = zileCONeeef.ZileCOEfectuate;

            // Prior-years days can only absorb days taken up to June 30.
            zileCONeeef.ZileCOAniAnterioriRamase = zileCONeeef.ZileCOAniAnteriori - Math.Min(zileCONeeef.ZileCOAniAnteriori, zileCO30iunie);
            zileCOEfAperiod -= Math.Min(zileCONeeef.ZileCOAniAnteriori, zileCO30iunie);

            // The remaining prior-years days as at June 30 are stored only when computing for a
            // month up to June 30.
            if (lunaAn <= iunie30)
                zileCONeeef.ZileCOAniAnterioriRamaseLa30Iun = zileCONeeef.ZileCOAniAnterioriRamase;

            // Overdue, AdeverinteCOManager and extra balances each absorb as much of the remaining
            // days taken as they hold, in that order.
            zileCONeeef.ZileCORestanteRamase = zileCONeeef.ZileCORestante - Math.Min(zileCONeeef.ZileCORestante, zileCOEfAperiod);
            zileCOEfAperiod -= Math.Min(zileCONeeef.ZileCORestante, zileCOEfAperiod);

            zileCONeeef.ZileCOCfAdevRamase = zileCONeeef.ZileCOCfAdev - Math.Min(zileCONeeef.ZileCOCfAdev, zileCOEfAperiod);
            zileCOEfAperiod -= Math.Min(zileCONeeef.ZileCOCfAdev, zileCOEfAperiod);

            zileCONeeef.ZileCOSuplimentareRamase = zileCONeeef.ZileCOSuplimentare - Math.Min(zileCONeeef.ZileCOSuplimentare, zileCOEfAperiod);
            zileCOEfAperiod -= Math.Min(zileCONeeef.ZileCOSuplimentare, zileCOEfAperiod);

            // Whatever has not been absorbed comes off the current-year days, with no lower bound,
            // so taking more than is owed gives a negative value. Example: prior-years 5 with 3
            // taken by June 30 and 20 taken in all leaves 2 and 17. Overdue 4, AdeverinteCOManager
            // 2 and extra 1 then leave 10, so a current-year entitlement of 20 leaves 10.
            zileCONeeef.ZileCOAnCurentRamase = zileCONeeef.ZileCOAnCurent - zileCOEfAperiod;

            zileCONeeef.DataPlecare = datePlecare;
            // The suspension date is set to the leaving date.
            zileCONeeef.DataSuspendarii = datePlecare;

            return zileCONeeef;
        }
    }
}
