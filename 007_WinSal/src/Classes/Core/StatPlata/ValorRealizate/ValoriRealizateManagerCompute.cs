/*
 * Builds a container of realized pay values for one employee from stored statement rows, and
 * merges in timesheet and percentage data from an already computed container. LoadExisting is the
 * main path. It turns the category rows, the one total row and the funding-source rows into
 * IncadrareContainer entries through ConstructIncadrareContainer. It attaches a Master
 * contribution row to the total and to each funding-source entry through AssignContribution. It
 * then copies timesheet and rate fields from the matching computed entry with CopyPontaj, matching
 * computed entries by teaching category id together with funding source id.
 */
namespace WinSal.Classes.Core.StatPlata.ValorRealizate
{
    using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
    using System;
    using System.Collections.Generic;
    using Core.Nomenclatures;
    using global::Compute;
    using global::Compute.Pontaj;
    using System.Linq;
    using EduSal.DataAccessLayer;

    public abstract partial class ValoriRealizateManagerCompute : Compute.IValoriRealizateCompute
    {
        private ValoriRealizateContainer valoriRealizateContainer;
        private StatPlataValoriRealizateData statPlataValoriRealizate;
        private IComputeItem calculate;
        private int _keySalariatID;
        private int nrZileLucratoare;

        /// <summary>
        /// The steps run in a fixed order: the working-day count is stored first, then the edited
        /// container, then the compute item.
        /// </summary>
        public ValoriRealizateManagerCompute(
            int nrZileLucratoare, 
            ValoriRealizateContainer currentEditData, 
            IComputeItem compute)
        {
            NrZileLucratoare = nrZileLucratoare;
            InitData(currentEditData);
            InitComputeItem(compute);
        }

        // The edit data passed in is the container the compute works on (the Container property).
        private void InitData(ValoriRealizateContainer currentEditData)
        {
            Container = currentEditData;
        }

        /// <summary>
        /// VAL_TOTALRETIRNERI and VAL_TOTALRETINERI hold the same text, so either one yields the
        /// same key string.
        /// </summary>
        public const string VAL_TOTALRETIRNERI = "TotalRetineri";
        public const string VAL_VENITBRUT = "VenitBrut";
        public const string VAL_SALARIUGRILANORMACOMPLETA = "SalariuGrilaNormaCompleta";
        public const string VAL_SALBAZACUVENIT = "SalBazaCuvenit";
        public const string VAL_SALBAZAOUG83 = "SalBazaOUG83";
        public const string VAL_TOTALRETINERI = "TotalRetineri";
        public const string VAL_SINDICATMAI2012 = "SindicatMai2012";

        /// <summary>
        /// Wraps one stored row in a new container and fills its display names for funding source
        /// and teaching category by looking up the row's ids in the global nomenclature lists. The
        /// title is left for the caller to set, because category rows and funding-source rows use
        /// different titles.
        /// </summary>
        private static IncadrareContainer ConstructIncadrareContainer(StatPlataDetaliiSursaFinantareRow valRealizat)
        {
            IncadrareContainer valRealizateIncadrare = new IncadrareContainer { Incadrare = valRealizat };
            valRealizateIncadrare.Incadrare.SursaFinantare = NomSursaFinantareManager.ExtractSursaFinantareName(valRealizat.IdNomSursaFinantare, Globals.GetSurseFinantare());
            valRealizateIncadrare.Incadrare.CategorieInvatamant = NomCategorieInvatamantManager.ExtractCategorieInvatamantName(valRealizat.CategorieInvatamantId, Globals.GetCategoriiInvatamant());
            return valRealizateIncadrare;
        }

