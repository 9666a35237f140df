/*
 * Fills a PersoaneRow in place from a StatPlataDetaliiRow and then returns the same instance. It
 * reads each property of the source row and assigns it to the member of this row with the matching
 * name. Most values go straight into m__ backing fields, and a smaller set goes through public
 * properties, so only those assignments run a setter. The method keeps no state of its own and
 * calls nothing besides the source getters and those setters. Members it does not assign keep
 * whatever values the row already had. Because it returns this, it can be chained right after
 * construction.
 */
using System.Runtime.CompilerServices;
using Compute.Interfaces;
using EduSal.DataAccessLayer;
using EduSal.Rows;
using EduSal.Shared.Salarii;

namespace Compute
{
    public partial class PersoaneRow : IPersoanaRaport, INorme, IEdusalRow
    {
        /// <summary>
        /// The method overwrites this row's members from spDetRow and returns this. NoInlining
        /// stops the JIT from inlining the body at call sites, so each call stays a real call with
        /// its own stack frame. spDetRow must not be null: the first line dereferences it, so a
        /// null argument throws NullReferenceException before any member is written. Assignments
        /// run top to bottom with no rollback. If a source getter or a setter throws partway, the
        /// members above that point already hold the new values and the members below it keep the
        /// old ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PersoaneRow CopyFromStatDePlataDetalii(StatPlataDetaliiRow spDetRow)
        {
            // Identity values are taken as they are, with no validation, trimming or formatting,
            // so an empty or default value in the source becomes this row's value too.
            m__PersoanaGuid = spDetRow.PersoanaGuid;
            m__Nume = spDetRow.Nume;
            m__Prenume = spDetRow.Prenume;
            m__Clasa = spDetRow.Clasa;
            m__CodAngajat = spDetRow.CodAngajat;
            m__IDPersoana = spDetRow.IDPersoana;
            // The IDNom and IdNom identifiers copied from here on are plain values. This method
            // does not look them up or check that they exist, so an id with no matching record in
            // the source is carried over unchanged.
            m__IDNomFunctie = spDetRow.IDNomFunctie;
            m__IDNomGradDidactic = spDetRow.IDNomGradDidactic;
            m__IDNomGradDidacticAnterior = spDetRow.IDNomGradDidacticAnterior;
            m__IDNomVechimeInvatamant = spDetRow.IDNomVechimeInvatamant;
            m__IDNomVechimeInvatamantOUG20 = spDetRow.IDNomVechimeInvatamantOUG20;
            m__IDNomVechimeInvatamantL153 = spDetRow.IDNomVechimeInvatamantL153;
            m__IDNomVechimeInvatamantL2022 = spDetRow.IDNomVechimeInvatamantL2022;
            m__IDNomStudii = spDetRow.IDNomStudii;
            m__IDNomStudiiAnterior = spDetRow.IDNomStudiiAnterior;
            m__IdNomFunctieConducere = spDetRow.IdNomFunctieConducere;
            m__IdNomFunctieConducereAnterioara = spDetRow.IdNomFunctieConducereAnterioara;
            m__IdNomSursaFinantare = spDetRow.IdNomSursaFinantare;
            // IdNomSursaNorma is set through its property rather than a backing field, so its
            // setter runs here. The same holds for every assignment in this method whose target
            // has no m__ prefix, such as OrdineCategorieInvatamant, DataAngajare, IdMotivPlecare
            // and NormaPracticaPedag.
            IdNomSursaNorma = spDetRow.IdNomSursaNorma;
            m__IdNomCategorieInvatamant = spDetRow.IdNomCategorieInvatamant;
            m__NumarPersoaneInIntretinere = spDetRow.NumarPersoaneInIntretinere;
            OrdineCategorieInvatamant = spDetRow.OrdineCategorieInvatamant;
            m__CNP = spDetRow.CNP;
            // The grid salary is copied once for each suffix variant: none, OUG20, L250, L2022 and
            // Anterior. Each variant reads the source member with the same suffix and never
            // another variant, so editing one variant in the source leaves the others here
            // untouched.
            m__NormaDidacticaLunara = spDetRow.NormaDidacticaLunara;
            m__SalariuGrilaNormaCompleta = spDetRow.SalariuGrilaNormaCompleta;
            m__SalariuGrilaNormaCompletaOUG20 = spDetRow.SalariuGrilaNormaCompletaOUG20;
            m__SalariuGrilaNormaCompletaL250 = spDetRow.SalariuGrilaNormaCompletaL250;
            m__SalariuGrilaNormaCompletaL2022 = spDetRow.SalariuGrilaNormaCompletaL2022;
            m__SalariuGrilaNormaCompletaAnterior = spDetRow.SalariuGrilaNormaCompletaAnterior;
            // Members ending in Pr are copied as stored. They are not recomputed from the grid
            // salary or from the matching Cuvenit amounts, so if a source row's Pr and amount
            // values disagree, this row keeps the same disagreement.
            m__IndemnizatieConducerePr = spDetRow.IndemnizatieConducerePr;
            m__IndemnizatieInvatamentSpecialPr = spDetRow.IndemnizatieInvatamentSpecialPr;
            m__GradatieMeritPr = spDetRow.GradatieMeritPr;
            m__SporStabilitatePr = spDetRow.SporStabilitatePr;
            m__SporVechimeInMuncaPr = spDetRow.SporVechimeInMuncaPr;
            m__IndemnizatieZoneIzolatePr = spDetRow.IndemnizatieZoneIzolatePr;
            m__SporPracticaPedagogicaPr = spDetRow.SporPracticaPedagogicaPr;
            m__SporConditiiPericuloasePr = spDetRow.SporConditiiPericuloasePr;
            m__SporPredareSimultanaPr = spDetRow.SporPredareSimultanaPr;
            m__ControlFinanciarPreventivPr = spDetRow.ControlFinanciarPreventivPr;
            m__AuditPr = spDetRow.AuditPr;
            // m__CAR and m__OrdineAfisareStat are copied as plain values, and no ordering among
            // rows is enforced here, so two rows can end up with the same m__OrdineAfisareStat.
            m__CAR = spDetRow.CAR;
            m__OrdineAfisareStat = spDetRow.OrdineAfisareStat;
            m__NumarPersoaneInIntretinere = spDetRow.NumarPersoaneInIntretinere;
            m__IDNomPensionar = spDetRow.IDNomPensionar;
            m__IDNomScutireImpozit = spDetRow.IDNomScutireImpozit;
            m__IdTipScutireImpozit = spDetRow.IdTipScutireImpozit;
            m__IDNomCategorieAngajare = spDetRow.IDNomCategorieAngajare;
            // The dates from DataAngajare to DataReactivarii are copied without being compared to
            // each other. A DataPlecare earlier than DataAngajare, for example, is accepted as it
            // stands.
            DataAngajare = spDetRow.DataAngajare;
            m__DataPlecare = spDetRow.DataPlecare;
            IdMotivPlecare = spDetRow.IdMotivPlecare;
            m__DataPensionarii = spDetRow.DataPensionarii;
            m__DataSuspendarii = spDetRow.DataSuspendarii;
            m__DataReactivarii = spDetRow.DataReactivarii;
            m__IDNomEsteFunctieDeBaza = spDetRow.IDNomEsteFunctieDeBaza;
            // m__CoeficientNormare and the norm values beside it are copied unscaled. Nothing here
            // multiplies a norm by the coefficient.
            m__CoeficientNormare = spDetRow.CoeficientNormare;
            m__NormaDidacticaFunctieDeBaza = spDetRow.NormaDidacticaFunctieDeBaza;
            // The Compensatii members and their OUG20 counterparts are copied pair by pair from
            // the source members with the same names, so one variant is never filled from the
            // other.
            m__SporStabilitateCompensatii = spDetRow.SporStabilitateCompensatii;
            m__IndemnizatieConducereCompensatii = spDetRow.IndemnizatieConducereCompensatii;
            m__IndemnizatieInvatamentSpecialCompensatii = spDetRow.IndemnizatieInvatamentSpecialCompensatii;
            m__IndemnizatieInvatamentSpecialCompensatiiOUG20 = spDetRow.IndemnizatieInvatamentSpecialCompensatiiOUG20;
            m__GradatieMeritCompensatii = spDetRow.GradatieMeritCompensatii;
            m__SporVechimeInMuncaCompensatii = spDetRow.SporVechimeInMuncaCompensatii;
            m__IndemnizatieDirigentieCompensatii = spDetRow.IndemnizatieDirigentieCompensatii;
            m__DirigentieNormaIntreaga = spDetRow.DirigentieNormaIntreaga;
            m__IndemnizatieDirigentiePr = spDetRow.IndemnizatieDirigentiePr;
            // For SporNeuropsihic, SporSuprasNeuro and SporLegea490Pe2004, both the Pr value and
            // the Cuvenit amount are copied, and neither is derived from the other in this method.
            m__SporNeuropsihicPr = spDetRow.SporNeuropsihicPr;
            m__SporNeuropsihicCuvenit = spDetRow.SporNeuropsihicCuvenit;
            m__SporNeuropsihicCuvenitOUG20 = spDetRow.SporNeuropsihicCuvenitOUG20;
            m__SporSuprasNeuroPr = spDetRow.SporSuprasNeuroPr;
            m__SporSuprasNeuroCuvenit = spDetRow.SporSuprasNeuroCuvenit;
            m__SporLegea490Pe2004Pr = spDetRow.SporLegea490Pe2004Pr;
            m__SporLegea490Pe2004Cuvenit = spDetRow.SporLegea490Pe2004Cuvenit;
            m__StimulenteOIPOSDRUCuvenit = spDetRow.StimulenteOIPOSDRUCuvenit;
            // m__ProcentMajorare and m__MajorareSalarialaPr are taken separately. No percentage is
            // applied to any salary value during the copy.
            m__ProcentMajorare = spDetRow.ProcentMajorare;
            m__MajorareSalarialaPr = spDetRow.MajorareSalarialaPr;
            m__SporTitluDoctorCompensatii = spDetRow.SporTitluDoctorCompensatii;
            m__SporTitluDoctorCompensatiiOUG20 = spDetRow.SporTitluDoctorCompensatiiOUG20;
            m__SporPracticaPedagogicaCompensatii = spDetRow.SporPracticaPedagogicaCompensatii;
            m__ControlFinanciarPreventivCompensatii = spDetRow.ControlFinanciarPreventivCompensatii;
            m__ControlFinanciarPreventivCompensatiiOUG20 = spDetRow.ControlFinanciarPreventivCompensatiiOUG20;
            m__AuditCompensatii = spDetRow.AuditCompensatii;
            m__AuditCompensatiiOUG20 = spDetRow.AuditCompensatiiOUG20;
            m__IndemnizatieZoneIzolateCompensatii = spDetRow.IndemnizatieZoneIzolateCompensatii;
            m__IndemnizatieZoneIzolateCompensatiiOUG20 = spDetRow.IndemnizatieZoneIzolateCompensatiiOUG20;
            m__SporConditiiPericuloaseCompensatii = spDetRow.SporConditiiPericuloaseCompensatii;
            m__SporPredareSimultanaCompensatii = spDetRow.SporPredareSimultanaCompensatii;
            // PlafonatLaSalariuMinim and PlafonatLaSalariuBazaAnterior are copied with their
            // current values. The same is true of the Has, Este and Update members further down,
            // and no flag is cleared or reset before or after the copy.
            m__PlafonatLaSalariuMinim = spDetRow.PlafonatLaSalariuMinim;
            m__PlafonatLaSalariuBazaAnterior = spDetRow.PlafonatLaSalariuBazaAnterior;
            m__SporNoaptePrevizionat = spDetRow.SporNoaptePrevizionat;
            m__HasSporNoaptePrevizionat = spDetRow.HasSporNoaptePrevizionat;
            m__SporNevazatoriPr = spDetRow.SporNevazatoriPr;
            // The norms from NormaCumul to NormaPlataCuOraMinoritati, and the NumarOre counts
            // after them, are copied one to one. The totals copied further down, such as
            // m__NormaDeBazaTotal, are not summed again from these values, so both sets stay
            // exactly as the source held them.
            m__NormaCumul = spDetRow.NormaCumul;
            m__NormaDeBaza = spDetRow.NormaDeBaza;
            NormaPracticaPedag = spDetRow.NormaPracticaPedag;
            m__EsteCM = spDetRow.EsteCM;
            m__EsteOIPOSDRU = spDetRow.EsteOIPOSDRU;
            m__NormaRedusa = spDetRow.NormaRedusa;
            m__NormaDegrevare = spDetRow.NormaDegrevare;
            m__NormaPlataCuOra = spDetRow.NormaPlataCuOra;
            m__NormaPlataCuOraMinoritati = spDetRow.NormaPlataCuOraMinoritati;
            m__NumarOrePlataCuOra = spDetRow.NumarOrePlataCuOra;
            m__NumarOrePlataCuOraMinoritati = spDetRow.NumarOrePlataCuOraMinoritati;
            m__NumarOrePlataCuOraSuplimentare = spDetRow.NumarOrePlataCuOraSuplimentare;
            // Each Update member is copied near the value it pairs with by name. This method
            // neither reads nor acts on a flag's value.
            m__UpdateOrePlataCuOra = spDetRow.UpdateOrePlataCuOra;
            m__UpdateOrePlataCuOraMinoritati = spDetRow.UpdateOrePlataCuOraMinoritati;
            m__UpdateOrePlataCuOraSuplimentare = spDetRow.UpdateOrePlataCuOraSuplimentare;
            // The two PCO contract values go through properties, so their setters run, unlike the
            // m__ fields around them.
            PCONumarContract = spDetRow.PCONumarContract;
            PCODataContract = spDetRow.PCODataContract;
            m__UpdateMajorareSalariala201503 = spDetRow.UpdateMajorareSalariala201503;
            m__UpdateMajorareSalariala201512 = spDetRow.UpdateMajorareSalariala201512;
            // m__SalBazaCuvenit and m__SalBazaRealizat are copied as two independent values. The
            // second is not recalculated from the first or from any norm.
            m__SalBazaCuvenit = spDetRow.SalBazaCuvenit;
            m__SalBazaRealizat = spDetRow.SalBazaRealizat;
            m__SporPracticaPedagogicaCuvenit = spDetRow.SporPracticaPedagogicaCuvenit;
            m__UpdatePracticaPedagogicaCuvenit = spDetRow.UpdatePracticaPedagogicaCuvenit;
            m__PentruDirector = spDetRow.PentruDirector;
            m__PentruInfirmiere = spDetRow.PentruInfirmiere;
            m__ProfesorLogoped = spDetRow.ProfesorLogoped;
            m__ConditiiPericuloaseBazaLegala = spDetRow.ConditiiPericuloaseBazaLegala;
            m__TotalDrepturiPlataCuOra = spDetRow.TotalDrepturiPlataCuOra;
            m__DrepturiCuvenite = spDetRow.DrepturiCuvenite;
            m__DrepturiCuveniteAnterior = spDetRow.DrepturiCuveniteAnterior;
            m__DirigentieNormaIntreaga = spDetRow.DirigentieNormaIntreaga;
            // The Diferenta members are copied in two parallel blocks, the current ones first and
            // then their Anterior counterparts. Each line reads the source member with exactly the
            // same name, so swapping a current line with an Anterior line would mix the two sets
            // without any error.
            m__DiferentaSalBaza = spDetRow.DiferentaSalBaza;
            m__DiferentaIndemnZoneIzolateCuvenit = spDetRow.DiferentaIndemnZoneIzolateCuvenit;
            m__DiferentaSporPractPedagCuvenit = spDetRow.DiferentaSporPractPedagCuvenit;
            m__DiferentaSporCondPericCuvenit = spDetRow.DiferentaSporCondPericCuvenit;
            m__DiferentaMajorareSalarialaCuvenit = spDetRow.DiferentaMajorareSalarialaCuvenit;
            m__DiferentaSporNevazatoriCuvenit = spDetRow.DiferentaSporNevazatoriCuvenit;
            m__DiferentaSporLeg490Pe2004Cuvenit = spDetRow.DiferentaSporLeg490Pe2004Cuvenit;
            m__DiferentaSporPredSimultCuvenit = spDetRow.DiferentaSporPredSimultCuvenit;
            m__DiferentaSporNoapteCuvenit = spDetRow.DiferentaSporNoapteCuvenit;
            m__DiferentaOUGCuvenit = spDetRow.DiferentaOUGCuvenit;
            m__DiferentaSalBazaAnterior = spDetRow.DiferentaSalBazaAnterior;
            m__DiferentaIndemnZoneIzolateCuvenitAnterior = spDetRow.DiferentaIndemnZoneIzolateCuvenitAnterior;
            m__DiferentaSporPractPedagCuvenitAnterior = spDetRow.DiferentaSporPractPedagCuvenitAnterior;
            m__DiferentaSporCondPericCuvenitAnterior = spDetRow.DiferentaSporCondPericCuvenitAnterior;
            m__DiferentaMajorareSalarialaCuvenitAnterior = spDetRow.DiferentaMajorareSalarialaCuvenitAnterior;
            m__DiferentaSporNevazatoriCuvenitAnterior = spDetRow.DiferentaSporNevazatoriCuvenitAnterior;
            m__DiferentaSporLeg490Pe2004CuvenitAnterior = spDetRow.DiferentaSporLeg490Pe2004CuvenitAnterior;
            m__DiferentaSporPredSimultCuvenitAnterior = spDetRow.DiferentaSporPredSimultCuvenitAnterior;
            m__DiferentaSporNoapteCuvenitAnterior = spDetRow.DiferentaSporNoapteCuvenitAnterior;
            m__DiferentaOUGCuvenitAnterior = spDetRow.DiferentaOUGCuvenitAnterior;
            // These Anterior amounts are copied separately from the Diferenta Anterior block
            // above, and neither block is derived from the other.
            m__IndemnizatieZoneIzolateCuvenitAnterior = spDetRow.IndemnizatieZoneIzolateCuvenitAnterior;
            m__SporConditiiPericuloaseCuvenitAnterior = spDetRow.SporConditiiPericuloaseCuvenitAnterior;
            m__SporNevazatoriCuvenitAnterior = spDetRow.SporNevazatoriCuvenitAnterior;
            m__MajorareSalarialaPersonalCuvenitAnterior = spDetRow.MajorareSalarialaPersonalCuvenitAnterior;
            m__SporLegea490Pe2004CuvenitAnterior = spDetRow.SporLegea490Pe2004CuvenitAnterior;
            m__SporPredSimultanaCuvenitAnterior = spDetRow.SporPredSimultanaCuvenitAnterior;
            // The current Cuvenit amounts and their OUG20 counterparts follow. As elsewhere, each
            // one is copied on its own and none is clamped, rounded or summed.
            m__IndemnizatieConducereCuvenit = spDetRow.IndemnizatieConducereCuvenit;
            m__IndemnizatieConducereCuvenitOUG20 = spDetRow.IndemnizatieConducereCuvenitOUG20;
            m__IndemnizatieInvatamentSpecialCuvenit = spDetRow.IndemnizatieInvatamentSpecialCuvenit;
            m__IndemnizatieInvatamentSpecialCuvenitOUG20 = spDetRow.IndemnizatieInvatamentSpecialCuvenitOUG20;
            m__SporNevazatoriCuvenit = spDetRow.SporNevazatoriCuvenit;
            m__IndemnizatieDirigentieCuvenit = spDetRow.IndemnizatieDirigentieCuvenit;
            m__IndemnizatieDirigentieCuvenitOUG20 = spDetRow.IndemnizatieDirigentieCuvenitOUG20;
            m__SporStabilitateCuvenit = spDetRow.SporStabilitateCuvenit;
            m__SporStabilitateCuvenitOUG20 = spDetRow.SporStabilitateCuvenitOUG20;
            m__SporVechimeInMuncaCuvenit = spDetRow.SporVechimeInMuncaCuvenit;
            m__SporVechimeInMuncaCuvenitOUG20 = spDetRow.SporVechimeInMuncaCuvenitOUG20;
            m__IndemnizatieZoneIzolateCuvenit = spDetRow.IndemnizatieZoneIzolateCuvenit;
            m__SporConditiiPericuloaseCuvenit = spDetRow.SporConditiiPericuloaseCuvenit;
            m__SporPredareSimultanaCuvenit = spDetRow.SporPredareSimultanaCuvenit;
            m__ControlFinanciarPreventivCuvenit = spDetRow.ControlFinanciarPreventivCuvenit;
            m__AuditCuvenit = spDetRow.AuditCuvenit;
            // Both plataCuOra amounts are copied alongside m__TotalDrepturiPlataCuOra above
            // without being recomputed from the hour counts copied earlier.
            m__DrepturiCuvenitePlataCuOra = spDetRow.DrepturiCuvenitePlataCuOra;
            m__DrepturiCuvenitePlataCuOraOUG20 = spDetRow.DrepturiCuvenitePlataCuOraOUG20;
            m__SporStabGrila = spDetRow.SporStabGrila;
            m__SporStabGrilaOUG20 = spDetRow.SporStabGrilaOUG20;
            // m__AlteDeduceri and m__TotalRetineri are copied as totals. No individual retention
            // entries are read or summed here, so m__TotalRetineri is only as current as the
            // source row's value.
            m__AlteDeduceri = spDetRow.AlteDeduceri;
            m__TotalRetineri = spDetRow.TotalRetineri;
            // The tariff-normed salary is copied in the same suffix variants as the grid salary,
            // each from its own source member.
            m__SalariuTarifarNormat = spDetRow.SalariuTarifarNormat;
            m__SalariuTarifarNormatOUG20 = spDetRow.SalariuTarifarNormatOUG20;
            m__SalariuTarifarNormatL250 = spDetRow.SalariuTarifarNormatL250;
            m__SalariuTarifarNormatL2022 = spDetRow.SalariuTarifarNormatL2022;
            m__MajorareSalarialaOreLucrate = spDetRow.MajorareSalarialaOreLucrate;
            m__GradatieMeritCuvenit = spDetRow.GradatieMeritCuvenit;
            m__GradatieMeritCuvenitOUG20 = spDetRow.GradatieMeritCuvenitOUG20;
            // This gradatie amount is set through its property, so its setter runs, while the
            // neighbouring m__GradatieMerit fields are written directly.
            GradatieMeritCuvenitL250OUG10 = spDetRow.GradatieMeritCuvenitL250OUG10;
            // m__PersInactiva and m__IdNomTipPersInactiva are copied together, and the code does
            // not check whether a type id is present when the flag is not set.
            m__PersInactiva = spDetRow.PersInactiva;
            m__IdNomTipPersInactiva = spDetRow.IdNomTipPersInactiva;
            m__SporTitluDoctorCuvenit = spDetRow.SporTitluDoctorCuvenit;
            m__SporTitluDoctorCuvenitOUG20 = spDetRow.SporTitluDoctorCuvenitOUG20;
            m__SporTitluDoctorPr = spDetRow.SporTitluDoctorPr;
            m__UpdateSporTitluDoctor = spDetRow.UpdateSporTitluDoctor;
            m__SporModelPr = spDetRow.SporModelPr;
            m__SporModelCuvenit = spDetRow.SporModelCuvenit;
            m__SporDepozitDeCartePr = spDetRow.SporDepozitDeCartePr;
            m__SporDepozitDeCarteCuvenit = spDetRow.SporDepozitDeCarteCuvenit;
            m__SporPenitenciarPr = spDetRow.SporPenitenciarPr;
            m__SporPenitenciarCuvenit = spDetRow.SporPenitenciarCuvenit;
            m__MajorareSalariala = spDetRow.MajorareSalariala;
            m__MajorareSalarialaL153 = spDetRow.MajorareSalarialaL153;
            // m__IdNomTipContract is written to its field, while IdNomTipContractMunca and
            // DataIncetareContract go through properties, so only the latter two run a setter.
            m__IdNomTipContract = spDetRow.IdNomTipContract;
            IdNomTipContractMunca = spDetRow.IdNomTipContractMunca;
            DataIncetareContract = spDetRow.DataIncetareContract;
            m__IdNomTipSalariat = spDetRow.IdNomTipSalariat;
            m__IdNomMotivScutireOG4 = spDetRow.IdNomMotivScutireOG4;
            m__IdNomCJAS = spDetRow.IdNomCJAS;
            m__IdNomOreNormaZilnica = spDetRow.IdNomOreNormaZilnica;
            m__IdNomConditiiMunca = spDetRow.IdNomConditiiMunca;
            m__IdNomModPlata = spDetRow.IdNomModPlata;
            m__UpdateSporNoaptePrevizionat = spDetRow.UpdateSporNoaptePrevizionat;
            m__HasSporNoaptePrevizionat = spDetRow.HasSporNoaptePrevizionat;
            // m__CalculeazaDeducere is copied as a value only. No deduction is computed during the
            // copy, whatever the flag holds.
            m__CalculeazaDeducere = spDetRow.CalculeazaDeducere;
            m__NormaDeBazaTotal = spDetRow.NormaDeBazaTotal;
            m__NormaCumulTotal = spDetRow.NormaCumulTotal;
            m__NormaPlataCuOraTotal = spDetRow.NormaPlataCuOraTotal;
            m__NormaPlataCuOraMinoritatiTotal = spDetRow.NormaPlataCuOraMinoritatiTotal;
            // m__AlertaAsString is not rebuilt from m__Alerta. The two are only as consistent with
            // each other as they were in the source row.
            m__Alerta = spDetRow.Alerta;
            m__AlertaAsString = spDetRow.AlertaAsString;
            m__VechimeNeintrerupta = spDetRow.VechimeNeintrerupta;
            m__IdNomSursaFinantareMajSalariala = spDetRow.IdNomSursaFinantareMajSalariala;
            m__UpdateSalariuGrila = spDetRow.UpdateSalariuGrila;
            // The 2010 and 2011 values are copied as separate members and are not mixed into the
            // current amounts.
            m__SporNoapte2010 = spDetRow.SporNoapte2010;
            m__Salariu2011 = spDetRow.Salariu2011;
            m__UpdateSporPredareSimultana = spDetRow.UpdateSporPredareSimultana;
            m__MaxNoaptePrevizionat = spDetRow.MaxNoaptePrevizionat;
            m__MaxNoaptePrevizionatL153 = spDetRow.MaxNoaptePrevizionatL153;
            // Both uninterrupted seniority values are copied as their three separate parts, Ani,
            // Luni and Zile. No carry between parts is applied, so each part keeps the exact
            // source value.
            m__VechimeNeintrAni = spDetRow.VechimeNeintrAni;
            m__VechimeNeintrLuni = spDetRow.VechimeNeintrLuni;
            m__VechimeNeintrZile = spDetRow.VechimeNeintrZile;
            m__VechimeInvatamantNeintrAni = spDetRow.VechimeInvatamantNeintrAni;
            m__VechimeInvatamantNeintrLuni = spDetRow.VechimeInvatamantNeintrLuni;
            m__VechimeInvatamantNeintrZile = spDetRow.VechimeInvatamantNeintrZile;
            // Each 2011 Pr and Cuvenit pair is copied next to its Update flag, and all three
            // values come from the source as they stand.
            m__SporNevazatoriPr2011 = spDetRow.SporNevazatoriPr2011;
            m__SporNevazatoriCuvenit2011 = spDetRow.SporNevazatoriCuvenit2011;
            m__UpdateSporNevazatori = spDetRow.UpdateSporNevazatori;
            m__SporConditiiPericuloasePr2011 = spDetRow.SporConditiiPericuloasePr2011;
            m__SporConditiiPericuloaseCuvenit2011 = spDetRow.SporConditiiPericuloaseCuvenit2011;
            m__UpdateSporConditiiPericuloase = spDetRow.UpdateSporConditiiPericuloase;
            m__ControlFinanciarPreventivPr2011 = spDetRow.ControlFinanciarPreventivPr2011;
            m__ControlFinanciarPreventivCuvenit2011 = spDetRow.ControlFinanciarPreventivCuvenit2011;
            m__UpdateControlFinanciarPreventiv = spDetRow.UpdateControlFinanciarPreventiv;
            m__IdNomGradatie = spDetRow.IdNomGradatie;
            m__IdNomGradatie2011 = spDetRow.IdNomGradatie2011;
            m__CoeficientGradatie = spDetRow.CoeficientGradatie;
            // m__Copiat is taken from the source. Its value reflects the source row, not the fact
            // that this method has just run.
            m__Copiat = spDetRow.Copiat;
            m__IDNomFunctie2011 = spDetRow.IDNomFunctie2011;
            m__SalariuTarifarNormat2011 = spDetRow.SalariuTarifarNormat2011;
            // After these ids are copied, this row holds the same m__StatPersonalId and, further
            // down, the same m__IDStatPlata as spDetRow.
            m__StatPersonalId = spDetRow.StatPersonalId;
            m__ObservatiiScoala = spDetRow.ObservatiiScoala;
            m__IdMotivAlertaRS = spDetRow.IdMotivAlertaRS;
            m__MotivAlertaRS = spDetRow.MotivAlertaRS;
            m__IdMotiv = spDetRow.IdMotiv;
            m__IdSalariatSuplimentar = spDetRow.IdSalariatSuplimentar;
            m__IDNomStatutPersoane = spDetRow.IDNomStatutPersoane;
            m__IdNomLocDeMunca = spDetRow.IdNomLocDeMunca;
            // m__PostVacant, m__PostRezervat and m__PeRectificativ are copied as three independent
            // flags. No combination of them is rejected.
            m__PostVacant = spDetRow.PostVacant;
            m__PostRezervat = spDetRow.PostRezervat;
            m__PeRectificativ = spDetRow.PeRectificativ;
            m__IDStatPlata = spDetRow.IDStatPlata;
            // Each specialised Clasa value is copied separately from m__Clasa at the top, and none
            // of them falls back to m__Clasa when empty.
            m__ClasaInvSpec = spDetRow.ClasaInvSpec;
            m__ClasaDirig = spDetRow.ClasaDirig;
            m__ClasaGradMerit = spDetRow.ClasaGradMerit;
            m__ClasaPredSimult = spDetRow.ClasaPredSimult;
            // The base salary values for each act, with their OUG103 amounts, are copied as
            // stored. Nothing is recomputed from m__SalBazaCuvenit.
            m__SalBazaOUG103 = spDetRow.SalBazaOUG103;
            m__SalBazaOUG83 = spDetRow.SalBazaOUG83;
            m__SalariuBazaOUG20 = spDetRow.SalariuBazaOUG20;
            m__SalariuDeComparat = spDetRow.SalariuDeComparat;
            m__SalariuDeComparatAnterior = spDetRow.SalariuDeComparatAnterior;
            m__SalBaza284 = spDetRow.SalBaza284;
            m__SalBazaPrMajorare = spDetRow.SalBazaPrMajorare;
            m__SalBazaMajorat = spDetRow.SalBazaMajorat;
            m__OUG_103_2013 = spDetRow.OUG_103_2013;
            m__IndemnZoneIzolateCuvenitOUG103 = spDetRow.IndemnZoneIzolateCuvenitOUG103;
            m__SporPractPedagCuvenitOUG103 = spDetRow.SporPractPedagCuvenitOUG103;
            m__SporCondPericCuvenitOUG103 = spDetRow.SporCondPericCuvenitOUG103;
            m__SporNevazatoriCuvenitOUG103 = spDetRow.SporNevazatoriCuvenitOUG103;
            m__MajorareSalarialaOUG103 = spDetRow.MajorareSalarialaOUG103;
            m__SalBazaMajoratAnterior = spDetRow.SalBazaMajoratAnterior;
            m__SalBazaCuvenitAnterior = spDetRow.SalBazaCuvenitAnterior;
            m__SalBazaNeplafAnterior = spDetRow.SalBazaNeplafAnterior;
            m__SporPredSimultanaAnterior = spDetRow.SporPredSimultanaAnterior;
            // The hourly tariff is copied in three variants, each read from its own source member
            // with the same name.
            m__TarifOrarMajorat = spDetRow.TarifOrarMajorat;
            m__TarifOrarMajoratOUG20 = spDetRow.TarifOrarMajoratOUG20;
            m__TarifOrarMajorat31072016 = spDetRow.TarifOrarMajorat31072016;
            m__SporLeg490Pe2004CuvenitOUG103 = spDetRow.SporLeg490Pe2004CuvenitOUG103;
            m__SporPredSimultCuvenitOUG103 = spDetRow.SporPredSimultCuvenitOUG103;
            m__SalBazaCuvenitNeplafonat = spDetRow.SalBazaCuvenitNeplafonat;
            // From here to m__SporLegea490Pe2004PrAnterior, the Anterior members take the source's
            // earlier values. They are not filled from the current members above, so a source with
            // no earlier data passes on whatever defaults it holds.
            m__IDNomCategorieAngajareAnterior = spDetRow.IDNomCategorieAngajareAnterior;
            m__IDNomFunctieAnterior = spDetRow.IDNomFunctieAnterior;
            m__SporStabilitatePrAnterior = spDetRow.SporStabilitatePrAnterior;
            m__IndemnizatieConducerePrAnterior = spDetRow.IndemnizatieConducerePrAnterior;
            m__SporNeuropsihicPrAnterior = spDetRow.SporNeuropsihicPrAnterior;
            m__IndemnizatieInvatamentSpecialPrAnterior = spDetRow.IndemnizatieInvatamentSpecialPrAnterior;
            m__IdNomGradatieAnterior = spDetRow.IdNomGradatieAnterior;
            m__IndemnizatieDirigentiePrAnterior = spDetRow.IndemnizatieDirigentiePrAnterior;
            m__IndemnizatieZoneIzolateCompensatiiAnterior = spDetRow.IndemnizatieZoneIzolateCompensatiiAnterior;
            m__SporTitluDoctorPrAnterior = spDetRow.SporTitluDoctorPrAnterior;
            m__SporVechimeInMuncaPrAnterior = spDetRow.SporVechimeInMuncaPrAnterior;
            m__IDNomVechimeInvatamantAnterior = spDetRow.IDNomVechimeInvatamantAnterior;
            m__IDNomVechimeInvatamantL153Anterior = spDetRow.IDNomVechimeInvatamantL153Anterior;
            m__IDNomVechimeInvatamantOUG20Anterior = spDetRow.IDNomVechimeInvatamantOUG20Anterior;
            m__GradatieMeritPrAnterior = spDetRow.GradatieMeritPrAnterior;
            m__CoeficientNormareAnterior = spDetRow.CoeficientNormareAnterior;
            m__ClasaAnterior = spDetRow.ClasaAnterior;
            m__TarifOrarMajoratAnterior = spDetRow.TarifOrarMajoratAnterior;
            m__IndemnizatieZoneIzolatePrAnterior = spDetRow.IndemnizatieZoneIzolatePrAnterior;
            m__SporConditiiPericuloasePrAnterior = spDetRow.SporConditiiPericuloasePrAnterior;
            m__SporNevazatoriPrAnterior = spDetRow.SporNevazatoriPrAnterior;
            m__SporPredSimultanaPrAnterior = spDetRow.SporPredSimultanaPrAnterior;
            m__SporLegea490Pe2004PrAnterior = spDetRow.SporLegea490Pe2004PrAnterior;
            m__SporArt16L153_2022Pr = spDetRow.SporArt16L153_2022Pr;
            SporArt16L153_2022Pr = spDetRow.SporArt16L153_2022Pr;
            // The remaining SporArt16L153_2022 values, both the amounts and the cuvenit ones, are
            // assigned through properties.
            SporArt16L153_2022 = spDetRow.SporArt16L153_2022;
            SporArt16L153_2022_cuvenit = spDetRow.SporArt16L153_2022_cuvenit;
            SporArt16L153_2022_L153 = spDetRow.SporArt16L153_2022_L153;
            SporArt16L153_2022_L153_cuvenit = spDetRow.SporArt16L153_2022_L153_cuvenit;
            // From Reincadrare through SalBazaL153, every target is a property, so each assignment
            // runs its setter. If a setter reads other members of this row, it sees the values
            // already copied above it.
            Reincadrare = spDetRow.Reincadrare;
            ReincadrareAnterior = spDetRow.ReincadrareAnterior;
            CoeficientLegea153 = spDetRow.CoeficientLegea153;
            SalariuGrilaNormaCompletaL153 = spDetRow.SalariuGrilaNormaCompletaL153;
            SalariuTarifarNormatL153 = spDetRow.SalariuTarifarNormatL153;
            SalariuTarifarNormatL2022 = spDetRow.SalariuTarifarNormatL2022;
            MajorareSalarialaL153 = spDetRow.MajorareSalarialaL153;
            SporNevazatoriCuvenitL153 = spDetRow.SporNevazatoriCuvenitL153;
            SporPenitenciarCuvenitL153 = spDetRow.SporPenitenciarCuvenitL153;
            SporTitluDoctorCuvenitL153 = spDetRow.SporTitluDoctorCuvenitL153;
            SporNeuropsihicCuvenitL153 = spDetRow.SporNeuropsihicCuvenitL153;
            SporSuprasNeuroCuvenitL153 = spDetRow.SporSuprasNeuroCuvenitL153;
            SporLegea490Pe2004CuvenitL153 = spDetRow.SporLegea490Pe2004CuvenitL153;
            IndemnizatieInvatamentSpecialCuvenitL153 = spDetRow.IndemnizatieInvatamentSpecialCuvenitL153;
            GradatieMeritCuvenitL153 = spDetRow.GradatieMeritCuvenitL153;
            IndemnizatieDirigentieCuvenitL153 = spDetRow.IndemnizatieDirigentieCuvenitL153;
            IndemnizatieZoneIzolateCuvenitL153 = spDetRow.IndemnizatieZoneIzolateCuvenitL153;
            SporCondPericCuvenitL153 = spDetRow.SporCondPericCuvenitL153;
            ControlFinanciarPreventivCuvenitL153 = spDetRow.ControlFinanciarPreventivCuvenitL153;
            SporPracticaPedagogicaCuvenitL153 = spDetRow.SporPracticaPedagogicaCuvenitL153;
            SporNoaptePrevizionatL153 = spDetRow.SporNoaptePrevizionatL153;
            SporPredareSimultanaCuvenitL153 = spDetRow.SporPredareSimultanaCuvenitL153;
            SalBazaL153 = spDetRow.SalBazaL153;
            // The HG325 percentage and amount are copied to fields without being checked against
            // each other.
            m__SporMajorareHG325Pr = spDetRow.SporMajorareHG325Pr;
            m__SporMajorareHG325Cuvenit = spDetRow.SporMajorareHG325Cuvenit;
            // Diferenta1Pe4 and IndemnizatieHranaCuvenit go through properties, while the Update
            // flag between them is written straight to its field.
            Diferenta1Pe4 = spDetRow.Diferenta1Pe4;
            IndemnizatieHranaCuvenit = spDetRow.IndemnizatieHranaCuvenit;
            m__UpdateIndemnizatieHrana = spDetRow.UpdateIndemnizatieHrana;
            SporComplexitatePr = spDetRow.SporComplexitatePr;
            SporComplexitateCuvenit = spDetRow.SporComplexitateCuvenit;
            SporComplexitateCuvenitL153 = spDetRow.SporComplexitateCuvenitL153;
            // The Executie variants of the grid and tariff salaries are copied apart from the
            // plain variants above, each from the source member with the same suffix.
            SalariuGrilaNormaCompletaOUG20Executie = spDetRow.SalariuGrilaNormaCompletaOUG20Executie;
            SalariuTarifarNormatOUG20Executie = spDetRow.SalariuTarifarNormatOUG20Executie;
            SalariuGrilaNormaCompletaL250Executie = spDetRow.SalariuGrilaNormaCompletaL250Executie;
            SalariuTarifarNormatL250Executie = spDetRow.SalariuTarifarNormatL250Executie;
            SalariuGrilaNormaCompletaL2022Executie = spDetRow.SalariuGrilaNormaCompletaL2022Executie;
            SalariuTarifarNormatL2022Executie = spDetRow.SalariuTarifarNormatL2022Executie;
            // The documentarist flag and its two contract values are copied through properties
            // with no check that the contract values are set when the flag is.
            EsteDocumentarist = spDetRow.EsteDocumentarist;
            DocNumireNrContract = spDetRow.DocNumireNrContract;
            DocNumireDataContract = spDetRow.DocNumireDataContract;
            // The Diff14 amounts are copied as stored and are not derived from the matching
            // Cuvenit members above.
            IndemnInvSpecCuvenitDiff14 = spDetRow.IndemnInvSpecCuvenitDiff14;
            GradMeritCuvenitDiff14 = spDetRow.GradMeritCuvenitDiff14;
            SporPredSimultanaCuvenitDiff14 = spDetRow.SporPredSimultanaCuvenitDiff14;
            IndemnDirigCuvenitDiff14 = spDetRow.IndemnDirigCuvenitDiff14;
            CFPCuvenitDiff14 = spDetRow.CFPCuvenitDiff14;
            m__PersHandicapMediu = spDetRow.PersHandicapMediu;
            // The grade values and the order numbers and dates are copied through properties, and
            // no date is validated.
            EchivalareGradDidactic = spDetRow.EchivalareGradDidactic;
            NrOrdinAcordareGrad = spDetRow.NrOrdinAcordareGrad;
            DataOrdinAcordareGrad = spDetRow.DataOrdinAcordareGrad;
            NrOrdinGradatie = spDetRow.NrOrdinGradatie;
            DataOrdinGradatie = spDetRow.DataOrdinGradatie;
            // The stress Pr value and its Cuvenit amount are copied together, and neither is
            // derived from the other.
            SporStresPersMedicalPr = spDetRow.SporStresPersMedicalPr;
            SporStresPersMedicalCuvenit = spDetRow.SporStresPersMedicalCuvenit;
            // The OUG57 group follows the same pattern as the other acts: grid, Executie, vechime
            // id and tariff values, each read from its own source member.
            SalariuGrilaOUG57 = spDetRow.SalariuGrilaOUG57;
            SalariuGrilaOUG57Executie = spDetRow.SalariuGrilaOUG57Executie;
            IDNomVechimeInvatamantOUG57 = spDetRow.IDNomVechimeInvatamantOUG57;
            SalariuTarifarNormatOUG57 = spDetRow.SalariuTarifarNormatOUG57;
            SalariuTarifarNormatOUG57Executie = spDetRow.SalariuTarifarNormatOUG57Executie;
            // The last fields are copied straight to their backing stores, so these final
            // assignments run no setters.
            m__LiderSindicatOMed = spDetRow.LiderSindicatOMed;
            m__LiderSindicatOMEC = spDetRow.LiderSindicatOMEC;
            m__NumarClaseNormaPracticaPedagogica = spDetRow.NumarClaseNormaPracticaPedagogica;
            m__CoordonatorPracticaPedagogica = spDetRow.CoordonatorPracticaPedagogica;
            // Returns the same instance rather than a copy, so a caller that chains on the result
            // keeps working with this row.
            return this;
        }
    }
}
