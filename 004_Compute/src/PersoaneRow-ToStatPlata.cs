/*
 * Builds a new StatPlataDetaliiRow from the data held by one PersoaneRow, so a detail row starts
 * out with that person's identity, nomenclature IDs, percentages, computed amounts and flags. The
 * only method fills the new object in two phases: an object initializer for a first block of
 * values, then plain assignments for the rest, including explicit zeroing of per-period amounts
 * and counters. Values are read from a mix of public properties and private underscore fields, the
 * fields being declared in the other parts of this partial class. The fixed values it writes are
 * TipIncadrare = 1 and eight Update* flags forced to true; all other values are copied from the
 * person row or set to zero. Because assignments run top to bottom after the initializer, a member
 * written more than once keeps its last value.
 */
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class PersoaneRow
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this method into its callers, so it always keeps
        /// its own frame in stack traces and profiler output.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatPlataDetaliiRow ToStatDePlataDetalii()
        {
            // The initializer runs before every statement below, so any later assignment can
            // overwrite what it sets. TipIncadrare is 1 for every row made here, whatever the
            // person's data. PersoanaGuid and OrdineCategorieInvatamant are written without this.,
            // but inside an object initializer the right side resolves to the enclosing instance,
            // so both copy this row's values. Eight Update* flags are hard-coded true;
            // UpdateSalariuGrila alone reads this.UpdateSalariuGrila.Value, which throws
            // InvalidOperationException if that property is a nullable bool holding no value.
            var s = new StatPlataDetaliiRow
            {
                PersoanaGuid = PersoanaGuid,
                TipIncadrare = 1,
                Nume = this.Nume,
                Prenume = this.Prenume,
                Clasa = this.Clasa,
                CodAngajat = this.CodAngajat,
                IDPersoana = this.IDPersoana,
                IDNomFunctie = this.IDNomFunctie,
                NomFunctieCode = this.NomFunctieCode,
                IDNomGradDidactic = this.IDNomGradDidactic,
                IDNomGradDidacticAnterior = this.IDNomGradDidacticAnterior,
                IDNomVechimeInvatamant = this.IDNomVechimeInvatamant,
                IDNomVechimeInvatamantOUG20 = this.IDNomVechimeInvatamantOUG20,
                IDNomVechimeInvatamantL153 = this.IDNomVechimeInvatamantL153,
                IDNomVechimeInvatamantL2022 = this.IDNomVechimeInvatamantL2022,
                IDNomStudii = this.IDNomStudii,
                IDNomStudiiAnterior = this.IDNomStudiiAnterior,
                IdNomFunctieConducere = this.IdNomFunctieConducere,
                IdNomFunctieConducereAnterioara = this.IdNomFunctieConducereAnterioara,
                FunctieConducere = this.FunctieConducere,
                IdNomSursaFinantare = this.IdNomSursaFinantare,
                IdNomSursaNorma = this.IdNomSursaNorma,
                IdNomCategorieInvatamant = this.IdNomCategorieInvatamant,
                NumarPersoaneInIntretinere = this.NumarPersoaneInIntretinere,
                OrdineCategorieInvatamant = OrdineCategorieInvatamant,
                CNP = this.CNP,
                NormaDidacticaLunara = this.NormaDidacticaLunara,
                SalariuGrilaNormaCompleta = this.SalariuGrilaNormaCompleta,
                SalariuGrilaNormaCompletaOUG20 = this.SalariuGrilaNormaCompletaOUG20,
                SalariuGrilaNormaCompletaL250 = this.SalariuGrilaNormaCompletaL250,
                SalariuGrilaNormaCompletaL2022 = this.SalariuGrilaNormaCompletaL2022,
                SalariuGrilaNormaCompletaAnterior = this.SalariuGrilaNormaCompletaAnterior,
                IndemnizatieConducerePr = this.IndemnizatieConducerePr,
                IndemnizatieInvatamentSpecialPr = this.IndemnizatieInvatamentSpecialPr,
                GradatieMeritPr = this.GradatieMeritPr,
                IndemnizatieDirigentiePr = this.IndemnizatieDirigentiePr,
                DirigentieNormaIntreaga = this.DirigentieNormaIntreaga,
                SporStabilitatePr = this.SporStabilitatePr,
                SporVechimeInMuncaPr = this.SporVechimeInMuncaPr,
                IndemnizatieZoneIzolatePr = this.IndemnizatieZoneIzolatePr,
                SporPracticaPedagogicaPr = this.SporPracticaPedagogicaPr,
                SporNeuropsihicPr = this.SporNeuropsihicPr,
                SporNeuropsihicCuvenit = this.SporNeuropsihicCuvenit,
                SporNeuropsihicCuvenitOUG20 = this.SporNeuropsihicCuvenitOUG20,
                SporSuprasNeuroPr = this.SporSuprasNeuroPr,
                SporSuprasNeuroCuvenit = this.SporSuprasNeuroCuvenit,
                SporLegea490Pe2004Pr = this.SporLegea490Pe2004Pr,
                SporLegea490Pe2004Cuvenit = this.SporLegea490Pe2004Cuvenit,
                StimulenteOIPOSDRUCuvenit = this.StimulenteOIPOSDRUCuvenit,
                ProcentMajorare = this.ProcentMajorare,
                SporConditiiPericuloasePr = this.SporConditiiPericuloasePr,
                SporPredareSimultanaPr = this.SporPredareSimultanaPr,
                ControlFinanciarPreventivPr = this.ControlFinanciarPreventivPr,
                AuditPr = this.AuditPr,
                CAR = this.CAR,
                OrdineAfisareStat = this.OrdineAfisareStat,
                IDNomPensionar = this._idNomPensionar,
                IDNomScutireImpozit = this._idNomScutireImpozit,
                IdTipScutireImpozit = this._idTipScutireImpozit,
                IDNomCategorieAngajare = this._idNomCategorieAngajare,
                DataAngajare = this.DataAngajare,
                DataPlecare = this._dataPlecare,
                IdMotivPlecare = this.IdMotivPlecare,
                DataPensionarii = this._dataPensionarii,
                DataSuspendarii = this._dataSuspendarii,
                DataReactivarii = this._dataReactivarii,
                IDNomEsteFunctieDeBaza = this._idNomEsteFunctieDeBaza,
                CoeficientNormare = this._coeficientNormare,
                NormaDidacticaFunctieDeBaza = this._normaDidacticaFunctieDeBaza,
                SporStabilitateCompensatii = this._sporStabilitateCompensatii,
                IndemnizatieConducereCompensatii = this._indemnizatieConducereCompensatii,
                IndemnizatieInvatamentSpecialCompensatii = this._indemnizatieInvatamentSpecialCompensatii,
                IndemnizatieInvatamentSpecialCompensatiiOUG20 = this._indemnizatieInvatamentSpecialCompensatiiOUG20,
                GradatieMeritCompensatii = this._gradatieMeritCompensatii,
                SporVechimeInMuncaCompensatii = this._sporVechimeInMuncaCompensatii,
                IndemnizatieDirigentieCompensatii = this._indemnizatieDirigentieCompensatii,
                SporTitluDoctorCompensatii = this._sporTitluDoctorCompensatii,
                SporTitluDoctorCompensatiiOUG20 = this._sporTitluDoctorCompensatiiOUG20,
                SporPracticaPedagogicaCompensatii = this._sporPracticaPedagogicaCompensatii,
                ControlFinanciarPreventivCompensatii = this._controlFinanciarPreventivCompensatii,
                ControlFinanciarPreventivCompensatiiOUG20 = this._controlFinanciarPreventivCompensatiiOUG20,
                AuditCompensatii = this._auditCompensatii,
                AuditCompensatiiOUG20 = this._auditCompensatiiOUG20,
                IndemnizatieZoneIzolateCompensatii = this._indemnizatieZoneIzolateCompensatii,
                IndemnizatieZoneIzolateCompensatiiOUG20 = this._indemnizatieZoneIzolateCompensatiiOUG20,
                SporConditiiPericuloaseCompensatii = this._sporConditiiPericuloaseCompensatii,
                SporPredareSimultanaCompensatii = this._sporPredareSimultanaCompensatii,
                PlafonatLaSalariuMinim = this._plafonatLaSalariuMinim,
                SporNoaptePrevizionat = this._sporNoaptePrevizionat,
                HasSporNoaptePrevizionat = this._hasSporNoaptePrevizionat,
                UpdateAvans = true,
                UpdateCMFdSalarii = true,
                UpdateCMFNUASS = true,
                UpdateCMFAAMBP = true,
                UpdateImpozit = true,
                UpdatePensie = true,
                UpdateSalariuGrila = this.UpdateSalariuGrila.Value,
                UpdateSanatate = true,
                UpdateSomaj = true,
                SporNevazatoriPr = this._sporNevazatoriPr,
            };
            // Per-period amounts and counters are zeroed explicitly after construction, so the new
            // row starts at zero for these whatever the StatPlataDetaliiRow constructor or field
            // defaults set; the person row supplies none of them.
            s.Premii = 0;
            s.DiminuariBrute = 0;
            s.Diferente = 0;
            s.OreLucrate = 0;
            // Pontaj is not created here, so the constructor of StatPlataDetaliiRow must already
            // give it a non-null value, or these assignments throw NullReferenceException.
            s.Pontaj.ZileConcediuDeOdihna = 0;
            s.Pontaj.ZileConcediuDeOdihnaArt30 = 0;
            s.Pontaj.ZileConcediuDeOdihnaEvSpec = 0;
            // OreNoapte and NormaLunara also start at zero, so anything that later uses them has
            // to fill them in on the new row itself.
            s.OreNoapte = 0;
            s.NormaLunara = 0;
            // The three indemnity amounts and their three DifCalcul counterparts are zeroed as a
            // group, together with TotalZileFNUASS.
            s.IndemnizatieFdSalarii = 0;
            s.IndemnizatieFNUASS = 0;
            s.IndemnizatieFAAMBP = 0;
            s.DifCalculIndemnFdSal = 0;
            s.DifCalculIndemnFNUASS = 0;
            s.DifCalculIndemnFAAMBP = 0;
            s.TotalZileFNUASS = 0;
            // Withholdings and deductions start at zero, including Impozit and Avans, even though
            // UpdateImpozit and UpdateAvans were set to true in the initializer.
            s.Sindicat = 0;
            s.DeducerePensieFacultativa = 0;
            s.Impozit = 0;
            s.AlteRetineri = 0;
            s.Audit = 0;
            s.Avans = 0;
            // Unlike the zeroed members around them, these two take the person row's
            // _plafonatLaSalariuMinim and _plafonatLaSalariuBazaAnterior fields;
            // PlafonatLaSalariuMinim gets the same field value it already received in the
            // initializer.
            s.PlafonatLaSalariuMinim = this._plafonatLaSalariuMinim;
            s.PlafonatLaSalariuBazaAnterior = this._plafonatLaSalariuBazaAnterior;
            s.DeducerePensieFacultativaNedeductibila = 0;
            s.Garantii = 0;
            s.PensieAlimentara = 0;
            s.Popriri = 0;
            // More Pontaj day counters and the FAAMBP, FNUASS and FdSalarii day counts are reset,
            // again relying on Pontaj already existing.
            s.Pontaj.ZileAbsente = 0;
            s.Pontaj.ZileCFP = 0;
            s.Pontaj.ZileInvoiri = 0;
            s.ZileFAAMBP = 0;
            s.ZileFNUASS = 0;
            s.ZileFdSalarii = 0;
            // OreDidacticeEfectuate is the last zeroed member; from here on every assignment
            // copies a value from the person row.
            s.OreDidacticeEfectuate = 0;
            // Norm values are copied as they stand, with no scaling or check; a negative or
            // out-of-range norm on the person row passes straight into the new row.
            s.NormaCumul = this.NormaCumul;
            s.NormaDeBaza = this.NormaDeBaza;
            s.NormaPracticaPedag = this.NormaPracticaPedag;
            s.EsteCM = this.EsteCM;
            s.EsteOIPOSDRU = this.EsteOIPOSDRU;
            s.NormaRedusa = this.NormaRedusa;
            s.NormaDegrevare = this.NormaDegrevare;
            // The two hour-paid norms and their three hour counts are copied as separate values,
            // with no total worked out from them here.
            s.NormaPlataCuOra = this.NormaPlataCuOra;
            s.NormaPlataCuOraMinoritati = this.NormaPlataCuOraMinoritati;
            s.NumarOrePlataCuOra = this.NumarOrePlataCuOra;
            s.NumarOrePlataCuOraMinoritati = this.NumarOrePlataCuOraMinoritati;
            s.NumarOrePlataCuOraSuplimentare = this.NumarOrePlataCuOraSuplimentare;
            // These three Update* flags follow the person row's backing fields instead of being
            // forced true like the flags in the initializer.
            s.UpdateOrePlataCuOra = this._updateOrePlataCuOra;
            s.UpdateOrePlataCuOraMinoritati = this._updateOrePlataCuOraMinoritati;
            s.UpdateOrePlataCuOraSuplimentare = this._updateOrePlataCuOraSuplimentare;
            // PCONumarContract and PCODataContract are copied unchanged; nothing here checks them
            // against each other.
            s.PCONumarContract = this.PCONumarContract;
            s.PCODataContract = this.PCODataContract;
            // Both UpdateMajorareSalariala flags are copied from their fields, so the new row
            // keeps the person row's settings for them.
            s.UpdateMajorareSalariala201503 = this._updateMajorareSalariala201503;
            s.UpdateMajorareSalariala201512 = this._updateMajorareSalariala201512;
            // SalBazaCuvenit and SalBazaRealizat are already computed amounts; this method copies
            // them and does no arithmetic of its own.
            s.SalBazaCuvenit = this._salBazaCuvenit;
            s.SalBazaRealizat = this._salBazaRealizat;
            s.SporPracticaPedagogicaCuvenit = this._sporPracticaPedagogicaCuvenit;
            s.UpdatePracticaPedagogicaCuvenit = this._updatePracticaPedagogicaCuvenit;
            // Role and condition flags are copied from private fields, so no property getter runs
            // for them.
            s.PentruDirector = this._pentruDirector;
            s.PentruInfirmiere = this._pentruInfirmiere;
            s.ProfesorLogoped = this._profesorLogoped;
            s.ConditiiPericuloaseBazaLegala = this._conditiiPericuloaseBazaLegala;
            // The Diferenta* values are copied already computed; whatever code fills these fields
            // must run before this method for the new row to carry current results.
            s.TotalDrepturiPlataCuOra = this._totalDrepturiPlataCuOra;
            s.DrepturiCuvenite = this._drepturiCuvenite;
            s.DrepturiCuveniteAnterior = this._drepturiCuveniteAnterior;
            s.DiferentaSalBaza = this._diferentaSalBaza;
            s.DiferentaIndemnZoneIzolateCuvenit = this._diferentaIndemnZoneIzolateCuvenit;
            s.DiferentaSporPractPedagCuvenit = this._diferentaSporPractPedagCuvenit;
            s.DiferentaSporCondPericCuvenit = this._diferentaSporCondPericCuvenit;
            s.DiferentaMajorareSalarialaCuvenit = this._diferentaMajorareSalarialaCuvenit;
            s.DiferentaSporNevazatoriCuvenit = this._diferentaSporNevazatoriCuvenit;
            s.DiferentaSporLeg490Pe2004Cuvenit = this._diferentaSporLeg490Pe2004Cuvenit;
            s.DiferentaSporPredSimultCuvenit = this._diferentaSporPredSimultCuvenit;
            s.DiferentaSporNoapteCuvenit = this._diferentaSporNoapteCuvenit;
            s.DiferentaOUGCuvenit = this._diferentaOUGCuvenit;
            // Each Diferenta* value above has an *Anterior twin copied here; the pairs are
            // independent fields, so keeping a pair in step is the caller's job.
            s.DiferentaSalBazaAnterior = this._diferentaSalBazaAnterior;
            s.DiferentaIndemnZoneIzolateCuvenitAnterior = this._diferentaIndemnZoneIzolateCuvenitAnterior;
            s.DiferentaSporPractPedagCuvenitAnterior = this._diferentaSporPractPedagCuvenitAnterior;
            s.DiferentaSporCondPericCuvenitAnterior = this._diferentaSporCondPericCuvenitAnterior;
            s.DiferentaMajorareSalarialaCuvenitAnterior = this._diferentaMajorareSalarialaCuvenitAnterior;
            s.DiferentaSporNevazatoriCuvenitAnterior = this._diferentaSporNevazatoriCuvenitAnterior;
            s.DiferentaSporLeg490Pe2004CuvenitAnterior = this._diferentaSporLeg490Pe2004CuvenitAnterior;
            s.DiferentaSporPredSimultCuvenitAnterior = this._diferentaSporPredSimultCuvenitAnterior;
            s.DiferentaSporNoapteCuvenitAnterior = this._diferentaSporNoapteCuvenitAnterior;
            s.DiferentaOUGCuvenitAnterior = this._diferentaOUGCuvenitAnterior;
            // The *CuvenitAnterior amounts for the individual components follow the same pattern:
            // a plain copy of private fields with no recomputation.
            s.IndemnizatieZoneIzolateCuvenitAnterior = this._indemnizatieZoneIzolateCuvenitAnterior;
            s.SporConditiiPericuloaseCuvenitAnterior = this._sporConditiiPericuloaseCuvenitAnterior;
            s.SporNevazatoriCuvenitAnterior = this._sporNevazatoriCuvenitAnterior;
            s.MajorareSalarialaPersonalCuvenitAnterior = this._majorareSalarialaPersonalCuvenitAnterior;
            s.SporLegea490Pe2004CuvenitAnterior = this._sporLegea490Pe2004CuvenitAnterior;
            s.SporPredSimultanaCuvenitAnterior = this._sporPredSimultanaCuvenitAnterior;
            // Most Cuvenit amounts come with an OUG20 variant; both are copied, so the new row
            // holds both values side by side.
            s.IndemnizatieConducereCuvenit = this._indemnizatieConducereCuvenit;
            s.IndemnizatieConducereCuvenitOUG20 = this._indemnizatieConducereCuvenitOUG20;
            s.IndemnizatieInvatamentSpecialCuvenit = this._indemnizatieInvatamentSpecialCuvenit;
            s.IndemnizatieInvatamentSpecialCuvenitOUG20 = this._indemnizatieInvatamentSpecialCuvenitOUG20;
            s.SporNevazatoriCuvenit = this._sporNevazatoriCuvenit;
            s.IndemnizatieDirigentieCuvenit = this._indemnizatieDirigentieCuvenit;
            s.IndemnizatieDirigentieCuvenitOUG20 = this._indemnizatieDirigentieCuvenitOUG20;
            // DirigentieNormaIntreaga was set in the initializer from the DirigentieNormaIntreaga
            // property; this later assignment replaces that with the _dirigentieNormaIntreaga
            // field, so the field's value is the one the row keeps.
            s.DirigentieNormaIntreaga = this._dirigentieNormaIntreaga;
            s.SporStabilitateCuvenit = this._sporStabilitateCuvenit;
            s.SporStabilitateCuvenitOUG20 = this._sporStabilitateCuvenitOUG20;
            s.SporVechimeInMuncaCuvenit = this._sporVechimeInMuncaCuvenit;
            s.SporVechimeInMuncaCuvenitOUG20 = this._sporVechimeInMuncaCuvenitOUG20;
            s.IndemnizatieZoneIzolateCuvenit = this._indemnizatieZoneIzolateCuvenit;
            s.SporTitluDoctorCuvenit = this._sporTitluDoctorCuvenit;
            s.SporTitluDoctorCuvenitOUG20 = this._sporTitluDoctorCuvenitOUG20;
            // The percentage, the amount and the UpdateSporTitluDoctor flag are copied together,
            // so the new row gets the whole group for this component.
            s.SporTitluDoctorPr = this._sporTitluDoctorPr;
            s.UpdateSporTitluDoctor = this._updateSporTitluDoctor;
            s.SporConditiiPericuloaseCuvenit = this._sporConditiiPericuloaseCuvenit;
            s.SporPredareSimultanaCuvenit = this._sporPredareSimultanaCuvenit;
            s.ControlFinanciarPreventivCuvenit = this._controlFinanciarPreventivCuvenit;
            s.AuditCuvenit = this._auditCuvenit;
            s.DrepturiCuvenitePlataCuOra = this._drepturiCuvenitePlataCuOra;
            s.DrepturiCuvenitePlataCuOraOUG20 = this._drepturiCuvenitePlataCuOraOUG20;
            // SporStabGrila and its OUG20 variant, AlteDeduceri and TotalRetineri are copied;
            // TotalRetineri is not derived from the retention members zeroed above, which can
            // leave them disagreeing.
            s.SporStabGrila = this._sporStabGrila;
            s.SporStabGrilaOUG20 = this._sporStabGrilaOUG20;
            s.AlteDeduceri = this._alteDeduceri;
            s.TotalRetineri = this._totalRetineri;
            // Four SalariuTarifarNormat variants are copied side by side;
            // SalariuTarifarNormatL2022 is assigned again further down, and that later value is
            // the one kept.
            s.SalariuTarifarNormat = this._salariuTarifarNormat;
            s.SalariuTarifarNormatOUG20 = this._salariuTarifarNormatOUG20;
            s.SalariuTarifarNormatL250 = this._salariuTarifarNormatL250;
            s.SalariuTarifarNormatL2022 = this._salariuTarifarNormatL2022;
            // GradatieMeritCuvenitL250OUG10 is read through the public property, unlike its
            // neighbours, which read backing fields directly.
            s.MajorareSalarialaOreLucrate = this._majorareSalarialaOreLucrate;
            s.GradatieMeritCuvenit = this._gradatieMeritCuvenit;
            s.GradatieMeritCuvenitOUG20 = this._gradatieMeritCuvenitOUG20;
            s.GradatieMeritCuvenitL250OUG10 = this.GradatieMeritCuvenitL250OUG10;
            // Status values and nomenclature IDs for contract, employee type, payment mode and
            // working conditions are copied by value, with no lookup or validation here.
            s.PersInactiva = this._persInactiva;
            s.IdNomTipPersInactiva = this._idNomTipPersInactiva;
            s.SporModelPr = this._sporModelPr;
            s.SporModelCuvenit = this._sporModelCuvenit;
            s.SporDepozitDeCartePr = this._sporDepozitDeCartePr;
            s.SporDepozitDeCarteCuvenit = this._sporDepozitDeCarteCuvenit;
            s.SporPenitenciarPr = this._sporPenitenciarPr;
            s.SporPenitenciarCuvenit = this._sporPenitenciarCuvenit;
            s.IdNomTipContract = this._idNomTipContract;
            s.IdNomTipContractMunca = this.IdNomTipContractMunca;
            s.DataIncetareContract = this.DataIncetareContract;
            s.IdNomTipSalariat = this._idNomTipSalariat;
            s.IdNomMotivScutireOG4 = this._idNomMotivScutireOG4;
            s.IdNomCJAS = this._idNomCJAS;
            s.IdNomOreNormaZilnica = this._idNomOreNormaZilnica;
            s.IdNomConditiiMunca = this._idNomConditiiMunca;
            s.IdNomModPlata = this._idNomModPlata;
            // IdNomModPlata is written twice with the same field value, so the row's final value
            // is unchanged by the repeat.
            s.IdNomModPlata = this._idNomModPlata;
            // The night-bonus flags are copied; HasSporNoaptePrevizionat receives the same field
            // value it already got in the initializer.
            s.UpdateSporNoaptePrevizionat = this._updateSporNoaptePrevizionat;
            s.HasSporNoaptePrevizionat = this._hasSporNoaptePrevizionat;
            // CalculeazaDeducere and both salary-increase amounts, along with their funding-source
            // ID, are taken straight from the person row.
            s.CalculeazaDeducere = this._calculeazaDeducere;
            s.MajorareSalariala = this._majorareSalariala;
            s.MajorareSalarialaL153 = this._majorareSalarialaL153;
            s.IdNomSursaFinantareMajSalariala = this._idNomSursaFinantareMajSalariala;
            // The four *Total norm values are copied from their own fields, not summed from the
            // individual norms copied earlier.
            s.NormaDeBazaTotal = this._normaDeBazaTotal;
            s.NormaCumulTotal = this._normaCumulTotal;
            s.NormaPlataCuOraTotal = this._normaPlataCuOraTotal;
            s.NormaPlataCuOraMinoritatiTotal = this._normaPlataCuOraMinoritatiTotal;
            // Alerta and AlertaAsString are copied separately, so the new row holds both exactly
            // as the person row had them.
            s.Alerta = this._alerta;
            s.AlertaAsString = this._alertaAsString;
            // Continuous seniority is copied as separate year, month and day parts; no
            // normalization happens, so 14 months stays 14 rather than becoming 1 year 2 months.
            s.VechimeNeintrerupta = this._vechimeNeintrerupta;
            s.SporNoapte2010 = this._sporNoapte2010;
            s.Salariu2011 = this._salariu2011;
            s.UpdateSporPredareSimultana = this._updateSporPredareSimultana;
            s.MaxNoaptePrevizionat = this._maxNoaptePrevizionat;
            s.MaxNoaptePrevizionatL153 = this._maxNoaptePrevizionatL153;
            s.VechimeNeintrAni = this._vechimeNeintrAni;
            s.VechimeNeintrLuni = this._vechimeNeintrLuni;
            s.VechimeNeintrZile = this._vechimeNeintrZile;
            // The teaching-seniority parts follow the same three-part layout and are copied the
            // same way.
            s.VechimeInvatamantNeintrAni = this._vechimeInvatamantNeintrAni;
            s.VechimeInvatamantNeintrLuni = this._vechimeInvatamantNeintrLuni;
            s.VechimeInvatamantNeintrZile = this._vechimeInvatamantNeintrZile;
            // Each 2011 component is copied as a triplet of percentage, amount and Update* flag,
            // so all three travel together into the new row.
            s.SporNevazatoriPr2011 = this._sporNevazatoriPr2011;
            s.SporNevazatoriCuvenit2011 = this._sporNevazatoriCuvenit2011;
            s.UpdateSporNevazatori = this._updateSporNevazatori;
            s.SporConditiiPericuloasePr2011 = this._sporConditiiPericuloasePr2011;
            s.SporConditiiPericuloaseCuvenit2011 = this._sporConditiiPericuloaseCuvenit2011;
            s.UpdateSporConditiiPericuloase = this._updateSporConditiiPericuloase;
            s.ControlFinanciarPreventivPr2011 = this._controlFinanciarPreventivPr2011;
            s.ControlFinanciarPreventivCuvenit2011 = this._controlFinanciarPreventivCuvenit2011;
            s.UpdateControlFinanciarPreventiv = this._updateControlFinanciarPreventiv;
            // Both grade IDs and CoeficientGradatie are copied as stored; nothing here checks that
            // they match each other.
            s.IdNomGradatie = this._idNomGradatie;
            s.IdNomGradatie2011 = this._idNomGradatie2011;
            s.CoeficientGradatie = this._coeficientGradatie;
            // Copiat is taken from the source's _copiat field; this method does not set or clear
            // it.
            s.Copiat = this._copiat;
            s.IDNomFunctie2011 = this._idNomFunctie2011;
            s.SalariuTarifarNormat2011 = this._salariuTarifarNormat2011;
            // The school and inspector observation texts and the alert reason ID and text are
            // copied by reference if they are strings or other reference types, with no trimming
            // or checks.
            s.StatPersonalId = this._statPersonalId;
            s.ObservatiiScoala = this._observatiiScoala;
            s.ObservatiiDetaliiInspector = this._observatiiDetaliiInspector;
            s.IdMotivAlertaRS = this._idMotivAlertaRS;
            s.MotivAlertaRS = this._motivAlertaRS;
            s.IdMotiv = this._idMotiv;
            s.IdSalariatSuplimentar = this._idSalariatSuplimentar;
            s.IDNomStatutPersoane = this._idNomStatutPersoane;
            s.IdNomLocDeMunca = this._idNomLocDeMunca;
            // PostVacant, PostRezervat and PeRectificativ are copied as stored, so a vacant-post
            // row keeps that state in the new row.
            s.PostVacant = this._postVacant;
            s.PostRezervat = this._postRezervat;
            s.PeRectificativ = this._peRectificativ;
            // Each Clasa* value is a separate field, so the four can differ from one another and
            // from Clasa in the initializer.
            s.ClasaInvSpec = this._clasaInvSpec;
            s.ClasaDirig = this._clasaDirig;
            s.ClasaGradMerit = this._clasaGradMerit;
            s.ClasaPredSimult = this._clasaPredSimult;
            // Several base-salary variants are copied side by side; no choice is made between them
            // here, so later code reads whichever one it needs.
            s.SalBazaOUG103 = this._salBazaOUG103;
            s.SalBazaOUG83 = this._salBazaOUG83;
            s.SalariuBazaOUG20 = this._salariuBazaOUG20;
            s.SalariuDeComparat = this._salariuDeComparat;
            s.SalariuDeComparatAnterior = this._salariuDeComparatAnterior;
            s.SalBaza284 = this._salBaza284;
            s.SalBazaPrMajorare = this._salBazaPrMajorare;
            s.SalBazaMajorat = this._salBazaMajorat;
            // OUG_103_2013 and the OUG103 amounts are copied unchanged from their fields.
            s.OUG_103_2013 = this._oug103_2013;
            s.IndemnZoneIzolateCuvenitOUG103 = this._indemnZoneIzolateCuvenitOUG103;
            s.SporPractPedagCuvenitOUG103 = this._sporPractPedagCuvenitOUG103;
            s.SporCondPericCuvenitOUG103 = this._sporCondPericCuvenitOUG103;
            s.SporNevazatoriCuvenitOUG103 = this._sporNevazatoriCuvenitOUG103;
            s.MajorareSalarialaOUG103 = this._majorareSalarialaOUG103;
            // The earlier base-salary values, including the uncapped one, are kept apart from the
            // current ones so later code can compare both.
            s.SalBazaMajoratAnterior = this._salBazaMajoratAnterior;
            s.SalBazaCuvenitAnterior = this._salBazaCuvenitAnterior;
            s.SalBazaNeplafAnterior = this._salBazaNeplafAnterior;
            s.SporPredSimultanaAnterior = this._sporPredSimultanaAnterior;
            // Three hourly-rate variants are copied without converting one into another.
            s.TarifOrarMajorat = this._tarifOrarMajorat;
            s.TarifOrarMajoratOUG20 = this._tarifOrarMajoratOUG20;
            s.TarifOrarMajorat31072016 = this._tarifOrarMajorat31072016;
            s.SporLeg490Pe2004CuvenitOUG103 = this._sporLeg490Pe2004CuvenitOUG103;
            s.SporPredSimultCuvenitOUG103 = this._sporPredSimultCuvenitOUG103;
            s.SalBazaCuvenitNeplafonat = this._salBazaCuvenitNeplafonat;
            // The *Anterior inputs for category, function, percentages, seniority IDs, coefficient
            // and class are copied beside the current ones, so both sets stay available in the new
            // row.
            s.IDNomCategorieAngajareAnterior = this._idNomCategorieAngajareAnterior;
            s.IDNomFunctieAnterior = this._idNomFunctieAnterior;
            s.SporStabilitatePrAnterior = this._sporStabilitatePrAnterior;
            s.IndemnizatieConducerePrAnterior = this._indemnizatieConducerePrAnterior;
            s.SporNeuropsihicPrAnterior = this._sporNeuropsihicPrAnterior;
            s.IndemnizatieInvatamentSpecialPrAnterior = this._indemnizatieInvatamentSpecialPrAnterior;
            s.IdNomGradatieAnterior = this._idNomGradatieAnterior;
            s.IndemnizatieDirigentiePrAnterior = this._indemnizatieDirigentiePrAnterior;
            s.IndemnizatieZoneIzolateCompensatiiAnterior = this._indemnizatieZoneIzolateCompensatiiAnterior;
            s.SporTitluDoctorPrAnterior = this._sporTitluDoctorPrAnterior;
            s.SporVechimeInMuncaPrAnterior = this._sporVechimeInMuncaPrAnterior;
            s.IDNomVechimeInvatamantAnterior = this._idNomVechimeInvatamantAnterior;
            s.IDNomVechimeInvatamantL153Anterior = this._idNomVechimeInvatamantL153Anterior;
            s.IDNomVechimeInvatamantOUG20Anterior = this._idNomVechimeInvatamantOUG20Anterior;
            s.GradatieMeritPrAnterior = this._gradatieMeritPrAnterior;
            s.CoeficientNormareAnterior = this._coeficientNormareAnterior;
            s.ClasaAnterior = this._clasaAnterior;
            s.TarifOrarMajoratAnterior = this._tarifOrarMajoratAnterior;
            s.IndemnizatieZoneIzolatePrAnterior = this._indemnizatieZoneIzolatePrAnterior;
            s.SporConditiiPericuloasePrAnterior = this._sporConditiiPericuloasePrAnterior;
            s.SporNevazatoriPrAnterior = this._sporNevazatoriPrAnterior;
            s.SporPredSimultanaPrAnterior = this._sporPredSimultanaPrAnterior;
            s.SporLegea490Pe2004PrAnterior = this._sporLegea490Pe2004PrAnterior;
            // From here to near the end values are mostly read through public properties, so any
            // getter logic of PersoaneRow runs during the copy.
            s.Reincadrare = this.Reincadrare;
            s.ReincadrareAnterior = this.ReincadrareAnterior;
            // The L153 block copies its coefficient, grid salary and amounts in full, parallel to
            // the other variants above.
            s.CoeficientLegea153 = this.CoeficientLegea153;
            s.SalariuGrilaNormaCompletaL153 = this.SalariuGrilaNormaCompletaL153;
            s.SalariuTarifarNormatL153 = this.SalariuTarifarNormatL153;
            // SalariuTarifarNormatL2022 was already set from the _salariuTarifarNormatL2022 field;
            // this later assignment from the property decides the final value.
            s.SalariuTarifarNormatL2022 = this.SalariuTarifarNormatL2022;
            // MajorareSalarialaL153 likewise overwrites the value taken earlier from
            // _majorareSalarialaL153 with the property's value.
            s.MajorareSalarialaL153 = this.MajorareSalarialaL153;
            s.SporNevazatoriCuvenitL153 = this.SporNevazatoriCuvenitL153;
            s.SporPenitenciarCuvenitL153 = this.SporPenitenciarCuvenitL153;
            s.SporTitluDoctorCuvenitL153 = this.SporTitluDoctorCuvenitL153;
            s.SporNeuropsihicCuvenitL153 = this.SporNeuropsihicCuvenitL153;
            s.SporSuprasNeuroCuvenitL153 = this.SporSuprasNeuroCuvenitL153;
            s.SporLegea490Pe2004CuvenitL153 = this.SporLegea490Pe2004CuvenitL153;
            s.IndemnizatieInvatamentSpecialCuvenitL153 = this.IndemnizatieInvatamentSpecialCuvenitL153;
            s.GradatieMeritCuvenitL153 = this.GradatieMeritCuvenitL153;
            s.IndemnizatieDirigentieCuvenitL153 = this.IndemnizatieDirigentieCuvenitL153;
            s.IndemnizatieZoneIzolateCuvenitL153 = this.IndemnizatieZoneIzolateCuvenitL153;
            s.SporCondPericCuvenitL153 = this.SporCondPericCuvenitL153;
            s.ControlFinanciarPreventivCuvenitL153 = this.ControlFinanciarPreventivCuvenitL153;
            s.SporPracticaPedagogicaCuvenitL153 = this.SporPracticaPedagogicaCuvenitL153;
            s.SporNoaptePrevizionatL153 = this.SporNoaptePrevizionatL153;
            s.SporPredareSimultanaCuvenitL153 = this.SporPredareSimultanaCuvenitL153;
            s.SalBazaL153 = this.SalBazaL153;
            // SporMajorareHG325 percentage and amount and Diferenta1Pe4 are copied unchanged.
            s.SporMajorareHG325Pr = this.SporMajorareHG325Pr;
            s.SporMajorareHG325Cuvenit = this.SporMajorareHG325Cuvenit;
            // The food allowance amount is copied together with its Update flag, so the person
            // row's choice carries into the new row.
            s.Diferenta1Pe4 = this.Diferenta1Pe4;
            s.IndemnizatieHranaCuvenit = this.IndemnizatieHranaCuvenit;
            s.UpdateIndemnizatieHrana = this.UpdateIndemnizatieHrana;
            s.SporComplexitatePr = this.SporComplexitatePr;
            s.SporComplexitateCuvenit = this.SporComplexitateCuvenit;
            s.SporComplexitateCuvenitL153 = this.SporComplexitateCuvenitL153;
            // The Executie grid and rated salaries for OUG20, L250 and L2022 are copied in pairs,
            // parallel to the variants copied earlier.
            s.SalariuGrilaNormaCompletaOUG20Executie = this.SalariuGrilaNormaCompletaOUG20Executie;
            s.SalariuTarifarNormatOUG20Executie = this.SalariuTarifarNormatOUG20Executie;
            s.SalariuGrilaNormaCompletaL250Executie = this.SalariuGrilaNormaCompletaL250Executie;
            s.SalariuTarifarNormatL250Executie = this.SalariuTarifarNormatL250Executie;
            s.SalariuGrilaNormaCompletaL2022Executie = this.SalariuGrilaNormaCompletaL2022Executie;
            s.SalariuTarifarNormatL2022Executie = this.SalariuTarifarNormatL2022Executie;
            // The documentarist flag and its appointment contract number and date are copied
            // together.
            s.EsteDocumentarist = this.EsteDocumentarist;
            s.DocNumireNrContract = this.DocNumireNrContract;
            s.DocNumireDataContract = this.DocNumireDataContract;
            // The five Diff14 amounts are copied as already computed; this method does not derive
            // them.
            s.IndemnInvSpecCuvenitDiff14 = this.IndemnInvSpecCuvenitDiff14;
            s.GradMeritCuvenitDiff14 = this.GradMeritCuvenitDiff14;
            s.SporPredSimultanaCuvenitDiff14 = this.SporPredSimultanaCuvenitDiff14;
            s.IndemnDirigCuvenitDiff14 = this.IndemnDirigCuvenitDiff14;
            s.CFPCuvenitDiff14 = this.CFPCuvenitDiff14;
            // PersHandicapMediu comes from a backing field while the grade-equivalence and order
            // values around it come from properties.
            s.PersHandicapMediu = this._persHandicapMediu;
            s.EchivalareGradDidactic = this.EchivalareGradDidactic;
            s.NrOrdinAcordareGrad = this.NrOrdinAcordareGrad;
            s.DataOrdinAcordareGrad = this.DataOrdinAcordareGrad;
            s.NrOrdinGradatie = this.NrOrdinGradatie;
            s.DataOrdinGradatie = this.DataOrdinGradatie;
            // The medical-staff stress percentage and its amount are copied as a pair.
            s.SporStresPersMedicalPr = this.SporStresPersMedicalPr;
            s.SporStresPersMedicalCuvenit = this.SporStresPersMedicalCuvenit;
            // DinArhiva and ValabilDeLa are copied, so the new row carries the person row's
            // archive flag and ValabilDeLa value.
            s.DinArhiva = this.DinArhiva;
            s.ValabilDeLa = this.ValabilDeLa;
            // The five SporArt16L153_2022 members, including percentage, amounts and L153
            // variants, are copied independently, with no check that they agree.
            s.SporArt16L153_2022Pr = this.SporArt16L153_2022Pr;
            s.SporArt16L153_2022 = this.SporArt16L153_2022;
            s.SporArt16L153_2022_cuvenit = this.SporArt16L153_2022_cuvenit;
            s.SporArt16L153_2022_L153 = this.SporArt16L153_2022_L153;
            s.SporArt16L153_2022_L153_cuvenit = this.SporArt16L153_2022_L153_cuvenit;
            // The OUG57 seniority ID and the four OUG57 salary values are copied as one block.
            s.IDNomVechimeInvatamantOUG57 = this.IDNomVechimeInvatamantOUG57;
            s.SalariuGrilaOUG57 = this.SalariuGrilaOUG57;
            s.SalariuGrilaOUG57Executie = this.SalariuGrilaOUG57Executie;
            s.SalariuTarifarNormatOUG57 = this.SalariuTarifarNormatOUG57;
            s.SalariuTarifarNormatOUG57Executie = this.SalariuTarifarNormatOUG57Executie;
            // The last members return to private backing fields: the union-leader flags and the
            // teaching-practice class count and coordinator.
            s.LiderSindicatOMed = this._liderSindicatOMed;
            s.LiderSindicatOMEC = this._liderSindicatOMEC;
            s.NumarClaseNormaPracticaPedagogica = this._numarClaseNormaPracticaPedagogica;
            s.CoordonatorPracticaPedagogica = this._coordonatorPracticaPedagogica;

            // Each call returns a new instance; any reference-typed value copied above is shared
            // with the person row, not cloned.
            return s;
        }
    }
}