        /// <summary>
        /// Gives the container its Master contribution row. The row is the first row in contribBase
        /// whose code text equals "Master" and whose category and funding source ids match the
        /// container. If no row matches, an empty new row is used instead.
        /// </summary>
        private static void AssignContribution(IncadrareContainer incadrare, StatPlataDetaliiRow valor, List<StatPlataDetaliiRow> contribBase)
        {
            // String.Compare with two arguments is case-sensitive, so only a code that spells
            // "Master" with that exact casing matches.
            var valRealizateContributie = contribBase.FirstOrDefault(x => String.Compare(x.getCod(), TipContributiiEnum.Master.ToString()) == 0 && x.CategorieInvatamantId == incadrare.Incadrare.CategorieInvatamantId && x.IdNomSursaFinantare == incadrare.Incadrare.IdNomSursaFinantare);
            if (valRealizateContributie == null)
            {
                // With no stored Master row for this category and source, a fresh row still
                // receives the copied values below, so the container always ends up with a Master
                // entry.
                valRealizateContributie = new StatPlataDetaliiRow();
            }
            //copie date din contributia salariatului
            valRealizateContributie.IdNomMotivScutireOG4 = valor.IdNomMotivScutireOG4;
            valRealizateContributie.IdNomTipSalariat = valor.IdNomTipSalariat;
            // Income, hour counts and indemnities come from the container's own row, while the two
            // ids above come from the employee detail row. The matched row is changed in place, so
            // the row inside contribBase also sees these values.
            valRealizateContributie.VenitBrut = incadrare.Incadrare.VenitBrut;
            valRealizateContributie.NumarOrePlataCuOraRealizat = incadrare.Incadrare.NumarOrePlataCuOraRealizat;
            valRealizateContributie.NumarOrePlataCuOraMinoritatiRealizat = incadrare.Incadrare.NumarOrePlataCuOraMinoritatiRealizat;
            valRealizateContributie.NumarOrePlataCuOraSuplimentareRealizat = incadrare.Incadrare.NumarOrePlataCuOraSuplimentareRealizat;
            valRealizateContributie.IndemnizatieFNUASS = incadrare.Incadrare.IndemnizatieFNUASS;
            valRealizateContributie.IndemnizatieFdSalarii = incadrare.Incadrare.IndemnizatieFdSalarii;
            valRealizateContributie.IndemnizatieFAAMBP = incadrare.Incadrare.IndemnizatieFAAMBP;
            valRealizateContributie.DifCalculIndemnFdSal = incadrare.Incadrare.DifCalculIndemnFdSal;
            valRealizateContributie.DifCalculIndemnFNUASS = incadrare.Incadrare.DifCalculIndemnFNUASS;
            valRealizateContributie.DifCalculIndemnFAAMBP = incadrare.Incadrare.DifCalculIndemnFAAMBP;
            // Each call appends one more entry and never replaces an existing one, so calling it
            // twice on one container leaves two Master entries.
            incadrare.Contributii.Add(new KeyValuePair<TipContributiiEnum, StatPlataDetaliiRow>(TipContributiiEnum.Master, valRealizateContributie));
        }

