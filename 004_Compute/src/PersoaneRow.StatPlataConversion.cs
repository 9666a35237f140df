/*
 * Builds a stat de plata detail row (StatPlataDetaliiRow) from this person row in one pass.
 * ToStatDePlataDetalii creates a fresh row and copies the person's identifiers, grid salaries, Pr,
 * Cuvenit, Compensatii and Anterior members, norms, contract data and alerts across by value. It
 * sets several Update flags to true, and sets the period amounts and Pontaj day counts to zero.
 * The method writes nothing back to this object and reads nothing from the new row except its
 * Pontaj member. Each call returns a separate row, and the only order it needs is that the person
 * row be filled before the call.
 */
using Compute.Interfaces;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class PersoaneRow : IPersoanaRaport, INorme, IEdusalRow
    {
        #region Stat De Plata Detalii
        /// <summary>
        /// NoInlining makes the JIT keep ToStatDePlataDetalii as its own call frame, so it shows up
        /// as itself in stack traces and profiles. Every value assigned below is read from this
        /// object or is a literal, and never from the row being built. No assignment depends on one
        /// made earlier, so lines can be regrouped without changing the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatPlataDetaliiRow ToStatDePlataDetalii()
        {
            // All writes below go to this single instance. Any member of StatPlataDetaliiRow not
            // assigned in this method keeps whatever value its constructor gives it.
            StatPlataDetaliiRow row = new StatPlataDetaliiRow();

            // The row takes the same PersoanaGuid as the source, so a row and the person it came
            // from share one key.
            row.PersoanaGuid = this.PersoanaGuid;
            // TipIncadrare is a fixed literal rather than a value copied from this person, so
            // every row built here carries 1 whatever the person's own data say.
            row.TipIncadrare = 1;

            // The identity and classification block is a straight member-to-member copy. Strings
            // are immutable, so sharing the same instances with the source cannot let edits on one
            // side change the other.
            row.Nume = Nume;
            row.Prenume = Prenume;
            row.Clasa = Clasa;
            row.CodAngajat = CodAngajat;
            row.IDPersoana = IDPersoana;
            row.IDNomFunctie = IDNomFunctie;
            row.NomFunctieCode = NomFunctieCode;
            row.IDNomGradDidactic = IDNomGradDidactic;
            row.IDNomGradDidacticAnterior = IDNomGradDidacticAnterior;
            row.IDNomVechimeInvatamant = IDNomVechimeInvatamant;
            row.IDNomVechimeInvatamantOUG20 = IDNomVechimeInvatamantOUG20;
            row.IDNomVechimeInvatamantL153 = IDNomVechimeInvatamantL153;
            row.IDNomVechimeInvatamantL2022 = IDNomVechimeInvatamantL2022;
            row.IDNomStudii = IDNomStudii;
            row.IDNomStudiiAnterior = IDNomStudiiAnterior;
            row.IdNomFunctieConducere = IdNomFunctieConducere;
            row.IdNomFunctieConducereAnterioara = IdNomFunctieConducereAnterioara;
            row.FunctieConducere = FunctieConducere;
            row.IdNomSursaFinantare = IdNomSursaFinantare;
            row.IdNomSursaNorma = IdNomSursaNorma;
            row.IdNomCategorieInvatamant = IdNomCategorieInvatamant;
            row.NumarPersoaneInIntretinere = NumarPersoaneInIntretinere;
            row.OrdineCategorieInvatamant = OrdineCategorieInvatamant;
            row.CNP = CNP;
            // The row carries every grid salary variant the person holds (current, OUG20, L250,
            // L2022 and Anterior). Nothing here chooses among them.
            row.NormaDidacticaLunara = NormaDidacticaLunara;            
            row.SalariuGrilaNormaCompleta = SalariuGrilaNormaCompleta;
            row.SalariuGrilaNormaCompletaOUG20 = SalariuGrilaNormaCompletaOUG20;
            row.SalariuGrilaNormaCompletaL250 = SalariuGrilaNormaCompletaL250;
            row.SalariuGrilaNormaCompletaL2022 = SalariuGrilaNormaCompletaL2022;
            row.SalariuGrilaNormaCompletaAnterior = SalariuGrilaNormaCompletaAnterior;
            // The Pr members are copied exactly as stored. No scaling, rounding or recomputation
            // happens in this method.
            row.IndemnizatieConducerePr = IndemnizatieConducerePr;
            row.IndemnizatieInvatamentSpecialPr = IndemnizatieInvatamentSpecialPr;
            row.GradatieMeritPr = GradatieMeritPr;
            row.IndemnizatieDirigentiePr = IndemnizatieDirigentiePr;
            row.DirigentieNormaIntreaga = DirigentieNormaIntreaga;
            row.SporStabilitatePr = SporStabilitatePr;
            row.SporVechimeInMuncaPr = SporVechimeInMuncaPr;
            row.IndemnizatieZoneIzolatePr = IndemnizatieZoneIzolatePr;
            row.SporPracticaPedagogicaPr = SporPracticaPedagogicaPr;
            row.SporNeuropsihicPr = SporNeuropsihicPr;
            row.SporNeuropsihicCuvenit = SporNeuropsihicCuvenit;
            row.SporNeuropsihicCuvenitOUG20 = SporNeuropsihicCuvenitOUG20;
            row.SporSuprasNeuroPr = SporSuprasNeuroPr;
            row.SporSuprasNeuroCuvenit = SporSuprasNeuroCuvenit;
            row.SporLegea490Pe2004Pr = SporLegea490Pe2004Pr;
            row.SporLegea490Pe2004Cuvenit = SporLegea490Pe2004Cuvenit;
            row.StimulenteOIPOSDRUCuvenit = StimulenteOIPOSDRUCuvenit;
            row.ProcentMajorare = ProcentMajorare;
            row.SporConditiiPericuloasePr = SporConditiiPericuloasePr;
            row.SporPredareSimultanaPr = SporPredareSimultanaPr;
            row.ControlFinanciarPreventivPr = ControlFinanciarPreventivPr;
            row.AuditPr = AuditPr;
            row.CAR = CAR;
            row.OrdineAfisareStat = OrdineAfisareStat;            
            row.NumarPersoaneInIntretinere = NumarPersoaneInIntretinere;
            row.IDNomPensionar = IDNomPensionar;
            row.IDNomScutireImpozit = IDNomScutireImpozit;
            row.IdTipScutireImpozit = IdTipScutireImpozit;
            row.IDNomCategorieAngajare = IDNomCategorieAngajare;
            row.DataAngajare = DataAngajare;
            row.DataPlecare = DataPlecare;
            row.IdMotivPlecare = IdMotivPlecare;
            row.DataPensionarii = DataPensionarii;
            row.DataSuspendarii = DataSuspendarii;
            row.DataReactivarii = DataReactivarii;
            row.IDNomEsteFunctieDeBaza = IDNomEsteFunctieDeBaza;
            row.CoeficientNormare = CoeficientNormare;
            row.NormaDidacticaFunctieDeBaza = NormaDidacticaFunctieDeBaza;
            //drepturi compensate
            row.SporStabilitateCompensatii = SporStabilitateCompensatii;
            // The compensated amounts, including their OUG20 counterparts, come over unchanged
            // from the person row.
            row.IndemnizatieConducereCompensatii = IndemnizatieConducereCompensatii;
            row.IndemnizatieInvatamentSpecialCompensatii = IndemnizatieInvatamentSpecialCompensatii;
            row.IndemnizatieInvatamentSpecialCompensatiiOUG20 = IndemnizatieInvatamentSpecialCompensatiiOUG20;
            row.GradatieMeritCompensatii = GradatieMeritCompensatii;
            row.SporVechimeInMuncaCompensatii = SporVechimeInMuncaCompensatii;
            row.IndemnizatieDirigentieCompensatii = IndemnizatieDirigentieCompensatii;
            row.SporTitluDoctorCompensatii = SporTitluDoctorCompensatii;
            row.SporTitluDoctorCompensatiiOUG20 = SporTitluDoctorCompensatiiOUG20;
            row.SporPracticaPedagogicaCompensatii = SporPracticaPedagogicaCompensatii;
            row.ControlFinanciarPreventivCompensatii = ControlFinanciarPreventivCompensatii;
            row.ControlFinanciarPreventivCompensatiiOUG20 = ControlFinanciarPreventivCompensatiiOUG20;
            row.AuditCompensatii = AuditCompensatii;
            row.AuditCompensatiiOUG20 = AuditCompensatiiOUG20;
            row.IndemnizatieZoneIzolateCompensatii = IndemnizatieZoneIzolateCompensatii;
            row.IndemnizatieZoneIzolateCompensatiiOUG20 = IndemnizatieZoneIzolateCompensatiiOUG20;
            row.SporConditiiPericuloaseCompensatii = SporConditiiPericuloaseCompensatii;
            row.SporPredareSimultanaCompensatii = SporPredareSimultanaCompensatii;
            row.PlafonatLaSalariuMinim = PlafonatLaSalariuMinim;
            row.SporNoaptePrevizionat = SporNoaptePrevizionat;
            row.HasSporNoaptePrevizionat = HasSporNoaptePrevizionat;

            //avans
            row.UpdateAvans = true;
            //cmf-uri
            row.UpdateCMFdSalarii = true;
            // These flags and UpdateAvans, UpdateImpozit, UpdatePensie, UpdateSanatate and
            // UpdateSomaj are set to true for every row, whatever the person's data. By contrast,
            // the grila flag and the Update members further down are copied from the person.
            row.UpdateCMFNUASS = true;
            row.UpdateCMFAAMBP = true;
            //impozit
            row.UpdateImpozit = true;
            //pensie
            row.UpdatePensie = true;
            //grila
            row.UpdateSalariuGrila = UpdateSalariuGrila.Value;
            //sanatate
            row.UpdateSanatate = true;
            //somaj
            row.UpdateSomaj = true;
            //nevazatori
            row.SporNevazatoriPr = SporNevazatoriPr;


            //start OriPontaj
            row.Premii = (decimal)0.0;

            //calendar
            row.DiminuariBrute = (decimal)0.0;
            // Period amounts are not carried over. The calendar, avans, cmf, impozit, retineri and
            // sold figures all start at zero, so a row made here holds no hours, days or
            // deductions until later code fills them.
            row.Diferente = (decimal)0.0;
            row.OreLucrate = (decimal)0.0;
            // These writes go through row.Pontaj, so the row returned by the constructor must
            // already expose a Pontaj object for them to succeed.
            row.Pontaj.ZileConcediuDeOdihna = 0;
            row.Pontaj.ZileConcediuDeOdihnaArt30 = 0;
            row.Pontaj.ZileConcediuDeOdihnaEvSpec = 0;
            row.OreNoapte = (decimal)0.0;
            // NormaLunara starts at zero even though NormaDidacticaLunara was copied above. This
            // method does not derive one from the other.
            row.NormaLunara = (decimal)0.0;


            //avans
            row.IndemnizatieFdSalarii = (decimal)0.0;

            //cmf-uri
            row.IndemnizatieFNUASS = (decimal)0.0;
            // The indemnizatie amounts and the DifCalculIndemn differences for all three funds
            // start at zero, and so does TotalZileFNUASS.
            row.IndemnizatieFAAMBP = (decimal)0.0;
            row.DifCalculIndemnFdSal = (decimal)0.0;
            row.DifCalculIndemnFNUASS = (decimal)0.0;
            row.DifCalculIndemnFAAMBP = (decimal)0.0;
            row.TotalZileFNUASS = (decimal)0.0;

            //impozit            
            row.Sindicat = (decimal)0.0;
            // Sindicat, the deductible pension contribution, Impozit and AlteRetineri are all zero
            // on a new row, whatever the person had before.
            row.DeducerePensieFacultativa = (decimal)0.0;
            row.Impozit = (decimal)0.0;
            row.AlteRetineri = (decimal)0.0;

            //plafonat
            row.PlafonatLaSalariuMinim = PlafonatLaSalariuMinim;
            // Within the zeroed group, the plafonat flags are the exception: they are copied from
            // the person, while Audit and Avans start at zero.
            row.PlafonatLaSalariuBazaAnterior = PlafonatLaSalariuBazaAnterior;
            row.Audit = (decimal)0.0;            
            row.Avans = (decimal)0.0;


            //retineri
            row.DeducerePensieFacultativaNedeductibila = (decimal)0.0;
            row.Garantii = (decimal)0.0;
            row.PensieAlimentara = (decimal)0.0;
            row.Popriri = (decimal)0.0;            
            // Absence, CFP and invoiri day counts start at zero, matching the other Pontaj
            // counters set earlier.
            row.Pontaj.ZileAbsente = 0;
            row.Pontaj.ZileCFP = 0;
            row.Pontaj.ZileInvoiri = 0;


            //sold
            row.ZileFAAMBP = (decimal)0;
            row.ZileFNUASS = (decimal)0;
            row.ZileFdSalarii = (decimal)0;
            row.OreDidacticeEfectuate = (decimal)0;
            // The sold group mixes zeroed counters with the person's norm shares (cumul, de baza,
            // practica, reducere, degrevare, plata cu ora). Only the counters are reset.
            row.NormaCumul = NormaCumul;
            row.NormaDeBaza = NormaDeBaza;
            row.NormaPracticaPedag = NormaPracticaPedag;
            row.EsteCM = EsteCM;
            row.EsteOIPOSDRU = EsteOIPOSDRU;
            row.NormaRedusa = NormaRedusa;
            row.NormaDegrevare = NormaDegrevare;
            row.NormaPlataCuOra = NormaPlataCuOra;
            row.NormaPlataCuOraMinoritati = NormaPlataCuOraMinoritati;
            row.NumarOrePlataCuOra = NumarOrePlataCuOra;
            row.NumarOrePlataCuOraMinoritati = NumarOrePlataCuOraMinoritati;
            row.NumarOrePlataCuOraSuplimentare = NumarOrePlataCuOraSuplimentare;
            // Unlike the forced flags above, these plata cu ora Update flags keep the person's own
            // values. A person with one of them false produces a row with it false.
            row.UpdateOrePlataCuOra = UpdateOrePlataCuOra;
            row.UpdateOrePlataCuOraMinoritati = UpdateOrePlataCuOraMinoritati;
            row.UpdateOrePlataCuOraSuplimentare = UpdateOrePlataCuOraSuplimentare;

            // The contract number and date are copied as a pair, with no check that both are set.
            row.PCONumarContract = PCONumarContract;
            row.PCODataContract = PCODataContract;

            // The majorare flags and the Cuvenit/Realizat base salaries come over unchanged.
            // SalBazaRealizat is not recomputed from the zeroed OreLucrate.
            row.UpdateMajorareSalariala201503 = UpdateMajorareSalariala201503;
            row.UpdateMajorareSalariala201512 = UpdateMajorareSalariala201512;
            row.SalBazaCuvenit = SalBazaCuvenit;
            row.SalBazaRealizat = SalBazaRealizat;
            row.SporPracticaPedagogicaCuvenit = SporPracticaPedagogicaCuvenit;
            row.UpdatePracticaPedagogicaCuvenit = UpdatePracticaPedagogicaCuvenit;

            // These role markers are copied as stored, along with the legal basis for the conditii
            // periculoase spor.
            row.PentruDirector = PentruDirector;
            row.PentruInfirmiere = PentruInfirmiere;
            row.ProfesorLogoped = ProfesorLogoped;
            row.ConditiiPericuloaseBazaLegala = ConditiiPericuloaseBazaLegala;

            // Each Diferenta member is paired with its Anterior counterpart below, so the row
            // keeps the current and Anterior differences side by side.
            row.TotalDrepturiPlataCuOra = TotalDrepturiPlataCuOra;
            row.DrepturiCuvenite = DrepturiCuvenite;
            row.DrepturiCuveniteAnterior = DrepturiCuveniteAnterior;
            row.DiferentaSalBaza = DiferentaSalBaza;
            row.DiferentaIndemnZoneIzolateCuvenit = DiferentaIndemnZoneIzolateCuvenit;
            row.DiferentaSporPractPedagCuvenit = DiferentaSporPractPedagCuvenit;
            row.DiferentaSporCondPericCuvenit = DiferentaSporCondPericCuvenit;
            row.DiferentaMajorareSalarialaCuvenit = DiferentaMajorareSalarialaCuvenit;
            row.DiferentaSporNevazatoriCuvenit = DiferentaSporNevazatoriCuvenit;
            row.DiferentaSporLeg490Pe2004Cuvenit = DiferentaSporLeg490Pe2004Cuvenit;
            row.DiferentaSporPredSimultCuvenit = DiferentaSporPredSimultCuvenit;
            row.DiferentaSporNoapteCuvenit = DiferentaSporNoapteCuvenit;
            row.DiferentaOUGCuvenit = DiferentaOUGCuvenit;
            row.DiferentaSalBazaAnterior = DiferentaSalBazaAnterior;
            row.DiferentaIndemnZoneIzolateCuvenitAnterior = DiferentaIndemnZoneIzolateCuvenitAnterior;
            row.DiferentaSporPractPedagCuvenitAnterior = DiferentaSporPractPedagCuvenitAnterior;
            row.DiferentaSporCondPericCuvenitAnterior = DiferentaSporCondPericCuvenitAnterior;
            row.DiferentaMajorareSalarialaCuvenitAnterior = DiferentaMajorareSalarialaCuvenitAnterior;
            row.DiferentaSporNevazatoriCuvenitAnterior = DiferentaSporNevazatoriCuvenitAnterior;
            row.DiferentaSporLeg490Pe2004CuvenitAnterior = DiferentaSporLeg490Pe2004CuvenitAnterior;
            row.DiferentaSporPredSimultCuvenitAnterior = DiferentaSporPredSimultCuvenitAnterior;
            row.DiferentaSporNoapteCuvenitAnterior = DiferentaSporNoapteCuvenitAnterior;
            row.DiferentaOUGCuvenitAnterior = DiferentaOUGCuvenitAnterior;
            row.IndemnizatieZoneIzolateCuvenitAnterior = IndemnizatieZoneIzolateCuvenitAnterior;
            row.SporConditiiPericuloaseCuvenitAnterior = SporConditiiPericuloaseCuvenitAnterior;
            row.SporNevazatoriCuvenitAnterior = SporNevazatoriCuvenitAnterior;
            row.MajorareSalarialaPersonalCuvenitAnterior = MajorareSalarialaPersonalCuvenitAnterior;
            row.SporLegea490Pe2004CuvenitAnterior = SporLegea490Pe2004CuvenitAnterior;
            row.SporPredSimultanaCuvenitAnterior = SporPredSimultanaCuvenitAnterior;

            // The Cuvenit amounts are copied together with their OUG20 and related variants. The
            // row receives the values the person row already computed and does not recalculate
            // them.
            row.IndemnizatieConducereCuvenit = IndemnizatieConducereCuvenit;
            row.IndemnizatieConducereCuvenitOUG20 = IndemnizatieConducereCuvenitOUG20;
            row.IndemnizatieInvatamentSpecialCuvenit = IndemnizatieInvatamentSpecialCuvenit;
            row.IndemnizatieInvatamentSpecialCuvenitOUG20 = IndemnizatieInvatamentSpecialCuvenitOUG20;
            row.SporNevazatoriCuvenit = SporNevazatoriCuvenit;
            row.IndemnizatieDirigentieCuvenit = IndemnizatieDirigentieCuvenit;
            row.IndemnizatieDirigentieCuvenitOUG20 = IndemnizatieDirigentieCuvenitOUG20;
            row.DirigentieNormaIntreaga = DirigentieNormaIntreaga;
            row.SporStabilitateCuvenit = SporStabilitateCuvenit;
            row.SporStabilitateCuvenitOUG20 = SporStabilitateCuvenitOUG20;
            row.SporVechimeInMuncaCuvenit = SporVechimeInMuncaCuvenit;
            row.SporVechimeInMuncaCuvenitOUG20 = SporVechimeInMuncaCuvenitOUG20;
            row.IndemnizatieZoneIzolateCuvenit = IndemnizatieZoneIzolateCuvenit;
            row.SporTitluDoctorCuvenit = SporTitluDoctorCuvenit;
            row.SporTitluDoctorCuvenitOUG20 = SporTitluDoctorCuvenitOUG20;
            row.SporTitluDoctorPr = SporTitluDoctorPr;
            row.UpdateSporTitluDoctor = UpdateSporTitluDoctor;
            row.SporConditiiPericuloaseCuvenit = SporConditiiPericuloaseCuvenit;
            row.SporPredareSimultanaCuvenit = SporPredareSimultanaCuvenit;
            row.ControlFinanciarPreventivCuvenit = ControlFinanciarPreventivCuvenit;
            row.AuditCuvenit = AuditCuvenit;
            row.DrepturiCuvenitePlataCuOra = DrepturiCuvenitePlataCuOra;
            row.DrepturiCuvenitePlataCuOraOUG20 = DrepturiCuvenitePlataCuOraOUG20;
            row.SporStabGrila = SporStabGrila;
            row.SporStabGrilaOUG20 = SporStabGrilaOUG20;
            // AlteDeduceri and TotalRetineri are copied while Sindicat, Impozit, AlteRetineri,
            // Garantii, PensieAlimentara and Popriri were set to zero. TotalRetineri on the new
            // row therefore need not equal the sum of those zeroed items. For example, a person
            // with TotalRetineri 150 yields a row with 150 and zero in each item.
            row.AlteDeduceri = AlteDeduceri;
            row.TotalRetineri = TotalRetineri;
            row.SalariuTarifarNormat = SalariuTarifarNormat;
            row.SalariuTarifarNormatOUG20 = SalariuTarifarNormatOUG20;
            row.SalariuTarifarNormatL250 = SalariuTarifarNormatL250;
            row.SalariuTarifarNormatL2022 = SalariuTarifarNormatL2022;
            row.MajorareSalarialaOreLucrate = MajorareSalarialaOreLucrate;
            row.GradatieMeritCuvenit = GradatieMeritCuvenit;
            row.GradatieMeritCuvenitOUG20 = GradatieMeritCuvenitOUG20;
            row.GradatieMeritCuvenitL250OUG10 = GradatieMeritCuvenitL250OUG10;
            // The inactive-person flag and its type id are copied together. The method does not
            // reset either based on DataPlecare or DataSuspendarii.
            row.PersInactiva = PersInactiva;
            row.IdNomTipPersInactiva = IdNomTipPersInactiva;

            // Each Pr and Cuvenit pair for these spor kinds is copied as stored.
            row.SporModelPr = SporModelPr;
            row.SporModelCuvenit = SporModelCuvenit;

            row.SporDepozitDeCartePr = SporDepozitDeCartePr;
            row.SporDepozitDeCarteCuvenit = SporDepozitDeCarteCuvenit;

            row.SporPenitenciarPr = SporPenitenciarPr;
            row.SporPenitenciarCuvenit = SporPenitenciarCuvenit;

            // The this. prefix on the next two lines makes no difference; they read the same
            // members as the unprefixed lines around them.
            row.IdNomTipContract = IdNomTipContract;
            row.IdNomTipContractMunca = this.IdNomTipContractMunca;
            row.DataIncetareContract = this.DataIncetareContract;

            row.IdNomTipSalariat = IdNomTipSalariat;
            row.IdNomMotivScutireOG4 = IdNomMotivScutireOG4;
            row.IdNomCJAS = IdNomCJAS;
            row.IdNomOreNormaZilnica = IdNomOreNormaZilnica;
            row.IdNomConditiiMunca = IdNomConditiiMunca;
            row.IdNomModPlata = IdNomModPlata;
            row.IdNomModPlata = IdNomModPlata;

            // The previsioned night spor flags are copied here along with the amount and the L153
            // maximums further down.
            row.UpdateSporNoaptePrevizionat = UpdateSporNoaptePrevizionat;
            row.HasSporNoaptePrevizionat = HasSporNoaptePrevizionat;


            //deduceri
            row.CalculeazaDeducere = CalculeazaDeducere;
            // The deducere flag is copied so a later calculation can decide whether to compute it.
            // The method computes no deduction itself.
            row.MajorareSalariala = MajorareSalariala;
            row.MajorareSalarialaL153 = MajorareSalarialaL153;
            row.IdNomSursaFinantareMajSalariala = IdNomSursaFinantareMajSalariala;
            // The Total norm members travel alongside the per-row norms copied earlier. The two
            // sets are not checked against each other here.
            row.NormaDeBazaTotal = NormaDeBazaTotal;
            row.NormaCumulTotal = NormaCumulTotal;
            row.NormaPlataCuOraTotal = NormaPlataCuOraTotal;
            row.NormaPlataCuOraMinoritatiTotal = NormaPlataCuOraMinoritatiTotal;


            // Alerta and its string form are copied separately. Nothing here keeps them
            // consistent, so the row shows whatever each held on the person.
            row.Alerta = Alerta;
            row.AlertaAsString = AlertaAsString;

            row.VechimeNeintrerupta = VechimeNeintrerupta;


            row.SporNoapte2010 = SporNoapte2010;
            row.Salariu2011 = Salariu2011;
            row.UpdateSporPredareSimultana = UpdateSporPredareSimultana;
            row.MaxNoaptePrevizionat = MaxNoaptePrevizionat;
            row.MaxNoaptePrevizionatL153 = MaxNoaptePrevizionatL153;

            // Seniority is carried as three separate numbers without normalisation. For example, 2
            // ani, 14 luni, 40 zile stays exactly that on the row and is not turned into 3 ani 2
            // luni.
            row.VechimeNeintrAni = VechimeNeintrAni;
            row.VechimeNeintrLuni = VechimeNeintrLuni;
            row.VechimeNeintrZile = VechimeNeintrZile;

            row.VechimeInvatamantNeintrAni = VechimeInvatamantNeintrAni;
            row.VechimeInvatamantNeintrLuni = VechimeInvatamantNeintrLuni;
            row.VechimeInvatamantNeintrZile = VechimeInvatamantNeintrZile;

            row.SporNevazatoriPr2011 = SporNevazatoriPr2011;
            row.SporNevazatoriCuvenit2011 = SporNevazatoriCuvenit2011;
            row.UpdateSporNevazatori = UpdateSporNevazatori;

            // These 2011 Pr and Cuvenit values and their Update flags come over unchanged.
            row.SporConditiiPericuloasePr2011 = SporConditiiPericuloasePr2011;
            row.SporConditiiPericuloaseCuvenit2011 = SporConditiiPericuloaseCuvenit2011;
            row.UpdateSporConditiiPericuloase = UpdateSporConditiiPericuloase;

            row.ControlFinanciarPreventivPr2011 = ControlFinanciarPreventivPr2011;
            row.ControlFinanciarPreventivCuvenit2011 = ControlFinanciarPreventivCuvenit2011;
            row.UpdateControlFinanciarPreventiv = UpdateControlFinanciarPreventiv;

            // Both gradatie ids and the coefficient are copied. Nothing here checks that the
            // coefficient matches either id.
            row.IdNomGradatie = IdNomGradatie;
            row.IdNomGradatie2011 = IdNomGradatie2011;
            row.CoeficientGradatie = CoeficientGradatie;

            // Copiat comes from the person. This method never sets it itself, even though it
            // produces a copy.
            row.Copiat = Copiat;

            row.IDNomFunctie2011 = IDNomFunctie2011;
            row.SalariuTarifarNormat2011 = SalariuTarifarNormat2011;

            // The names differ on the two sides: the row's StatPersonalId receives the person's
            // IDStatPersonal.
            row.StatPersonalId = IDStatPersonal;
            row.ObservatiiScoala = ObservatiiScoala;
            // This reads the private string field declared at the end of this class part. A string
            // field that is never assigned defaults to null, which would then be passed on as is.
            row.ObservatiiDetaliiInspector = ObservatiiDetaliiInspector;
            row.IdMotivAlertaRS = IdMotivAlertaRS;
            row.MotivAlertaRS = MotivAlertaRS;
            row.IdMotiv = IdMotiv;

            row.IdSalariatSuplimentar = IdSalariatSuplimentar;

            row.IDNomStatutPersoane = IDNomStatutPersoane;
            row.IdNomLocDeMunca = IdNomLocDeMunca;

            // The vacant and reserved post flags are copied independently. The method enforces no
            // rule between them or against the person's identity fields.
            row.PostVacant = PostVacant;
            row.PostRezervat = PostRezervat;

            row.PeRectificativ = PeRectificativ;

            row.ClasaInvSpec = ClasaInvSpec;
            row.ClasaDirig = ClasaDirig;
            row.ClasaGradMerit = ClasaGradMerit;
            row.ClasaPredSimult = ClasaPredSimult;
            // The row carries every base salary variant (OUG103, OUG83, OUG20, 284, majorat,
            // neplafonat and their comparison values), so later code can read any of them from the
            // row alone.
            row.SalBazaOUG103 = SalBazaOUG103;
            row.SalBazaOUG83 = SalBazaOUG83;
            row.SalariuBazaOUG20 = SalariuBazaOUG20;
            row.SalariuDeComparat = SalariuDeComparat;
            row.SalariuDeComparatAnterior = SalariuDeComparatAnterior;
            row.SalBaza284 = SalBaza284;
            row.SalBazaPrMajorare = SalBazaPrMajorare;
            row.SalBazaMajorat = SalBazaMajorat;
            row.OUG_103_2013 = OUG_103_2013;

            row.IndemnZoneIzolateCuvenitOUG103 = IndemnZoneIzolateCuvenitOUG103;
            row.SporPractPedagCuvenitOUG103 = SporPractPedagCuvenitOUG103;
            row.SporCondPericCuvenitOUG103 = SporCondPericCuvenitOUG103;
            row.SporNevazatoriCuvenitOUG103 = SporNevazatoriCuvenitOUG103;
            row.MajorareSalarialaOUG103 = MajorareSalarialaOUG103;
            row.SalBazaMajoratAnterior = SalBazaMajoratAnterior;
            row.SalBazaCuvenitAnterior = SalBazaCuvenitAnterior;
            row.SalBazaNeplafAnterior = SalBazaNeplafAnterior;
            row.SporPredSimultanaAnterior = SporPredSimultanaAnterior;
            // Each tarif orar variant is copied as stored; none is derived from another here.
            row.TarifOrarMajorat = TarifOrarMajorat;
            row.TarifOrarMajoratOUG20 = TarifOrarMajoratOUG20;
            row.TarifOrarMajorat31072016 = TarifOrarMajorat31072016;
            row.SporLeg490Pe2004CuvenitOUG103 = SporLeg490Pe2004CuvenitOUG103;
            row.SporPredSimultCuvenitOUG103 = SporPredSimultCuvenitOUG103;
            row.SalBazaCuvenitNeplafonat = SalBazaCuvenitNeplafonat;

            #region COPIAZA
            //copia dupa
            row.IDNomCategorieAngajareAnterior = IDNomCategorieAngajareAnterior;
            // This copia dupa block copies each Anterior member one to one, so the row keeps the
            // earlier classification and percentages next to the current ones set above.
            row.IDNomFunctieAnterior = IDNomFunctieAnterior;
            row.SporStabilitatePrAnterior = SporStabilitatePrAnterior;
            row.IndemnizatieConducerePrAnterior = IndemnizatieConducerePrAnterior;
            row.SporNeuropsihicPrAnterior = SporNeuropsihicPrAnterior;
            row.IndemnizatieInvatamentSpecialPrAnterior = IndemnizatieInvatamentSpecialPrAnterior;
            row.IdNomGradatieAnterior = IdNomGradatieAnterior;
            row.IndemnizatieDirigentiePrAnterior = IndemnizatieDirigentiePrAnterior;
            row.IndemnizatieZoneIzolateCompensatiiAnterior = IndemnizatieZoneIzolateCompensatiiAnterior;
            row.SporTitluDoctorPrAnterior = SporTitluDoctorPrAnterior;
            row.SporVechimeInMuncaPrAnterior = SporVechimeInMuncaPrAnterior;
            row.IDNomVechimeInvatamantAnterior = IDNomVechimeInvatamantAnterior;
            row.IDNomVechimeInvatamantL153Anterior = IDNomVechimeInvatamantL153Anterior;
            row.IDNomVechimeInvatamantOUG20Anterior = IDNomVechimeInvatamantOUG20Anterior;
            row.GradatieMeritPrAnterior = GradatieMeritPrAnterior;
            row.CoeficientNormareAnterior = CoeficientNormareAnterior;
            row.ClasaAnterior = ClasaAnterior;
            row.TarifOrarMajoratAnterior = TarifOrarMajoratAnterior;
            row.IndemnizatieZoneIzolatePrAnterior = IndemnizatieZoneIzolatePrAnterior;
            row.SporConditiiPericuloasePrAnterior = SporConditiiPericuloasePrAnterior;
            row.SporNevazatoriPrAnterior = SporNevazatoriPrAnterior;
            row.SporPredSimultanaPrAnterior = SporPredSimultanaPrAnterior;
            row.SporLegea490Pe2004PrAnterior = SporLegea490Pe2004PrAnterior;
            #endregion
            // The reincadrare flags for current and Anterior come over together with the L153
            // coefficient.
            row.Reincadrare = Reincadrare;
            row.ReincadrareAnterior = ReincadrareAnterior;
            row.CoeficientLegea153 = CoeficientLegea153;

            row.SalariuGrilaNormaCompletaL153 = SalariuGrilaNormaCompletaL153;
            row.SalariuTarifarNormatL153 = SalariuTarifarNormatL153;
            row.SalariuTarifarNormatL2022 = SalariuTarifarNormatL2022;
            row.MajorareSalarialaL153 = MajorareSalarialaL153;

            // The L153 Cuvenit members mirror the current Cuvenit set, giving the row both results
            // for every spor and indemnizatie listed.
            row.SporNevazatoriCuvenitL153 = SporNevazatoriCuvenitL153;
            row.SporPenitenciarCuvenitL153 = SporPenitenciarCuvenitL153;
            row.SporTitluDoctorCuvenitL153 = SporTitluDoctorCuvenitL153;
            row.SporNeuropsihicCuvenitL153 = SporNeuropsihicCuvenitL153;
            row.SporSuprasNeuroCuvenitL153 = SporSuprasNeuroCuvenitL153;
            row.SporLegea490Pe2004CuvenitL153 = SporLegea490Pe2004CuvenitL153;
            row.IndemnizatieInvatamentSpecialCuvenitL153 = IndemnizatieInvatamentSpecialCuvenitL153;
            row.GradatieMeritCuvenitL153 = GradatieMeritCuvenitL153;
            row.IndemnizatieDirigentieCuvenitL153 = IndemnizatieDirigentieCuvenitL153;
            row.IndemnizatieZoneIzolateCuvenitL153 = IndemnizatieZoneIzolateCuvenitL153;
            row.SporCondPericCuvenitL153 = SporCondPericCuvenitL153;
            row.ControlFinanciarPreventivCuvenitL153 = ControlFinanciarPreventivCuvenitL153;
            row.SporPracticaPedagogicaCuvenitL153 = SporPracticaPedagogicaCuvenitL153;
            row.SporNoaptePrevizionatL153 = SporNoaptePrevizionatL153;
            row.SporPredareSimultanaCuvenitL153 = SporPredareSimultanaCuvenitL153;
            row.SalBazaL153 = SalBazaL153;
            // These HG325, Diferenta1Pe4, hrana and complexitate values are copied as computed on
            // the person, and the hrana Update flag keeps the person's value.
            row.SporMajorareHG325Pr = SporMajorareHG325Pr;
            row.SporMajorareHG325Cuvenit = SporMajorareHG325Cuvenit;
            row.Diferenta1Pe4 = Diferenta1Pe4;
            row.IndemnizatieHranaCuvenit = IndemnizatieHranaCuvenit;
            row.UpdateIndemnizatieHrana = UpdateIndemnizatieHrana;
            row.SporComplexitatePr = SporComplexitatePr;
            row.SporComplexitateCuvenit = SporComplexitateCuvenit;
            row.SporComplexitateCuvenitL153 = SporComplexitateCuvenitL153;

            // The Executie grid and tarif values for OUG20, L250 and L2022 are carried in matching
            // pairs next to the non-Executie ones.
            row.SalariuGrilaNormaCompletaOUG20Executie = SalariuGrilaNormaCompletaOUG20Executie;
            row.SalariuTarifarNormatOUG20Executie = SalariuTarifarNormatOUG20Executie;

            row.SalariuGrilaNormaCompletaL250Executie = SalariuGrilaNormaCompletaL250Executie;
            row.SalariuTarifarNormatL250Executie = SalariuTarifarNormatL250Executie;

            row.SalariuGrilaNormaCompletaL2022Executie = SalariuGrilaNormaCompletaL2022Executie;
            row.SalariuTarifarNormatL2022Executie = SalariuTarifarNormatL2022Executie;

            // The documentarist flag and its appointment contract number and date are copied as a
            // group.
            row.EsteDocumentarist = EsteDocumentarist;
            row.DocNumireNrContract = DocNumireNrContract;
            row.DocNumireDataContract = DocNumireDataContract;

            // The Diff14 amounts come over unchanged, together with the handicap marker.
            row.IndemnInvSpecCuvenitDiff14 = IndemnInvSpecCuvenitDiff14;
            row.GradMeritCuvenitDiff14 = GradMeritCuvenitDiff14;
            row.SporPredSimultanaCuvenitDiff14 = SporPredSimultanaCuvenitDiff14;
            row.IndemnDirigCuvenitDiff14 = IndemnDirigCuvenitDiff14;
            row.CFPCuvenitDiff14 = CFPCuvenitDiff14;
            row.PersHandicapMediu = PersHandicapMediu;

            row.EchivalareGradDidactic = EchivalareGradDidactic;

            // The order number and date pairs for the grad and the gradatie are copied with no
            // check that a number has a date.
            row.NrOrdinAcordareGrad = NrOrdinAcordareGrad;
            row.DataOrdinAcordareGrad = DataOrdinAcordareGrad;

            row.NrOrdinGradatie = NrOrdinGradatie;
            row.DataOrdinGradatie = DataOrdinGradatie;

            row.SporStresPersMedicalPr = SporStresPersMedicalPr;
            row.SporStresPersMedicalCuvenit = SporStresPersMedicalCuvenit;
            // DinArhiva and ValabilDeLa are copied, so a row built from archived data keeps that
            // marker and its validity start.
            row.DinArhiva = DinArhiva;
            row.ValabilDeLa = ValabilDeLa;

            // All five Art16 L153 values, including the Pr, cuvenit and L153 forms, travel
            // together.
            row.SporArt16L153_2022Pr = SporArt16L153_2022Pr;
            row.SporArt16L153_2022 = SporArt16L153_2022;
            row.SporArt16L153_2022_cuvenit = SporArt16L153_2022_cuvenit;
            row.SporArt16L153_2022_L153 = SporArt16L153_2022_L153;
            row.SporArt16L153_2022_L153_cuvenit = SporArt16L153_2022_L153_cuvenit;

            // The OUG57 seniority id and its grid and tarif values, with their Executie forms, are
            // copied as stored.
            row.IDNomVechimeInvatamantOUG57 = IDNomVechimeInvatamantOUG57;
            row.SalariuGrilaOUG57 = SalariuGrilaOUG57;
            row.SalariuGrilaOUG57Executie = SalariuGrilaOUG57Executie;
            row.SalariuTarifarNormatOUG57 = SalariuTarifarNormatOUG57;
            row.SalariuTarifarNormatOUG57Executie = SalariuTarifarNormatOUG57Executie;

            row.LiderSindicatOMed = LiderSindicatOMed;
            row.LiderSindicatOMEC = LiderSindicatOMEC;

            // The practica pedagogica class count and coordinator marker complete the copy. No
            // value is derived from NormaPracticaPedag here.
            row.NumarClaseNormaPracticaPedagogica = NumarClaseNormaPracticaPedagogica;
            row.CoordonatorPracticaPedagogica = CoordonatorPracticaPedagogica;
            // The row is returned to the caller, and this object keeps no reference to it. A
            // second call builds a fresh row, so changes made to one returned row never show up in
            // another.
            return row;
        }
        #endregion Stat De Plata Detalii

        // Read only by the copy above; no rendering declares or sets it (lost from the tree).
        private string ObservatiiDetaliiInspector;
    }
}
