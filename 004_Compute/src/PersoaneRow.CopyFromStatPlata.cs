/*
 * Fills a PersoaneRow in place from a StatPlataDetaliiRow, one property assignment after another,
 * and returns the same PersoaneRow so the call can sit inside an expression or a chain. Data moves
 * one way: from the detail row into this row's properties, plus one private int field declared in
 * this class part. Nothing is computed, validated or converted here beyond what C# does implicitly
 * on assignment. Properties of PersoaneRow that the method doesn't assign keep whatever they held
 * before the call, so a reused instance carries those values over. No call order is required
 * beyond having a source row in hand.
 */
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;
using Compute;
using Compute.Interfaces;

namespace Compute
{
    public partial class PersoaneRow : IPersoanaRaport, Compute.Interfaces.INorme, IEdusalRow
    {

        /// <summary>
        /// NoInlining stops the JIT from inlining this method, so it runs as its own frame and
        /// shows by name in stack traces and profilers. The method writes straight into the current
        /// instance and returns this, so new PersoaneRow().CopyFromStatDePlataDetalii(det) yields
        /// the freshly built row itself, not a copy of it. Assignments run top to bottom with
        /// nothing wrapped around them. If a read or write throws partway, the properties set
        /// before it already hold the source's values, while the rest keep their old ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PersoaneRow CopyFromStatDePlataDetalii(StatPlataDetaliiRow spDetRow)
        {
            // A null spDetRow fails here with a NullReferenceException on the first read, before
            // any property of this row has changed, so a null source leaves the target untouched.
            this.PersoanaGuid = spDetRow.PersoanaGuid;
            this.Nume = spDetRow.Nume;
            this.Prenume = spDetRow.Prenume;
            this.Clasa = spDetRow.Clasa;
            this.CodAngajat = spDetRow.CodAngajat;
            this.IDPersoana = spDetRow.IDPersoana;
            // The IDNom and IdNom keys are copied as stored. Nothing here looks them up or checks
            // that they resolve, so a key the source holds lands unchanged on this row.
            this.IDNomFunctie = spDetRow.IDNomFunctie;
            this.IDNomGradDidactic = spDetRow.IDNomGradDidactic;
            // Current and Anterior members are separate properties, and each is copied from its
            // own same-named source member. The method never fills an Anterior value from a
            // current one, so both sides mirror the source independently.
            this.IDNomGradDidacticAnterior = spDetRow.IDNomGradDidacticAnterior;
            this.IDNomVechimeInvatamant = spDetRow.IDNomVechimeInvatamant;
            // Each suffixed variant, such as OUG20, L153 or L2022, is its own property with its
            // own source. Copying one variant doesn't fill or adjust the others.
            this.IDNomVechimeInvatamantOUG20 = spDetRow.IDNomVechimeInvatamantOUG20;
            this.IDNomVechimeInvatamantL153 = spDetRow.IDNomVechimeInvatamantL153;
            this.IDNomVechimeInvatamantL2022 = spDetRow.IDNomVechimeInvatamantL2022;
            this.IDNomStudii = spDetRow.IDNomStudii;
            this.IDNomStudiiAnterior = spDetRow.IDNomStudiiAnterior;
            this.IdNomFunctieConducere = spDetRow.IdNomFunctieConducere;
            this.IdNomFunctieConducereAnterioara = spDetRow.IdNomFunctieConducereAnterioara;
            this.IdNomSursaFinantare = spDetRow.IdNomSursaFinantare;
            this.IdNomSursaNorma = spDetRow.IdNomSursaNorma;
            this.IdNomCategorieInvatamant = spDetRow.IdNomCategorieInvatamant;
            this.NumarPersoaneInIntretinere = spDetRow.NumarPersoaneInIntretinere;
            this.OrdineCategorieInvatamant = spDetRow.OrdineCategorieInvatamant;
            // CNP is copied exactly as the source stores it, with no format or length check.
            this.CNP = spDetRow.CNP;
            // Norm and grid salary figures are copied, not recomputed. This row carries the same
            // values as the source, and nothing here derives them from the norm or coefficient
            // fields copied nearby.
            this.NormaDidacticaLunara = spDetRow.NormaDidacticaLunara;
            this.SalariuGrilaNormaCompleta = spDetRow.SalariuGrilaNormaCompleta;
            this.SalariuGrilaNormaCompletaOUG20 = spDetRow.SalariuGrilaNormaCompletaOUG20;
            this.SalariuGrilaNormaCompletaL250 = spDetRow.SalariuGrilaNormaCompletaL250;
            this.SalariuGrilaNormaCompletaL2022 = spDetRow.SalariuGrilaNormaCompletaL2022;
            this.SalariuGrilaNormaCompletaAnterior = spDetRow.SalariuGrilaNormaCompletaAnterior;
            // Members ending in Pr are copied independently of the matching Cuvenit and
            // Compensatii amounts. Nothing ties one to the other, so a source whose Pr and amount
            // disagree produces a target that disagrees in the same way.
            this.IndemnizatieConducerePr = spDetRow.IndemnizatieConducerePr;
            this.IndemnizatieInvatamentSpecialPr = spDetRow.IndemnizatieInvatamentSpecialPr;
            this.GradatieMeritPr = spDetRow.GradatieMeritPr;
            this.SporStabilitatePr = spDetRow.SporStabilitatePr;
            this.SporVechimeInMuncaPr = spDetRow.SporVechimeInMuncaPr;
            this.IndemnizatieZoneIzolatePr = spDetRow.IndemnizatieZoneIzolatePr;
            this.SporPracticaPedagogicaPr = spDetRow.SporPracticaPedagogicaPr;
            this.SporConditiiPericuloasePr = spDetRow.SporConditiiPericuloasePr;
            this.SporPredareSimultanaPr = spDetRow.SporPredareSimultanaPr;
            this.ControlFinanciarPreventivPr = spDetRow.ControlFinanciarPreventivPr;
            this.AuditPr = spDetRow.AuditPr;
            this.CAR = spDetRow.CAR;
            this.OrdineAfisareStat = spDetRow.OrdineAfisareStat;
            this.NumarPersoaneInIntretinere = spDetRow.NumarPersoaneInIntretinere;
            this.IDNomPensionar = spDetRow.IDNomPensionar;
            this.IDNomScutireImpozit = spDetRow.IDNomScutireImpozit;
            this.IdTipScutireImpozit = spDetRow.IdTipScutireImpozit;
            this.IDNomCategorieAngajare = spDetRow.IDNomCategorieAngajare;
            // Whatever the source holds for each date comes across unchanged. No order between the
            // dates is checked, so a DataPlecare earlier than DataAngajare passes through.
            this.DataAngajare = spDetRow.DataAngajare;
            this.DataPlecare = spDetRow.DataPlecare;
            this.IdMotivPlecare = spDetRow.IdMotivPlecare;
            this.DataPensionarii = spDetRow.DataPensionarii;
            this.DataSuspendarii = spDetRow.DataSuspendarii;
            this.DataReactivarii = spDetRow.DataReactivarii;
            this.IDNomEsteFunctieDeBaza = spDetRow.IDNomEsteFunctieDeBaza;
            // CoeficientNormare is copied as is, and this method never applies it to the norm or
            // salary values copied around it.
            this.CoeficientNormare = spDetRow.CoeficientNormare;
            this.NormaDidacticaFunctieDeBaza = spDetRow.NormaDidacticaFunctieDeBaza;
            // The Compensatii members and their OUG20 counterparts are copied pairwise by name. A
            // zero on the source stays zero here rather than falling back to another variant.
            this.SporStabilitateCompensatii = spDetRow.SporStabilitateCompensatii;
            this.IndemnizatieConducereCompensatii = spDetRow.IndemnizatieConducereCompensatii;
            this.IndemnizatieInvatamentSpecialCompensatii = spDetRow.IndemnizatieInvatamentSpecialCompensatii;
            this.IndemnizatieInvatamentSpecialCompensatiiOUG20 = spDetRow.IndemnizatieInvatamentSpecialCompensatiiOUG20;
            this.GradatieMeritCompensatii = spDetRow.GradatieMeritCompensatii;
            this.SporVechimeInMuncaCompensatii = spDetRow.SporVechimeInMuncaCompensatii;
            this.IndemnizatieDirigentieCompensatii = spDetRow.IndemnizatieDirigentieCompensatii;
            this.DirigentieNormaIntreaga = spDetRow.DirigentieNormaIntreaga;
            this.IndemnizatieDirigentiePr = spDetRow.IndemnizatieDirigentiePr;
            this.SporNeuropsihicPr = spDetRow.SporNeuropsihicPr;
            this.SporNeuropsihicCuvenit = spDetRow.SporNeuropsihicCuvenit;
            this.SporNeuropsihicCuvenitOUG20 = spDetRow.SporNeuropsihicCuvenitOUG20;
            this.SporSuprasNeuroPr = spDetRow.SporSuprasNeuroPr;
            this.SporSuprasNeuroCuvenit = spDetRow.SporSuprasNeuroCuvenit;
            this.SporLegea490Pe2004Pr = spDetRow.SporLegea490Pe2004Pr;
            this.SporLegea490Pe2004Cuvenit = spDetRow.SporLegea490Pe2004Cuvenit;
            this.StimulenteOIPOSDRUCuvenit = spDetRow.StimulenteOIPOSDRUCuvenit;
            // ProcentMajorare and MajorareSalarialaPr are two separate source members copied side
            // by side; neither is computed from the other here.
            this.ProcentMajorare = spDetRow.ProcentMajorare;
            this.MajorareSalarialaPr = spDetRow.MajorareSalarialaPr;
            this.SporTitluDoctorCompensatii = spDetRow.SporTitluDoctorCompensatii;
            this.SporTitluDoctorCompensatiiOUG20 = spDetRow.SporTitluDoctorCompensatiiOUG20;
            this.SporPracticaPedagogicaCompensatii = spDetRow.SporPracticaPedagogicaCompensatii;
            this.ControlFinanciarPreventivCompensatii = spDetRow.ControlFinanciarPreventivCompensatii;
            this.ControlFinanciarPreventivCompensatiiOUG20 = spDetRow.ControlFinanciarPreventivCompensatiiOUG20;
            this.AuditCompensatii = spDetRow.AuditCompensatii;
            this.AuditCompensatiiOUG20 = spDetRow.AuditCompensatiiOUG20;
            this.IndemnizatieZoneIzolateCompensatii = spDetRow.IndemnizatieZoneIzolateCompensatii;
            this.IndemnizatieZoneIzolateCompensatiiOUG20 = spDetRow.IndemnizatieZoneIzolateCompensatiiOUG20;
            this.SporConditiiPericuloaseCompensatii = spDetRow.SporConditiiPericuloaseCompensatii;
            this.SporPredareSimultanaCompensatii = spDetRow.SporPredareSimultanaCompensatii;
            // The two Plafonat flags come across as the source set them. Nothing here recomputes
            // them from the salary amounts copied around them, so they describe the source's
            // state.
            this.PlafonatLaSalariuMinim = spDetRow.PlafonatLaSalariuMinim;
            this.PlafonatLaSalariuBazaAnterior = spDetRow.PlafonatLaSalariuBazaAnterior;
            this.SporNoaptePrevizionat = spDetRow.SporNoaptePrevizionat;
            this.HasSporNoaptePrevizionat = spDetRow.HasSporNoaptePrevizionat;
            this.SporNevazatoriPr = spDetRow.SporNevazatoriPr;
            // The Norma values are copied one for one, with no range check and no check that they
            // add up to anything.
            this.NormaCumul = spDetRow.NormaCumul;
            this.NormaDeBaza = spDetRow.NormaDeBaza;
            this.NormaPracticaPedag = spDetRow.NormaPracticaPedag;
            this.EsteCM = spDetRow.EsteCM;
            this.EsteOIPOSDRU = spDetRow.EsteOIPOSDRU;
            this.NormaRedusa = spDetRow.NormaRedusa;
            this.NormaDegrevare = spDetRow.NormaDegrevare;
            this.NormaPlataCuOra = spDetRow.NormaPlataCuOra;
            this.NormaPlataCuOraMinoritati = spDetRow.NormaPlataCuOraMinoritati;
            // Hour counts sit beside their Update flags, and both are copied. A source whose flag
            // is set keeps it set on this row, so this row reports the same flag state as the
            // source.
            this.NumarOrePlataCuOra = spDetRow.NumarOrePlataCuOra;
            this.NumarOrePlataCuOraMinoritati = spDetRow.NumarOrePlataCuOraMinoritati;
            this.NumarOrePlataCuOraSuplimentare = spDetRow.NumarOrePlataCuOraSuplimentare;
            this.UpdateOrePlataCuOra = spDetRow.UpdateOrePlataCuOra;
            this.UpdateOrePlataCuOraMinoritati = spDetRow.UpdateOrePlataCuOraMinoritati;
            this.UpdateOrePlataCuOraSuplimentare = spDetRow.UpdateOrePlataCuOraSuplimentare;
            // PCONumarContract and PCODataContract are copied independently, with no check that
            // both are set together.
            this.PCONumarContract = spDetRow.PCONumarContract;
            this.PCODataContract = spDetRow.PCODataContract;
            this.UpdateMajorareSalariala201503 = spDetRow.UpdateMajorareSalariala201503;
            this.UpdateMajorareSalariala201512 = spDetRow.UpdateMajorareSalariala201512;
            // SalBazaCuvenit and SalBazaRealizat are taken from the source as they stand. This
            // method doesn't compare them, so a realized amount above the cuvenit one is kept.
            this.SalBazaCuvenit = spDetRow.SalBazaCuvenit;
            this.SalBazaRealizat = spDetRow.SalBazaRealizat;
            this.SporPracticaPedagogicaCuvenit = spDetRow.SporPracticaPedagogicaCuvenit;
            this.UpdatePracticaPedagogicaCuvenit = spDetRow.UpdatePracticaPedagogicaCuvenit;
            this.PentruDirector = spDetRow.PentruDirector;
            this.PentruInfirmiere = spDetRow.PentruInfirmiere;
            this.ProfesorLogoped = spDetRow.ProfesorLogoped;
            this.ConditiiPericuloaseBazaLegala = spDetRow.ConditiiPericuloaseBazaLegala;
            // These totals are copied, not summed from the component amounts copied around them.
            // They stay equal to the source's totals even when the components would add up
            // differently.
            this.TotalDrepturiPlataCuOra = spDetRow.TotalDrepturiPlataCuOra;
            this.DrepturiCuvenite = spDetRow.DrepturiCuvenite;
            this.DrepturiCuveniteAnterior = spDetRow.DrepturiCuveniteAnterior;
            this.DirigentieNormaIntreaga = spDetRow.DirigentieNormaIntreaga;
            // The Diferenta members come across as stored differences, and nothing subtracts
            // anything here. A difference of 150 on the source is 150 on this row, whatever the
            // copied base amounts are.
            this.DiferentaSalBaza = spDetRow.DiferentaSalBaza;
            this.DiferentaIndemnZoneIzolateCuvenit = spDetRow.DiferentaIndemnZoneIzolateCuvenit;
            this.DiferentaSporPractPedagCuvenit = spDetRow.DiferentaSporPractPedagCuvenit;
            this.DiferentaSporCondPericCuvenit = spDetRow.DiferentaSporCondPericCuvenit;
            this.DiferentaMajorareSalarialaCuvenit = spDetRow.DiferentaMajorareSalarialaCuvenit;
            this.DiferentaSporNevazatoriCuvenit = spDetRow.DiferentaSporNevazatoriCuvenit;
            this.DiferentaSporLeg490Pe2004Cuvenit = spDetRow.DiferentaSporLeg490Pe2004Cuvenit;
            this.DiferentaSporPredSimultCuvenit = spDetRow.DiferentaSporPredSimultCuvenit;
            this.DiferentaSporNoapteCuvenit = spDetRow.DiferentaSporNoapteCuvenit;
            this.DiferentaOUGCuvenit = spDetRow.DiferentaOUGCuvenit;
            // Each Diferenta...Anterior member pairs by name with one in the block above. The two
            // sets are copied separately and are not reconciled.
            this.DiferentaSalBazaAnterior = spDetRow.DiferentaSalBazaAnterior;
            this.DiferentaIndemnZoneIzolateCuvenitAnterior = spDetRow.DiferentaIndemnZoneIzolateCuvenitAnterior;
            this.DiferentaSporPractPedagCuvenitAnterior = spDetRow.DiferentaSporPractPedagCuvenitAnterior;
            this.DiferentaSporCondPericCuvenitAnterior = spDetRow.DiferentaSporCondPericCuvenitAnterior;
            this.DiferentaMajorareSalarialaCuvenitAnterior = spDetRow.DiferentaMajorareSalarialaCuvenitAnterior;
            this.DiferentaSporNevazatoriCuvenitAnterior = spDetRow.DiferentaSporNevazatoriCuvenitAnterior;
            this.DiferentaSporLeg490Pe2004CuvenitAnterior = spDetRow.DiferentaSporLeg490Pe2004CuvenitAnterior;
            this.DiferentaSporPredSimultCuvenitAnterior = spDetRow.DiferentaSporPredSimultCuvenitAnterior;
            this.DiferentaSporNoapteCuvenitAnterior = spDetRow.DiferentaSporNoapteCuvenitAnterior;
            this.DiferentaOUGCuvenitAnterior = spDetRow.DiferentaOUGCuvenitAnterior;
            // The CuvenitAnterior amounts keep the source's earlier figures next to the current
            // ones copied below. A caller comparing the two sees exactly what the source held.
            this.IndemnizatieZoneIzolateCuvenitAnterior = spDetRow.IndemnizatieZoneIzolateCuvenitAnterior;
            this.SporConditiiPericuloaseCuvenitAnterior = spDetRow.SporConditiiPericuloaseCuvenitAnterior;
            this.SporNevazatoriCuvenitAnterior = spDetRow.SporNevazatoriCuvenitAnterior;
            this.MajorareSalarialaPersonalCuvenitAnterior = spDetRow.MajorareSalarialaPersonalCuvenitAnterior;
            this.SporLegea490Pe2004CuvenitAnterior = spDetRow.SporLegea490Pe2004CuvenitAnterior;
            this.SporPredSimultanaCuvenitAnterior = spDetRow.SporPredSimultanaCuvenitAnterior;
            // Cuvenit amounts and their OUG20 counterparts are copied side by side; a zero in one
            // variant isn't filled from the other.
            this.IndemnizatieConducereCuvenit = spDetRow.IndemnizatieConducereCuvenit;
            this.IndemnizatieConducereCuvenitOUG20 = spDetRow.IndemnizatieConducereCuvenitOUG20;
            this.IndemnizatieInvatamentSpecialCuvenit = spDetRow.IndemnizatieInvatamentSpecialCuvenit;
            this.IndemnizatieInvatamentSpecialCuvenitOUG20 = spDetRow.IndemnizatieInvatamentSpecialCuvenitOUG20;
            this.SporNevazatoriCuvenit = spDetRow.SporNevazatoriCuvenit;
            this.IndemnizatieDirigentieCuvenit = spDetRow.IndemnizatieDirigentieCuvenit;
            this.IndemnizatieDirigentieCuvenitOUG20 = spDetRow.IndemnizatieDirigentieCuvenitOUG20;
            this.SporStabilitateCuvenit = spDetRow.SporStabilitateCuvenit;
            this.SporStabilitateCuvenitOUG20 = spDetRow.SporStabilitateCuvenitOUG20;
            this.SporVechimeInMuncaCuvenit = spDetRow.SporVechimeInMuncaCuvenit;
            this.SporVechimeInMuncaCuvenitOUG20 = spDetRow.SporVechimeInMuncaCuvenitOUG20;
            this.IndemnizatieZoneIzolateCuvenit = spDetRow.IndemnizatieZoneIzolateCuvenit;
            this.SporConditiiPericuloaseCuvenit = spDetRow.SporConditiiPericuloaseCuvenit;
            this.SporPredareSimultanaCuvenit = spDetRow.SporPredareSimultanaCuvenit;
            this.ControlFinanciarPreventivCuvenit = spDetRow.ControlFinanciarPreventivCuvenit;
            this.AuditCuvenit = spDetRow.AuditCuvenit;
            this.DrepturiCuvenitePlataCuOra = spDetRow.DrepturiCuvenitePlataCuOra;
            this.DrepturiCuvenitePlataCuOraOUG20 = spDetRow.DrepturiCuvenitePlataCuOraOUG20;
            this.SporStabGrila = spDetRow.SporStabGrila;
            this.SporStabGrilaOUG20 = spDetRow.SporStabGrilaOUG20;
            // AlteDeduceri and TotalRetineri are copied without being checked against each other,
            // so any relation between them is whatever the source had.
            this.AlteDeduceri = spDetRow.AlteDeduceri;
            this.TotalRetineri = spDetRow.TotalRetineri;
            // SalariuTarifarNormat and its OUG20, L250 and L2022 variants are each taken from the
            // matching source member. This row therefore holds all four at once rather than a
            // chosen one.
            this.SalariuTarifarNormat = spDetRow.SalariuTarifarNormat;
            this.SalariuTarifarNormatOUG20 = spDetRow.SalariuTarifarNormatOUG20;
            this.SalariuTarifarNormatL250 = spDetRow.SalariuTarifarNormatL250;
            this.SalariuTarifarNormatL2022 = spDetRow.SalariuTarifarNormatL2022;
            this.MajorareSalarialaOreLucrate = spDetRow.MajorareSalarialaOreLucrate;
            this.GradatieMeritCuvenit = spDetRow.GradatieMeritCuvenit;
            this.GradatieMeritCuvenitOUG20 = spDetRow.GradatieMeritCuvenitOUG20;
            this.GradatieMeritCuvenitL250OUG10 = spDetRow.GradatieMeritCuvenitL250OUG10;
            // PersInactiva and IdNomTipPersInactiva are copied independently. Whatever key the
            // source holds arrives here, whatever the flag says.
            this.PersInactiva = spDetRow.PersInactiva;
            this.IdNomTipPersInactiva = spDetRow.IdNomTipPersInactiva;
            this.SporTitluDoctorCuvenit = spDetRow.SporTitluDoctorCuvenit;
            this.SporTitluDoctorCuvenitOUG20 = spDetRow.SporTitluDoctorCuvenitOUG20;
            this.SporTitluDoctorPr = spDetRow.SporTitluDoctorPr;
            this.UpdateSporTitluDoctor = spDetRow.UpdateSporTitluDoctor;
            this.SporModelPr = spDetRow.SporModelPr;
            this.SporModelCuvenit = spDetRow.SporModelCuvenit;
            this.SporDepozitDeCartePr = spDetRow.SporDepozitDeCartePr;
            this.SporDepozitDeCarteCuvenit = spDetRow.SporDepozitDeCarteCuvenit;
            this.SporPenitenciarPr = spDetRow.SporPenitenciarPr;
            this.SporPenitenciarCuvenit = spDetRow.SporPenitenciarCuvenit;
            this.MajorareSalariala = spDetRow.MajorareSalariala;
            this.MajorareSalarialaL153 = spDetRow.MajorareSalarialaL153;
            this.IdNomTipContract = spDetRow.IdNomTipContract;
            this.IdNomTipContractMunca = spDetRow.IdNomTipContractMunca;
            this.DataIncetareContract = spDetRow.DataIncetareContract;
            this.IdNomTipSalariat = spDetRow.IdNomTipSalariat;
            this.IdNomMotivScutireOG4 = spDetRow.IdNomMotivScutireOG4;
            this.IdNomCJAS = spDetRow.IdNomCJAS;
            this.IdNomOreNormaZilnica = spDetRow.IdNomOreNormaZilnica;
            this.IdNomConditiiMunca = spDetRow.IdNomConditiiMunca;
            this.IdNomModPlata = spDetRow.IdNomModPlata;
            this.UpdateSporNoaptePrevizionat = spDetRow.UpdateSporNoaptePrevizionat;
            this.HasSporNoaptePrevizionat = spDetRow.HasSporNoaptePrevizionat;
            this.CalculeazaDeducere = spDetRow.CalculeazaDeducere;
            // These Total norm members are taken from the source rather than summed from
            // NormaDeBaza, NormaCumul and the others above, so they can differ from a fresh sum of
            // those values.
            this.NormaDeBazaTotal = spDetRow.NormaDeBazaTotal;
            this.NormaCumulTotal = spDetRow.NormaCumulTotal;
            this.NormaPlataCuOraTotal = spDetRow.NormaPlataCuOraTotal;
            this.NormaPlataCuOraMinoritatiTotal = spDetRow.NormaPlataCuOraMinoritatiTotal;
            // Alerta and AlertaAsString are copied separately rather than one being rebuilt from
            // the other. The text matches the flag only as far as it did on the source.
            this.Alerta = spDetRow.Alerta;
            this.AlertaAsString = spDetRow.AlertaAsString;
            this.VechimeNeintrerupta = spDetRow.VechimeNeintrerupta;
            this.IdNomSursaFinantareMajSalariala = spDetRow.IdNomSursaFinantareMajSalariala;
            this.UpdateSalariuGrila = spDetRow.UpdateSalariuGrila;
            this.SporNoapte2010 = spDetRow.SporNoapte2010;
            this.Salariu2011 = spDetRow.Salariu2011;
            this.UpdateSporPredareSimultana = spDetRow.UpdateSporPredareSimultana;
            this.MaxNoaptePrevizionat = spDetRow.MaxNoaptePrevizionat;
            this.MaxNoaptePrevizionatL153 = spDetRow.MaxNoaptePrevizionatL153;
            // VechimeNeintrAni, VechimeNeintrLuni and VechimeNeintrZile, and their
            // VechimeInvatamant counterparts, are copied as separate numbers. Nothing here
            // combines them with each other or with VechimeNeintrerupta.
            this.VechimeNeintrAni = spDetRow.VechimeNeintrAni;
            this.VechimeNeintrLuni = spDetRow.VechimeNeintrLuni;
            this.VechimeNeintrZile = spDetRow.VechimeNeintrZile;
            this.VechimeInvatamantNeintrAni = spDetRow.VechimeInvatamantNeintrAni;
            this.VechimeInvatamantNeintrLuni = spDetRow.VechimeInvatamantNeintrLuni;
            this.VechimeInvatamantNeintrZile = spDetRow.VechimeInvatamantNeintrZile;
            this.SporNevazatoriPr2011 = spDetRow.SporNevazatoriPr2011;
            this.SporNevazatoriCuvenit2011 = spDetRow.SporNevazatoriCuvenit2011;
            this.UpdateSporNevazatori = spDetRow.UpdateSporNevazatori;
            this.SporConditiiPericuloasePr2011 = spDetRow.SporConditiiPericuloasePr2011;
            this.SporConditiiPericuloaseCuvenit2011 = spDetRow.SporConditiiPericuloaseCuvenit2011;
            this.UpdateSporConditiiPericuloase = spDetRow.UpdateSporConditiiPericuloase;
            this.ControlFinanciarPreventivPr2011 = spDetRow.ControlFinanciarPreventivPr2011;
            this.ControlFinanciarPreventivCuvenit2011 = spDetRow.ControlFinanciarPreventivCuvenit2011;
            this.UpdateControlFinanciarPreventiv = spDetRow.UpdateControlFinanciarPreventiv;
            // IdNomGradatie and IdNomGradatie2011 are independent keys. CoeficientGradatie is
            // copied rather than looked up from either key, so the coefficient matches the keys
            // only as well as it did on the source.
            this.IdNomGradatie = spDetRow.IdNomGradatie;
            this.IdNomGradatie2011 = spDetRow.IdNomGradatie2011;
            this.CoeficientGradatie = spDetRow.CoeficientGradatie;
            // Copiat is copied from the source like any other member. This method doesn't set it
            // to mark that a copy took place.
            this.Copiat = spDetRow.Copiat;
            this.IDNomFunctie2011 = spDetRow.IDNomFunctie2011;
            this.SalariuTarifarNormat2011 = spDetRow.SalariuTarifarNormat2011;
            // This is the one assignment where the names differ: IDStatPersonal on this row is
            // filled from StatPersonalId on the detail row. Renaming either side has to keep this
            // pairing.
            this.IDStatPersonal = spDetRow.StatPersonalId;
            this.ObservatiiScoala = spDetRow.ObservatiiScoala;
            this.IdMotivAlertaRS = spDetRow.IdMotivAlertaRS;
            this.MotivAlertaRS = spDetRow.MotivAlertaRS;
            this.IdMotiv = spDetRow.IdMotiv;
            this.IdSalariatSuplimentar = spDetRow.IdSalariatSuplimentar;
            this.IDNomStatutPersoane = spDetRow.IDNomStatutPersoane;
            this.IdNomLocDeMunca = spDetRow.IdNomLocDeMunca;
            // PostVacant, PostRezervat and PeRectificativ are flags taken as they are. The method
            // doesn't clear personal data for a vacant post, so identity fields copied earlier
            // stay as the source had them.
            this.PostVacant = spDetRow.PostVacant;
            this.PostRezervat = spDetRow.PostRezervat;
            this.PeRectificativ = spDetRow.PeRectificativ;
            // The target is the private int field at the end of this class part, not a property,
            // so the source's value has to convert implicitly to int.
            this.IDStatPlata = spDetRow.IDStatPlata;
            // The Clasa values for separate items are copied on their own, not derived from Clasa,
            // so they can differ from it.
            this.ClasaInvSpec = spDetRow.ClasaInvSpec;
            this.ClasaDirig = spDetRow.ClasaDirig;
            this.ClasaGradMerit = spDetRow.ClasaGradMerit;
            this.ClasaPredSimult = spDetRow.ClasaPredSimult;
            // The SalBaza and SalariuBaza figures under their different suffixes are stored side
            // by side. The method picks none of them as the effective base.
            this.SalBazaOUG103 = spDetRow.SalBazaOUG103;
            this.SalBazaOUG83 = spDetRow.SalBazaOUG83;
            this.SalariuBazaOUG20 = spDetRow.SalariuBazaOUG20;
            // SalariuDeComparat and its Anterior value come straight from the source. Any
            // comparison made with them uses the source's figures, not figures recomputed from
            // this row.
            this.SalariuDeComparat = spDetRow.SalariuDeComparat;
            this.SalariuDeComparatAnterior = spDetRow.SalariuDeComparatAnterior;
            this.SalBaza284 = spDetRow.SalBaza284;
            this.SalBazaPrMajorare = spDetRow.SalBazaPrMajorare;
            this.SalBazaMajorat = spDetRow.SalBazaMajorat;
            this.OUG_103_2013 = spDetRow.OUG_103_2013;
            this.IndemnZoneIzolateCuvenitOUG103 = spDetRow.IndemnZoneIzolateCuvenitOUG103;
            this.SporPractPedagCuvenitOUG103 = spDetRow.SporPractPedagCuvenitOUG103;
            this.SporCondPericCuvenitOUG103 = spDetRow.SporCondPericCuvenitOUG103;
            this.SporNevazatoriCuvenitOUG103 = spDetRow.SporNevazatoriCuvenitOUG103;
            this.MajorareSalarialaOUG103 = spDetRow.MajorareSalarialaOUG103;
            this.SalBazaMajoratAnterior = spDetRow.SalBazaMajoratAnterior;
            this.SalBazaCuvenitAnterior = spDetRow.SalBazaCuvenitAnterior;
            this.SalBazaNeplafAnterior = spDetRow.SalBazaNeplafAnterior;
            this.SporPredSimultanaAnterior = spDetRow.SporPredSimultanaAnterior;
            // TarifOrarMajorat and its suffixed variants are copied as separate values, none
            // derived from another.
            this.TarifOrarMajorat = spDetRow.TarifOrarMajorat;
            this.TarifOrarMajoratOUG20 = spDetRow.TarifOrarMajoratOUG20;
            this.TarifOrarMajorat31072016 = spDetRow.TarifOrarMajorat31072016;
            this.SporLeg490Pe2004CuvenitOUG103 = spDetRow.SporLeg490Pe2004CuvenitOUG103;
            this.SporPredSimultCuvenitOUG103 = spDetRow.SporPredSimultCuvenitOUG103;
            this.SalBazaCuvenitNeplafonat = spDetRow.SalBazaCuvenitNeplafonat;
            // The Anterior keys and Pr values from here on hold the source's previous settings.
            // They are copied alongside the current ones without being compared, so a current
            // value and an earlier one can be equal or can differ.
            this.IDNomCategorieAngajareAnterior = spDetRow.IDNomCategorieAngajareAnterior;
            this.IDNomFunctieAnterior = spDetRow.IDNomFunctieAnterior;
            this.SporStabilitatePrAnterior = spDetRow.SporStabilitatePrAnterior;
            this.IndemnizatieConducerePrAnterior = spDetRow.IndemnizatieConducerePrAnterior;
            this.SporNeuropsihicPrAnterior = spDetRow.SporNeuropsihicPrAnterior;
            this.IndemnizatieInvatamentSpecialPrAnterior = spDetRow.IndemnizatieInvatamentSpecialPrAnterior;
            this.IdNomGradatieAnterior = spDetRow.IdNomGradatieAnterior;
            this.IndemnizatieDirigentiePrAnterior = spDetRow.IndemnizatieDirigentiePrAnterior;
            this.IndemnizatieZoneIzolateCompensatiiAnterior = spDetRow.IndemnizatieZoneIzolateCompensatiiAnterior;
            this.SporTitluDoctorPrAnterior = spDetRow.SporTitluDoctorPrAnterior;
            this.SporVechimeInMuncaPrAnterior = spDetRow.SporVechimeInMuncaPrAnterior;
            this.IDNomVechimeInvatamantAnterior = spDetRow.IDNomVechimeInvatamantAnterior;
            this.IDNomVechimeInvatamantL153Anterior = spDetRow.IDNomVechimeInvatamantL153Anterior;
            this.IDNomVechimeInvatamantOUG20Anterior = spDetRow.IDNomVechimeInvatamantOUG20Anterior;
            this.GradatieMeritPrAnterior = spDetRow.GradatieMeritPrAnterior;
            this.CoeficientNormareAnterior = spDetRow.CoeficientNormareAnterior;
            this.ClasaAnterior = spDetRow.ClasaAnterior;
            this.TarifOrarMajoratAnterior = spDetRow.TarifOrarMajoratAnterior;
            this.IndemnizatieZoneIzolatePrAnterior = spDetRow.IndemnizatieZoneIzolatePrAnterior;
            this.SporConditiiPericuloasePrAnterior = spDetRow.SporConditiiPericuloasePrAnterior;
            this.SporNevazatoriPrAnterior = spDetRow.SporNevazatoriPrAnterior;
            this.SporPredSimultanaPrAnterior = spDetRow.SporPredSimultanaPrAnterior;
            this.SporLegea490Pe2004PrAnterior = spDetRow.SporLegea490Pe2004PrAnterior;
            this.SporArt16L153_2022Pr = spDetRow.SporArt16L153_2022Pr;
            this.SporArt16L153_2022Pr = spDetRow.SporArt16L153_2022Pr;
            // SporArt16L153_2022 and its _cuvenit, _L153 and _L153_cuvenit forms are four separate
            // members, each copied from its namesake.
            this.SporArt16L153_2022 = spDetRow.SporArt16L153_2022;
            this.SporArt16L153_2022_cuvenit = spDetRow.SporArt16L153_2022_cuvenit;
            this.SporArt16L153_2022_L153 = spDetRow.SporArt16L153_2022_L153;
            this.SporArt16L153_2022_L153_cuvenit = spDetRow.SporArt16L153_2022_L153_cuvenit;
            // Reincadrare and ReincadrareAnterior come across as the source set them; the method
            // sets neither from other fields.
            this.Reincadrare = spDetRow.Reincadrare;
            this.ReincadrareAnterior = spDetRow.ReincadrareAnterior;
            // CoeficientLegea153 is copied next to the L153 grid and tariff salaries, and those
            // salaries aren't recomputed from it. All three match each other only as well as they
            // did on the source.
            this.CoeficientLegea153 = spDetRow.CoeficientLegea153;
            this.SalariuGrilaNormaCompletaL153 = spDetRow.SalariuGrilaNormaCompletaL153;
            this.SalariuTarifarNormatL153 = spDetRow.SalariuTarifarNormatL153;
            this.SalariuTarifarNormatL2022 = spDetRow.SalariuTarifarNormatL2022;
            this.MajorareSalarialaL153 = spDetRow.MajorareSalarialaL153;
            this.SporNevazatoriCuvenitL153 = spDetRow.SporNevazatoriCuvenitL153;
            this.SporPenitenciarCuvenitL153 = spDetRow.SporPenitenciarCuvenitL153;
            this.SporTitluDoctorCuvenitL153 = spDetRow.SporTitluDoctorCuvenitL153;
            this.SporNeuropsihicCuvenitL153 = spDetRow.SporNeuropsihicCuvenitL153;
            this.SporSuprasNeuroCuvenitL153 = spDetRow.SporSuprasNeuroCuvenitL153;
            this.SporLegea490Pe2004CuvenitL153 = spDetRow.SporLegea490Pe2004CuvenitL153;
            this.IndemnizatieInvatamentSpecialCuvenitL153 = spDetRow.IndemnizatieInvatamentSpecialCuvenitL153;
            this.GradatieMeritCuvenitL153 = spDetRow.GradatieMeritCuvenitL153;
            this.IndemnizatieDirigentieCuvenitL153 = spDetRow.IndemnizatieDirigentieCuvenitL153;
            this.IndemnizatieZoneIzolateCuvenitL153 = spDetRow.IndemnizatieZoneIzolateCuvenitL153;
            this.SporCondPericCuvenitL153 = spDetRow.SporCondPericCuvenitL153;
            this.ControlFinanciarPreventivCuvenitL153 = spDetRow.ControlFinanciarPreventivCuvenitL153;
            this.SporPracticaPedagogicaCuvenitL153 = spDetRow.SporPracticaPedagogicaCuvenitL153;
            this.SporNoaptePrevizionatL153 = spDetRow.SporNoaptePrevizionatL153;
            this.SporPredareSimultanaCuvenitL153 = spDetRow.SporPredareSimultanaCuvenitL153;
            this.SalBazaL153 = spDetRow.SalBazaL153;
            this.SporMajorareHG325Pr = spDetRow.SporMajorareHG325Pr;
            this.SporMajorareHG325Cuvenit = spDetRow.SporMajorareHG325Cuvenit;
            this.Diferenta1Pe4 = spDetRow.Diferenta1Pe4;
            this.IndemnizatieHranaCuvenit = spDetRow.IndemnizatieHranaCuvenit;
            this.UpdateIndemnizatieHrana = spDetRow.UpdateIndemnizatieHrana;
            this.SporComplexitatePr = spDetRow.SporComplexitatePr;
            this.SporComplexitateCuvenit = spDetRow.SporComplexitateCuvenit;
            this.SporComplexitateCuvenitL153 = spDetRow.SporComplexitateCuvenitL153;
            // The Executie grid and tariff variants for OUG20, L250 and L2022 each copy from the
            // same-named source member. The row carries both the plain figure and the Executie
            // figure for each of those variants.
            this.SalariuGrilaNormaCompletaOUG20Executie = spDetRow.SalariuGrilaNormaCompletaOUG20Executie;
            this.SalariuTarifarNormatOUG20Executie = spDetRow.SalariuTarifarNormatOUG20Executie;
            this.SalariuGrilaNormaCompletaL250Executie = spDetRow.SalariuGrilaNormaCompletaL250Executie;
            this.SalariuTarifarNormatL250Executie = spDetRow.SalariuTarifarNormatL250Executie;
            this.SalariuGrilaNormaCompletaL2022Executie = spDetRow.SalariuGrilaNormaCompletaL2022Executie;
            this.SalariuTarifarNormatL2022Executie = spDetRow.SalariuTarifarNormatL2022Executie;
            // EsteDocumentarist and the DocNumire number and date are copied together but not
            // checked as a set, so the DocNumire values can be present while the flag is off.
            this.EsteDocumentarist = spDetRow.EsteDocumentarist;
            this.DocNumireNrContract = spDetRow.DocNumireNrContract;
            this.DocNumireDataContract = spDetRow.DocNumireDataContract;
            // The Diff14 amounts are stored differences taken from the source as they are; nothing
            // here computes them.
            this.IndemnInvSpecCuvenitDiff14 = spDetRow.IndemnInvSpecCuvenitDiff14;
            this.GradMeritCuvenitDiff14 = spDetRow.GradMeritCuvenitDiff14;
            this.SporPredSimultanaCuvenitDiff14 = spDetRow.SporPredSimultanaCuvenitDiff14;
            this.IndemnDirigCuvenitDiff14 = spDetRow.IndemnDirigCuvenitDiff14;
            this.CFPCuvenitDiff14 = spDetRow.CFPCuvenitDiff14;
            this.PersHandicapMediu = spDetRow.PersHandicapMediu;
            // NrOrdinAcordareGrad with DataOrdinAcordareGrad, and NrOrdinGradatie with
            // DataOrdinGradatie, copy as pairs with no check that both halves are set.
            this.EchivalareGradDidactic = spDetRow.EchivalareGradDidactic;
            this.NrOrdinAcordareGrad = spDetRow.NrOrdinAcordareGrad;
            this.DataOrdinAcordareGrad = spDetRow.DataOrdinAcordareGrad;
            this.NrOrdinGradatie = spDetRow.NrOrdinGradatie;
            this.DataOrdinGradatie = spDetRow.DataOrdinGradatie;
            this.SporStresPersMedicalPr = spDetRow.SporStresPersMedicalPr;
            this.SporStresPersMedicalCuvenit = spDetRow.SporStresPersMedicalCuvenit;
            // The OUG57 grid and tariff values, with and without Executie, and the
            // IDNomVechimeInvatamantOUG57 key are copied as a group; none is derived from another.
            this.SalariuGrilaOUG57 = spDetRow.SalariuGrilaOUG57;
            this.SalariuGrilaOUG57Executie = spDetRow.SalariuGrilaOUG57Executie;
            this.IDNomVechimeInvatamantOUG57 = spDetRow.IDNomVechimeInvatamantOUG57;
            this.SalariuTarifarNormatOUG57 = spDetRow.SalariuTarifarNormatOUG57;
            this.SalariuTarifarNormatOUG57Executie = spDetRow.SalariuTarifarNormatOUG57Executie;
            // LiderSindicatOMed and LiderSindicatOMEC are separate flags copied independently, so
            // both, one or neither can be set.
            this.LiderSindicatOMed = spDetRow.LiderSindicatOMed;
            this.LiderSindicatOMEC = spDetRow.LiderSindicatOMEC;
            // These are the last values copied. If reading either one throws, every earlier
            // assignment has already taken effect.
            this.NumarClaseNormaPracticaPedagogica = spDetRow.NumarClaseNormaPracticaPedagogica;
            this.CoordonatorPracticaPedagogica = spDetRow.CoordonatorPracticaPedagogica;
            // Returning this rather than a new row means the caller's reference and the result are
            // the same object. Chaining a second copy from another detail row overwrites these
            // values.
            return this;
        }

        // Set only by the copy above; no rendering declares or reads it (lost from the tree).
        private int IDStatPlata;
    }
}