        /// <summary>
        /// Copies timesheet, function, percentage and salary-increase fields from a computed entry
        /// onto an entry loaded from storage. Fields such as income and indemnities are left as
        /// stored.
        /// </summary>
        private static void CopyPontaj(IncadrareContainer sourceIncadrare, IncadrareContainer destIncadrare)
        {
            // LoadExisting passes the result of FirstOrDefault here, so a loaded entry with no
            // computed counterpart simply keeps its stored values.
            if (sourceIncadrare == null || destIncadrare == null)
            {
                return;
            }
            destIncadrare.Incadrare.IDNomCategorieAngajare = sourceIncadrare.Incadrare.IDNomCategorieAngajare;
            destIncadrare.Incadrare.Functie = sourceIncadrare.Incadrare.Functie;
            destIncadrare.Incadrare.OreNoapte = sourceIncadrare.Incadrare.OreNoapte;
            destIncadrare.Incadrare.Pontaj = sourceIncadrare.Incadrare.Pontaj;
            destIncadrare.Incadrare.DiferentaOUGRealizat = sourceIncadrare.Incadrare.DiferentaOUGRealizat;
            destIncadrare.Incadrare.DiferentaOUGCORealizat = sourceIncadrare.Incadrare.DiferentaOUGCORealizat;

            destIncadrare.Incadrare.IndemnizatieConducerePr = sourceIncadrare.Incadrare.IndemnizatieConducerePr;
            destIncadrare.Incadrare.IndemnizatieInvatamentSpecialPr = sourceIncadrare.Incadrare.IndemnizatieInvatamentSpecialPr;
            destIncadrare.Incadrare.GradatieMeritPr = sourceIncadrare.Incadrare.GradatieMeritPr;
            destIncadrare.Incadrare.SporPracticaPedagogicaPr = sourceIncadrare.Incadrare.SporPracticaPedagogicaPr;
            destIncadrare.Incadrare.AuditPr = sourceIncadrare.Incadrare.AuditPr;
            destIncadrare.Incadrare.IndemnizatieZoneIzolatePr = sourceIncadrare.Incadrare.IndemnizatieZoneIzolatePr;
            destIncadrare.Incadrare.SporTitluDoctorPr = sourceIncadrare.Incadrare.SporTitluDoctorPr;
            destIncadrare.Incadrare.ControlFinanciarPreventivPr = sourceIncadrare.Incadrare.ControlFinanciarPreventivPr;
            destIncadrare.Incadrare.SporNevazatoriPr = sourceIncadrare.Incadrare.SporNevazatoriPr;
            destIncadrare.Incadrare.SporModelPr = sourceIncadrare.Incadrare.SporModelPr;
            destIncadrare.Incadrare.SporDepozitDeCartePr = sourceIncadrare.Incadrare.SporDepozitDeCartePr;
            destIncadrare.Incadrare.SporPenitenciarPr = sourceIncadrare.Incadrare.SporPenitenciarPr;
            destIncadrare.Incadrare.IndemnizatieDirigentiePr = sourceIncadrare.Incadrare.IndemnizatieDirigentiePr;
            destIncadrare.Incadrare.SporStabilitatePr = sourceIncadrare.Incadrare.SporStabilitatePr;
            destIncadrare.Incadrare.SporStresPersMedicalPr = sourceIncadrare.Incadrare.SporStresPersMedicalPr;
            destIncadrare.Incadrare.SporConditiiPericuloasePr = sourceIncadrare.Incadrare.SporConditiiPericuloasePr;
            destIncadrare.Incadrare.SporPredareSimultanaPr = sourceIncadrare.Incadrare.SporPredareSimultanaPr;
            destIncadrare.Incadrare.SporVechimeInMuncaPr = sourceIncadrare.Incadrare.SporVechimeInMuncaPr;
            destIncadrare.Incadrare.SporNeuropsihicPr = sourceIncadrare.Incadrare.SporNeuropsihicPr;
            destIncadrare.Incadrare.SporSuprasNeuroPr = sourceIncadrare.Incadrare.SporSuprasNeuroPr;
            destIncadrare.Incadrare.SporLegea490Pe2004Pr = sourceIncadrare.Incadrare.SporLegea490Pe2004Pr;
            destIncadrare.Incadrare.SporMajorareHG325Pr = sourceIncadrare.Incadrare.SporMajorareHG325Pr;
            destIncadrare.Incadrare.ZoneIzolateCompRealizatOUG20 = sourceIncadrare.Incadrare.ZoneIzolateCompRealizatOUG20;
            destIncadrare.Incadrare.ControlFinanciarPreventivCompensatiiOUG20 = sourceIncadrare.Incadrare.ControlFinanciarPreventivCompensatiiOUG20;
            destIncadrare.Incadrare.AuditCompensatiiOUG20 = sourceIncadrare.Incadrare.AuditCompensatiiOUG20;
            destIncadrare.Incadrare.SporArt16L153_2022Pr = sourceIncadrare.Incadrare.SporArt16L153_2022Pr;
            destIncadrare.Incadrare.SporArt16L153_2022 = sourceIncadrare.Incadrare.SporArt16L153_2022;
            destIncadrare.Incadrare.SporArt16L153_2022_cuvenit = sourceIncadrare.Incadrare.SporArt16L153_2022_cuvenit;
            destIncadrare.Incadrare.SporArt16L153_2022_L153 = sourceIncadrare.Incadrare.SporArt16L153_2022_L153;
            destIncadrare.Incadrare.IndemnizatieConcursPVRealizat = sourceIncadrare.Incadrare.IndemnizatieConcursPVRealizat;
            destIncadrare.Incadrare.MajorareSalariala = sourceIncadrare.Incadrare.MajorareSalariala;
            destIncadrare.Incadrare.MajorareSalarialaL153 = sourceIncadrare.Incadrare.MajorareSalarialaL153;
            destIncadrare.Incadrare.MajorareSalarialaOreLucrate = sourceIncadrare.Incadrare.MajorareSalarialaOreLucrate;


            // The grid and tariff salary fields and the merit grade values are copied only when
            // Constants.SalariuLuna is at least 163.
            if ((int)Constants.SalariuLuna >= 163)
            { //L153/2022
                destIncadrare.Incadrare.SalariuGrilaOUG57 = sourceIncadrare.Incadrare.SalariuGrilaOUG57;
                destIncadrare.Incadrare.SalariuGrilaOUG57Executie = sourceIncadrare.Incadrare.SalariuGrilaOUG57Executie;
                destIncadrare.Incadrare.IDNomVechimeInvatamantOUG57 = sourceIncadrare.Incadrare.IDNomVechimeInvatamantOUG57;

                destIncadrare.Incadrare.SalariuTarifarNormatOUG57 = sourceIncadrare.Incadrare.SalariuTarifarNormatOUG57;
                destIncadrare.Incadrare.SalariuTarifarNormatOUG57Executie = sourceIncadrare.Incadrare.SalariuTarifarNormatOUG57Executie;
                destIncadrare.Incadrare.GradatieMeritCuvenit = sourceIncadrare.Incadrare.GradatieMeritCuvenit;
                destIncadrare.Incadrare.GradatieMeritCuvenitOUG20 = sourceIncadrare.Incadrare.GradatieMeritCuvenitL153;
                sourceIncadrare.Incadrare.SalariuRealizatOUG20 = sourceIncadrare.Incadrare.SalariuRealizatOUG20;
                sourceIncadrare.Incadrare.SalariuRealizat = sourceIncadrare.Incadrare.SalariuRealizat;
            }

            destIncadrare.Incadrare.LiderSindicatOMed = sourceIncadrare.Incadrare.LiderSindicatOMed;
            destIncadrare.Incadrare.LiderSindicatOMEC = sourceIncadrare.Incadrare.LiderSindicatOMEC;
            destIncadrare.Incadrare.NumarClaseNormaPracticaPedagogica = sourceIncadrare.Incadrare.NumarClaseNormaPracticaPedagogica;
            destIncadrare.Incadrare.CoordonatorPracticaPedagogica = sourceIncadrare.Incadrare.CoordonatorPracticaPedagogica;

            // Only the first contribution entry of each side is touched. AssignContribution
            // appends the Master entry, so on an entry that has just been given one, that Master
            // row receives the computed timesheet.
            if (destIncadrare.Contributii.Count > 0 && sourceIncadrare.Contributii.Count > 0)
            {
                PontajRow sumar = sourceIncadrare.Contributii[0].Value.Pontaj;
                destIncadrare.Contributii[0].Value.Pontaj = sumar;
            }
        }

        /// <summary>
        /// Requires computedData to be non-null, with its Incadrari, Total.Total and
        /// Total.SurseDeFinantare filled. Each pass below reads from them without checks. Rows
        /// whose Tip is neither Categorie, Total nor SursaFinantare are ignored.
        /// </summary>
        public ValoriRealizateContainer LoadExisting(List<StatPlataDetaliiSursaFinantareRow> valRealizate, List<StatPlataDetaliiRow> contributii, StatPlataDetaliiRow detalii, ValoriRealizateContainer computedData)
        {
            // This local hides the field of the same name, so the method builds and returns a new
            // container without touching the field.
            ValoriRealizateContainer valoriRealizateContainer = new ValoriRealizateContainer(CSalary);
            
            // Category entries are titled by funding source name only and get no contribution row.
            // Their timesheet comes from the computed category entry with the same category and
            // source ids.
            foreach (var valRealizat in valRealizate.FindAll(x => x.Tip == (int)IncadrareRowEnum.Categorie))
            {
                IncadrareContainer valRealizateIncadrare = ConstructIncadrareContainer(valRealizat);
                valRealizateIncadrare.IncadrareTitle = valRealizateIncadrare.Incadrare.SursaFinantare;
                valoriRealizateContainer.AddIncadrare(valRealizateIncadrare);

                CopyPontaj(computedData.Incadrari.FirstOrDefault(x => x.Incadrare.CategorieInvatamantId == valRealizateIncadrare.Incadrare.CategorieInvatamantId && x.Incadrare.IdNomSursaFinantare == valRealizateIncadrare.Incadrare.IdNomSursaFinantare), valRealizateIncadrare);
            }

            // Only the first Total row is used; any further Total rows are ignored. The total pass
            // must run before the funding-source pass, because that pass falls back to the total's
            // timesheet.
            StatPlataDetaliiSursaFinantareRow valTotal = valRealizate.FirstOrDefault(x => x.Tip == (int)IncadrareRowEnum.Total);
            if (valTotal != null)
            {
                valoriRealizateContainer.Total.Total = new IncadrareContainer { Incadrare = valTotal };
                // The names come from the computed total, not from the nomenclature lookup,
                // because the total row is not built through ConstructIncadrareContainer.
                valoriRealizateContainer.Total.Total.Incadrare.SursaFinantare = computedData.Total.Total.Incadrare.SursaFinantare;
                valoriRealizateContainer.Total.Total.Incadrare.CategorieInvatamant = computedData.Total.Total.Incadrare.CategorieInvatamant;
                // The contribution is assigned before CopyPontaj so that the Master row exists
                // when CopyPontaj copies the computed contribution timesheet onto it.
                AssignContribution(valoriRealizateContainer.Total.Total, detalii, contributii);
                CopyPontaj(computedData.Total.Total, valoriRealizateContainer.Total.Total);
            }

            // Each funding-source entry gets its own Master contribution, matched by its category
            // and source ids, before its timesheet is filled.
            foreach (var valRealizat in valRealizate.FindAll(x => x.Tip == (int)IncadrareRowEnum.SursaFinantare))
            {
                IncadrareContainer valRealizateIncadrare = ConstructIncadrareContainer(valRealizat);
                // String concatenation turns a null name into empty text, so the title is never
                // null. For example, category "Preuniversitar" with source "Buget" gives
                // "Preuniversitar - Buget", and two missing names give " - ".
                valRealizateIncadrare.IncadrareTitle = valRealizateIncadrare.Incadrare.CategorieInvatamant + " - " + valRealizateIncadrare.Incadrare.SursaFinantare;
                valoriRealizateContainer.Total.SurseDeFinantare.Add(valRealizateIncadrare);

                AssignContribution(valRealizateIncadrare, detalii, contributii);

                var incadrareComputed = computedData.Total.SurseDeFinantare.FirstOrDefault(x => x.Incadrare.CategorieInvatamantId == valRealizateIncadrare.Incadrare.CategorieInvatamantId && x.Incadrare.IdNomSursaFinantare == valRealizateIncadrare.Incadrare.IdNomSursaFinantare);
                if (incadrareComputed == null)
                {
                    //adaugat pontajul totalului in cazul in care nu gaseste categoria de incadrare
                    PontajRow pontaj = valoriRealizateContainer.Total.Total.Incadrare.Pontaj;
                    // The same PontajRow object is shared by the total, this entry and its Master
                    // contribution, so a later change through any of them is seen by all three.
                    valRealizateIncadrare.Incadrare.Pontaj = pontaj;
                    if (valRealizateIncadrare.Contributii.Count > 0)
                    {
                        valRealizateIncadrare.Contributii[0].Value.Pontaj = pontaj;
                    }
                }
                else
                {
                    CopyPontaj(incadrareComputed, valRealizateIncadrare);
                }
            }

            // Funding-source entries are ordered by title with string.CompareTo, which compares by
            // culture. For example, "A - Buget" comes before "B - Buget". Category entries and the
            // total are not reordered.
            valoriRealizateContainer.Total.SurseDeFinantare.Sort(delegate(IncadrareContainer x, IncadrareContainer y) { return x.IncadrareTitle.CompareTo(y.IncadrareTitle); });

            
            return valoriRealizateContainer;
        }

        /// <summary>
        /// Each read builds a new array in the listed order, with null codes dropped. Callers can
        /// therefore change the array without affecting later reads, and subclasses may override
        /// the list.
        /// </summary>
        protected virtual string[] ListaContributii
        {
            get
            {
                // the codes that are lost (null) name no column and are left out
                return new[]{CSal,
                CCASS,
                CCAS,
                COmvCASSPacient,
                COmvCASSAngajator,
                CImp,
                CAmDePlata,CDeasigurari,CArmonizareVenitMinim, CCASSSomaj}.Where(c => c != null).ToArray();
            }

        }

    }
}
