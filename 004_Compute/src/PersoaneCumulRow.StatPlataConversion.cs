/*
 * Converts a cumul payroll row into a new StatPlataDetaliiRow, builds a text fingerprint from many
 * of the row's fields, and freezes a snapshot of practica-pedagogica and hourly-pay values.
 * ToStatDePlataDetalii copies identity, classification, percentage, entitlement and legal-variant
 * fields onto the new row and zeros most payment-side amounts. The row type decides whether the
 * practica-pedagogica and hourly-pay values come from the live fields or from the snapshot.
 * CloneForPlata fills that snapshot, which the PlataAltaIncadrare branch of the converter and
 * ToStringHash both read, so it must run before them for those readers to see real values. The ID
 * properties at the end are plain wrappers whose backing fields the hash reads directly.
 */
using System.Collections.Generic;
using System.Linq;
namespace Compute
{
    public partial class PersoaneCumulRow
    {
        #region ToClasses

        /// <summary>
        /// Converteste un rezultat de calcul salarial 'PersoaneCumulRow' la un rezultat de calcul de plata 'StatPlataDetaliiRow'
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public StatPlataDetaliiRow ToStatDePlataDetalii(StatPlataDetaliiRowType rowType)
        {
            // A new row is built on each call, so the source is not changed and repeated calls
            // give separate rows. Any target property not assigned below keeps whatever
            // StatPlataDetaliiRow sets by itself. The Pontaj lines further down also rely on that
            // row exposing a non-null Pontaj.
            var row = new StatPlataDetaliiRow();

            // Identity and personal data are copied one to one, so the statement row can be
            // matched back to the same person and position.
            row.IncadrareGuid = this.IncadrareGuid;
            row.Nume = this.Nume;
            row.Prenume = this.Prenume;
            row.CNP = this.CNP;
            row.Clasa = this.Clasa;
            row.IDNomCategorieAngajare = this.IDNomCategorieAngajare;
            row.NomCategorieAngajareValue = this.NomCategorieAngajareValue;

            // Both target fields receive the same source id, so CategorieInvatamantId and
            // IdNomCategorieInvatamant always agree on the new row.
            row.CategorieInvatamantId = this.IdNomCategorieInvatamant;
            row.IdNomCategorieInvatamant = this.IdNomCategorieInvatamant;
            row.OrdineCategorieInvatamant = this.OrdineCategorieInvatamant;
            row.CategorieInvatamant = this.CategorieInvatamant;

            row.IDPersoana = this.IDPersoana;
            // The target IDStatPlataIncadrare takes IDPersoanaCumul, not IDPersoana. The cumul id
            // becomes the row's incadrare key, while the person id is kept in its own field on the
            // line above.
            row.IDStatPlataIncadrare = this.IDPersoanaCumul;

            row.IDNomFunctie = this.IDNomFunctie;
            row.Functie = this.Functie;
            row.NomFunctie = this.NomFunctie;
            row.NomFunctieValue = this.NomFunctieValue;
            row.IDNomStudii = IDNomStudii;
            row.NomStudii = NomStudii;
            row.NomStudiiCode = NomStudiiCode;
            row.IDNomEsteFunctieDeBaza = IDNomEsteFunctieDeBaza;
            row.IDNomGradDidactic = IDNomGradDidactic;
            row.IDNomGradDidacticAnterior = IDNomGradDidacticAnterior;
            row.NomGradDidacticValue = NomGradDidacticValue;
            row.IDNomVechimeInvatamant = this.IDNomVechimeInvatamant;
            row.NomVechimeInvatamantValue = this.NomVechimeInvatamantValue;
            row.IdNomFunctieConducere = IdNomFunctieConducere;
            row.FunctieConducere = FunctieConducere;
            row.IdNomSursaFinantare = IdNomSursaFinantare;
            row.IdNomSursaNorma = IdNomSursaNorma;
            row.SursaFinantare = SursaFinantare;
            // CoeficientNormare takes NormaCumul, and the same source value is stored again as
            // NormaCumul further down, so both target fields carry the cumul norm.
            row.CoeficientNormare = NormaCumul;
            row.EstePeLunaPrecedenta = this.EstePeLunaPrecedenta;
            row.IndemnizatieConducerePr = IndemnizatieConducerePr;
            // Percentages (the Pr fields) are copied throughout this block, but compensation
            // amounts are treated unevenly. Conducere, dirigentie, stabilitate, vechime, practica
            // pedagogica, conditii periculoase and predare simultana compensations are set to 0.
            // Invatamant special, zone izolate, titlu doctor, control financiar preventiv and
            // audit compensations are copied from the source.
            row.IndemnizatieConducereCompensatii = 0;
            row.SporNeuropsihicPr = this.SporNeuropsihicPr;
            row.SporNeuropsihicCuvenit = SporNeuropsihicCuvenit;
            row.SporLegea490Pe2004Pr = SporLegea490Pe2004Pr;
            row.SporLegea490Pe2004Cuvenit = SporLegea490Pe2004Cuvenit;
            row.StimulenteOIPOSDRUCuvenit = StimulenteOIPOSDRUCuvenit;
            row.ProcentMajorare = this.ProcentMajorare;
            row.IndemnizatieInvatamentSpecialPr = this.IndemnizatieInvatamentSpecialPr;
            row.IndemnizatieInvatamentSpecial = 0;
            row.IndemnizatieInvatamentSpecialCompensatii = this.IndemnizatieInvatamentSpecialCompensatii;
            row.GradatieMeritPr = this.GradatieMeritPr;
            row.IndemnizatieDirigentiePr = this.IndemnizatieDirigentiePr;
            row.IndemnizatieDirigentieCompensatii = 0;
            row.SporStabilitatePr = this.SporStabilitatePr;
            row.SporStabilitateCompensatii = 0;
            row.SporVechimeInMuncaPr = this.SporVechimeInMuncaPr;
            row.SporVechimeInMuncaCompensatii = 0;
            row.IndemnizatieZoneIzolatePr = IndemnizatieZoneIzolatePr;
            row.IndemnizatieZoneIzolateCompensatii = IndemnizatieZoneIzolateCompensatii;
            row.SporTitluDoctorPr = SporTitluDoctorPr;
            row.SporTitluDoctorCompensatii = this.SporTitluDoctorCompensatii;
            row.SporPracticaPedagogicaPr = this.SporPracticaPedagogicaPr;
            row.SporPracticaPedagogicaCompensatii = 0;
            row.SporConditiiPericuloasePr = this.SporConditiiPericuloasePr;
            row.SporConditiiPericuloaseCompensatii = 0;
            row.SporPredareSimultanaPr = SporPredareSimultanaPr;
            row.SporPredareSimultanaCompensatii = 0;
            row.ControlFinanciarPreventivPr = ControlFinanciarPreventivPr;
            row.ControlFinanciarPreventivCompensatii = ControlFinanciarPreventivCompensatii;
            row.AuditPr = AuditPr;
            row.AuditCompensatii = this.AuditCompensatii;
            row.SporNevazatoriPr = SporNevazatoriPr;
            row.SporNoapte = this.SporNoapte;
            row.PostVacant = this.PostVacant;
            row.PostRezervat = this.PostRezervat;
            row.SalariuGrilaNormaCompletaAnterior = SalariuGrilaNormaCompletaAnterior;
            // Taxes, contributions, deductions, leave pay and the gross and net totals start at 0
            // on the new row. Some names here are written more than once, and DrepturiCuvenite and
            // DrepturiCuveniteAnterior are overwritten further down with source values. The last
            // assignment in the method decides what the row holds.
            row.Premii = 0;
            row.DiminuariBrute = 0;
            row.Diferente = 0;
            row.AlteRetineri = 0;
            row.Avans = 0;
            row.CAR = 0;
            row.CumulPlataCuOra = 0;
            row.DeducerePensieFacultativa = 0;
            row.DeducerePersonala = 0;
            row.Diferente = 0;
            row.DiminuariBrute = 0;
            row.DrepturiCuvenite = 0;
            row.DrepturiCuveniteAnterior = 0;
            row.Garantii = 0;
            row.DeducerePensieFacultativaNedeductibila = 0;
            row.Impozit = 0;
            row.IndemnizatieFdSalarii = 0;
            row.IndemnizatieFNUASS = 0;
            row.IndemnizatieFAAMBP = 0;
            row.DifCalculIndemnFdSal = 0;
            row.DifCalculIndemnFNUASS = 0;
            row.DifCalculIndemnFAAMBP = 0;
            row.IndemnizatieConcediuOdihna = 0;
            row.NormaDidacticaFunctieDeBaza = 0;
            row.NormaLunara = 0;
            row.NumarPersoaneInIntretinere = 0;
            // Unlike the zeroed amounts around them, the hour counts worked, night hours and
            // practica pedagogica hours are carried over from the source.
            row.OreDidacticeEfectuate = this.OreDidacticeEfectuate;
            row.OreLucrate = this.OreLucrate;
            row.OreNoapte = this.OreNoapte;
            row.OrePracticaPedagogica = this.OrePracticaPedagogica;
            row.Pensie = 0;
            row.PensieAlimentara = 0;
            row.Popriri = 0;
            row.Premii = 0;
            row.SalariuNet = 0;
            row.SalariuRealizat = 0;
            row.SalariuRealizatOUG20 = 0;
            // SalariuGrilaNormaCompleta is filled from the source's SalariuGrila. The OUG20 and
            // L250 grid and tariff salaries are copied field for field under matching names.
            row.SalariuGrilaNormaCompleta = this.SalariuGrila;
            row.SalariuGrilaNormaCompletaOUG20 = this.SalariuGrilaNormaCompletaOUG20;
            row.SalariuGrilaNormaCompletaL250 = this.SalariuGrilaNormaCompletaL250;
            row.SalariuTarifarNormat = this.SalariuTarifarNormat;
            row.SalariuTarifarNormatOUG20 = this.SalariuTarifarNormatOUG20;
            row.SalariuTarifarNormatL250 = this.SalariuTarifarNormatL250;
            row.Sanatate = 0;
            row.Sindicat = 0;
            row.Somaj = 0;
            row.TotalDiferente = 0;
            row.VenitBrut = 0;
            row.VenitBrutDinSalarii = 0;
            row.VenitNet = 0;

            // GetValueOrDefault turns a null absence count into 0, so a missing value reads as no
            // absences on the row's Pontaj.
            row.Pontaj.ZileAbsente = this.ZileAbsente.GetValueOrDefault();
            // These three day counts are assigned unchanged, with no null-to-zero conversion,
            // unlike the Pontaj fields around them.
            row.ZileFdSalarii = ZileFdSalarii;
            row.ZileFNUASS = ZileFNUASS;
            row.ZileFAAMBP = ZileFAAMBP;

            // A null leave count becomes 0, and the int cast drops any fractional part toward
            // zero. For example, 2.5 days of leave become 2 on the Pontaj.
            row.Pontaj.ZileConcediuDeOdihna = (int)this.ZileConcediuOdihna.GetValueOrDefault();
            row.Pontaj.ZileConcediuDeOdihnaArt30 = (int)this.ZileConcediuOdihnaArt30.GetValueOrDefault();
            row.Pontaj.ZileConcediuDeOdihnaEvSpec = (int)this.ZileConcediuOdihnaEvenSpec.GetValueOrDefault();
            row.Pontaj.ZileConcediuDeStudii = (int)this.ZileConcediuDeStudii.GetValueOrDefault();

            row.IDNomCategorieAngajare = this.IDNomCategorieAngajare;
            row.MajorareSalariala = this.MajorareSalariala;
            row.MajorareSalarialaL153 = this.MajorareSalarialaL153;
            row.NormaDidacticaLunara = NormaDidacticaLunara;
            row.NormaDeBaza = NormaDeBaza;
            row.NormaPracticaPedag = NormaPracticaPedag;
            row.EsteCM = EsteCM;
            row.EsteOIPOSDRU = EsteOIPOSDRU;
            row.NormaDegrevare = NormaDegrevare;
            row.NormaCumul = NormaCumul;
            row.NormaPlataCuOra = NormaPlataCuOra;
            row.NormaPlataCuOraMinoritati = NormaPlataCuOraMinoritati;
            row.UpdateOrePlataCuOra = UpdateOrePlataCuOra;
            row.UpdateOrePlataCuOraMinoritati = UpdateOrePlataCuOraMinoritati;
            row.UpdateSporInvSpecial = UpdateSporInvSpecial;
            row.UpdateSporTitluDoctor = UpdateSporTitluDoctor;
            row.UpdateMajorareSalariala201503 = UpdateMajorareSalariala201503;
            row.UpdateMajorareSalariala201512 = UpdateMajorareSalariala201512;
            row.PlafonatLaSalariuMinim = PlafonatLaSalariuMinim;
            row.OrdineAfisareStat = OrdineAfisareStat;
            row.Functie = this.Functie;
            
            // Base-salary entitlement and realised values are copied as computed on the source
            // row.
            row.SalBazaCuvenit = SalBazaCuvenit;
            row.SalBazaRealizat = SalBazaRealizat;
            // Both branches of the rowType test below overwrite these two fields, so the values
            // written here never reach the returned row.
            row.SporPracticaPedagogicaCuvenit = this.SporPracticaPedagogicaCuvenit;
            row.UpdatePracticaPedagogicaCuvenit = this.UpdatePracticaPedagogicaCuvenit;

            row.PentruDirector = this.PentruDirector;
            row.PentruInfirmiere = this.PentruInfirmiere;
            row.ProfesorLogoped = this.ProfesorLogoped;
            row.ConditiiPericuloaseBazaLegala = ConditiiPericuloaseBazaLegala;
            row.TotalDrepturiPlataCuOra = TotalDrepturiPlataCuOra;
            // This replaces the 0 written earlier to DrepturiCuvenite and
            // DrepturiCuveniteAnterior. If these lines were moved above the zeroing block, both
            // fields would end at 0.
            row.DrepturiCuvenite = DrepturiCuvenite;
            row.DrepturiCuveniteAnterior = DrepturiCuveniteAnterior;
            row.DirigentieNormaIntreaga = DirigentieNormaIntreaga;

            // The Cuvenit amounts per allowance are copied as already computed, while their
            // percentages were copied earlier. The row therefore holds both the rate and the
            // amount for each bonus.
            row.IndemnizatieConducereCuvenit = IndemnizatieConducereCuvenit;
            row.IndemnizatieInvatamentSpecialCuvenit = IndemnizatieInvatamentSpecialCuvenit;
            row.SporNevazatoriCuvenit = SporNevazatoriCuvenit;
            row.IndemnizatieDirigentieCuvenit = IndemnizatieDirigentieCuvenit;
            row.SporStabilitateCuvenit = SporStabilitateCuvenit;
            row.SporVechimeInMuncaCuvenit = SporVechimeInMuncaCuvenit;
            row.IndemnizatieZoneIzolateCuvenit = IndemnizatieZoneIzolateCuvenit;
            row.SporTitluDoctorCuvenit = SporTitluDoctorCuvenit;
            row.SporTitluDoctorCuvenitPlataCuOra = SporTitluDoctorCuvenitPlataCuOra;
            row.SporConditiiPericuloaseCuvenit = SporConditiiPericuloaseCuvenit;
            row.SporPredareSimultanaCuvenit = this.SporPredareSimultanaCuvenit;
            row.ControlFinanciarPreventivCuvenit = ControlFinanciarPreventivCuvenit;
            row.AuditCuvenit = AuditCuvenit;
            row.DrepturiCuvenitePlataCuOra = DrepturiCuvenitePlataCuOra;
            row.SporStabGrila = SporStabGrila;
            row.AlteDeduceri = AlteDeduceri;
            row.TotalRetineri = TotalRetineri;
            row.MajorareSalarialaOreLucrate = MajorareSalarialaOreLucrate;
            row.GradatieMeritCuvenit = GradatieMeritCuvenit;
            row.OreEfectuateInCumul = OreEfectuateInCumul;
            row.IndemnizatieHranaCuvenit = IndemnizatieHranaCuvenit;

            // A PlataAltaIncadrare row takes practica pedagogica values and hourly-pay counts from
            // the CloneForPlata snapshot, and every other row type takes the live values. For
            // example, with NumarOrePlataCuOra at 10 when the clone is taken and 12 later, a
            // PlataAltaIncadrare row gets 10 and any other row gets 12. Without a prior clone, it
            // gets null for the nullable fields and 0 for both hour counts.
            if (rowType == StatPlataDetaliiRowType.PlataAltaIncadrare)
            {
                row.SporPracticaPedagogicaCuvenit = this.sporPracticaPedagogicaCuvenitPlataPontaj;
                row.SporPracticaPedagogicaPr = this.sporPracticaPedagogicaPrPlataPontaj;
                row.UpdatePracticaPedagogicaCuvenit = this.updatePracticaPedagogicaCuvenitPlataPontaj;
                row.NumarOrePlataCuOra = this.numarOrePlataCuOraPlataPontaj;
                row.NumarOrePlataCuOraMinoritati = this.numarOrePlataCuOraMinoritatiPlataPontaj;
                // The contract number and date come from the same live fields in both branches, so
                // the row type does not affect them.
                row.PCONumarContract = this.PCONumarContract;
                row.PCODataContract = this.PCODataContract;
            }
            else
            {
                row.SporPracticaPedagogicaCuvenit = this.SporPracticaPedagogicaCuvenit;
                row.SporPracticaPedagogicaPr = this.SporPracticaPedagogicaPr;
                row.UpdatePracticaPedagogicaCuvenit = this.UpdatePracticaPedagogicaCuvenit;
                row.NumarOrePlataCuOra = this.NumarOrePlataCuOra;
                row.NumarOrePlataCuOraMinoritati = this.NumarOrePlataCuOraMinoritati;
                row.PCONumarContract = this.PCONumarContract;
                row.PCODataContract = this.PCODataContract;
            }

            // From here on, previous-period values (the Anterior fields), legal-variant amounts
            // and flags are copied unchanged. No value is recomputed or checked, so a null in the
            // source stays null on the row.
            row.MajorareSalariala = MajorareSalariala;
            row.SporNoaptePrevizionat = SporNoaptePrevizionat;
            row.SporModelPr = SporModelPr;
            row.SporModelCuvenit = SporModelCuvenit;
            row.SporDepozitDeCartePr = SporDepozitDeCartePr;
            row.SporDepozitDeCarteCuvenit = SporDepozitDeCarteCuvenit;
            row.SporPenitenciarPr = SporPenitenciarPr;
            row.SporPenitenciarCuvenit = SporPenitenciarCuvenit;
            row.UpdateSporNoaptePrevizionat = UpdateSporNoaptePrevizionat;
            row.HasSporNoaptePrevizionat = HasSporNoaptePrevizionat;
            row.EstePeLunaPrecedenta = EstePeLunaPrecedenta;
            row.ClasaInvSpec = ClasaInvSpec;
            row.ClasaGradMerit = ClasaGradMerit;
            row.ClasaDirig = ClasaDirig;
            row.ClasaPredSimult = ClasaPredSimult;
            row.SalBazaOUG103 = SalBazaOUG103;
            row.SalBazaOUG83 = SalBazaOUG83;
            row.SalBaza284 = SalBaza284;
            row.SalBazaPrMajorare = SalBazaPrMajorare;
            row.OUG_103_2013 = OUG_103_2013;
            row.IndemnZoneIzolateCuvenitOUG103 = IndemnZoneIzolateCuvenitOUG103;
            row.SporPractPedagCuvenitOUG103 = SporPractPedagCuvenitOUG103;
            row.SporCondPericCuvenitOUG103 = SporCondPericCuvenitOUG103;
            row.SporNevazatoriCuvenitOUG103 = SporNevazatoriCuvenitOUG103;
            row.MajorareSalarialaOUG103 = MajorareSalarialaOUG103;
            row.SalBazaMajorat = SalBazaMajorat;
            row.SalBazaMajoratAnterior = SalBazaMajoratAnterior;
            row.SalBazaCuvenitAnterior = SalBazaCuvenitAnterior;
            row.SalBazaNeplafAnterior = SalBazaNeplafAnterior;
            row.SporPredSimultanaAnterior = SporPredSimultanaAnterior;
            row.TarifOrarMajorat = TarifOrarMajorat;
            row.SporLeg490Pe2004CuvenitOUG103 = SporLeg490Pe2004CuvenitOUG103;
            row.SporPredSimultCuvenitOUG103 = SporPredSimultCuvenitOUG103;
            row.SalBazaCuvenitNeplafonat = SalBazaCuvenitNeplafonat;
            row.IDNomCategorieAngajareAnterior = IDNomCategorieAngajareAnterior;
            row.IDNomFunctieAnterior = IDNomFunctieAnterior;
            row.SporStabilitatePrAnterior = SporStabilitatePrAnterior;
            row.IndemnizatieConducerePrAnterior = IndemnizatieConducerePrAnterior;
            row.SporNeuropsihicPrAnterior = SporNeuropsihicPrAnterior;
            row.IndemnizatieInvatamentSpecialPrAnterior = IndemnizatieInvatamentSpecialPrAnterior;
            row.IdNomGradatieAnterior = IdNomGradatieAnterior;
            row.IndemnizatieDirigentiePrAnterior = IndemnizatieDirigentiePrAnterior;
            row.IndemnizatieZoneIzolateCompensatiiAnterior = IndemnizatieZoneIzolateCompensatiiAnterior;
            row.SporTitluDoctorPrAnterior = SporTitluDoctorPrAnterior;
            row.TarifOrarMajoratAnterior = TarifOrarMajoratAnterior;
            row.IndemnizatieZoneIzolatePrAnterior = IndemnizatieZoneIzolatePrAnterior;
            row.SporConditiiPericuloasePrAnterior = SporConditiiPericuloasePrAnterior;
            row.SporNevazatoriPrAnterior = SporNevazatoriPrAnterior;
            row.SporPredSimultanaPrAnterior = SporPredSimultanaPrAnterior;
            row.AlertaAsString = AlertaAsString;
            row.IdMotiv = this.IdMotiv;
            row.IdSalariatSuplimentar = this.IdSalariatSuplimentar;
            // The OUG20 variants of each allowance and base salary are kept side by side with the
            // current values, so later steps can compare the amount under each regime.
            row.SporStabGrilaOUG20 = this.SporStabGrilaOUG20;
            row.SporStabilitateCuvenitOUG20 = this.SporStabilitateCuvenitOUG20;
            row.IndemnizatieConducereCuvenitOUG20 = this.IndemnizatieConducereCuvenitOUG20;
            row.IndemnizatieInvatamentSpecialCuvenitOUG20 = this.IndemnizatieInvatamentSpecialCuvenitOUG20;
            row.GradatieMeritCuvenitOUG20 = this.GradatieMeritCuvenitOUG20;
            row.GradatieMeritCuvenitL250OUG10 = this.GradatieMeritCuvenitL250OUG10;
            row.IndemnizatieDirigentieCuvenitOUG20 = this.IndemnizatieDirigentieCuvenitOUG20;
            row.SporVechimeInMuncaCuvenitOUG20 = this.SporVechimeInMuncaCuvenitOUG20;
            row.SporNeuropsihicCuvenitOUG20 = this.SporNeuropsihicCuvenitOUG20;
            row.IndemnizatieInvatamentSpecialCompensatiiOUG20 = this.IndemnizatieInvatamentSpecialCompensatiiOUG20;
            row.ControlFinanciarPreventivCompensatiiOUG20 = this.ControlFinanciarPreventivCompensatiiOUG20;
            row.AuditCompensatiiOUG20 = this.AuditCompensatiiOUG20;
            row.IndemnizatieZoneIzolateCompensatiiOUG20 = this.IndemnizatieZoneIzolateCompensatiiOUG20;
            row.SporTitluDoctorCuvenitOUG20 = this.SporTitluDoctorCuvenitOUG20;
            row.SporTitluDoctorCompensatiiOUG20 = this.SporTitluDoctorCompensatiiOUG20;
            row.SalariuBazaOUG20 = this.SalariuBazaOUG20;
            row.SalariuDeComparat = this.SalariuDeComparat;
            row.IDNomVechimeInvatamantOUG20 = this.IDNomVechimeInvatamantOUG20;
            row.DrepturiCuvenitePlataCuOraOUG20 = this.DrepturiCuvenitePlataCuOraOUG20;
            row.TarifOrarMajoratOUG20 = this.TarifOrarMajoratOUG20;
            row.TarifOrarMajorat31072016 = this.TarifOrarMajorat31072016;

            // The L153 re-grading fields follow the same one-to-one copy, including the L153
            // versions of the spor and indemnizatie amounts.
            row.Reincadrare = Reincadrare;
            row.CoeficientLegea153 = CoeficientLegea153;
            row.SalariuGrilaNormaCompletaL153 = SalariuGrilaNormaCompletaL153;
            row.SalariuTarifarNormatL153 = SalariuTarifarNormatL153;
            row.MajorareSalarialaL153 = MajorareSalarialaL153;
            row.SporNevazatoriCuvenitL153 = SporNevazatoriCuvenitL153;
            row.SporPenitenciarCuvenitL153 = SporPenitenciarCuvenitL153;
            row.SporTitluDoctorCuvenitL153 = SporTitluDoctorCuvenitL153;
            row.SporNeuropsihicCuvenitL153 = SporNeuropsihicCuvenitL153;
            row.SporSuprasNeuroCuvenitL153 = SporSuprasNeuroCuvenitL153;
            row.SporSuprasNeuroCuvenit = SporSuprasNeuroCuvenit;
            row.SporSuprasNeuroPr = SporSuprasNeuroPr;
            row.SporLegea490Pe2004CuvenitL153 = SporLegea490Pe2004CuvenitL153;
            row.IndemnizatieInvatamentSpecialCuvenitL153 = IndemnizatieInvatamentSpecialCuvenitL153;
            row.GradatieMeritCuvenitL153 = GradatieMeritCuvenitL153;
            row.IndemnizatieDirigentieCuvenitL153 = IndemnizatieDirigentieCuvenitL153;
            row.IndemnizatieZoneIzolateCuvenitL153 = IndemnizatieZoneIzolateCuvenitL153;
            row.SporCondPericCuvenitL153 = this.SporCondPericCuvenitL153;
            row.ControlFinanciarPreventivCuvenitL153 = ControlFinanciarPreventivCuvenitL153;
            row.SporPracticaPedagogicaCuvenitL153 = this.SporPracticaPedagogicaCuvenitL153;
            row.SporNoaptePrevizionatL153 = this.SporNoaptePrevizionatL153;
            row.SalBazaL153 = this.SalBazaL153;
            row.SporMajorareHG325Pr = this.SporMajorareHG325Pr;
            row.SporMajorareHG325Cuvenit = this.SporMajorareHG325Cuvenit;

            // Execution-grid salaries for the OUG20, L250, L2022 and OUG57 variants are copied
            // next to their grid and normalised-tariff counterparts.
            row.SalariuGrilaNormaCompletaOUG20Executie = this.SalariuGrilaNormaCompletaOUG20Executie;
            row.SalariuTarifarNormatOUG20Executie = this.SalariuTarifarNormatOUG20Executie;
            row.SalariuGrilaNormaCompletaL250Executie = this.SalariuGrilaNormaCompletaL250Executie;
            row.SalariuTarifarNormatL250Executie = this.SalariuTarifarNormatL250Executie;
            row.SalariuGrilaNormaCompletaL2022Executie = this.SalariuGrilaNormaCompletaL2022Executie;
            row.SalariuTarifarNormatL2022Executie = this.SalariuTarifarNormatL2022Executie;
            row.EsteDocumentarist = this.EsteDocumentarist;
            row.Diferenta1Pe4 = this.Diferenta1Pe4;
            row.DocNumireNrContract = this.DocNumireNrContract;
            row.DocNumireDataContract = this.DocNumireDataContract;
            row.GradatieMeritCuvenitL250OUG10 = this.GradatieMeritCuvenitL250OUG10;
            row.SalariuGrilaOUG57 = this.SalariuGrilaOUG57;
            row.SalariuGrilaOUG57Executie = this.SalariuGrilaOUG57Executie;
            row.IDNomVechimeInvatamantOUG57 = this.IDNomVechimeInvatamantOUG57;
            row.SalariuTarifarNormatOUG57 = this.SalariuTarifarNormatOUG57;
            row.SalariuTarifarNormatOUG57Executie = this.SalariuTarifarNormatOUG57Executie;

            // The union-leader flags and practica pedagogica coordination data are the last fields
            // copied before the row is returned.
            row.LiderSindicatOMed = LiderSindicatOMed;
            row.LiderSindicatOMEC = LiderSindicatOMEC;

            row.NumarClaseNormaPracticaPedagogica = NumarClaseNormaPracticaPedagogica;
            row.CoordonatorPracticaPedagogica = CoordonatorPracticaPedagogica;

            // The caller receives a fully populated row; nothing here checks consistency between
            // the copied fields.
            return row;
        }
        #endregion

        #region Tostring hash
        /// <summary>
        /// NoInlining stops the JIT from inlining this method, so it always runs as its own call
        /// frame. The same attribute is on every method and property accessor in this part of the
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string ToStringHash(System.Globalization.CultureInfo cInfo)
        {
            // string.Concat turns each element into text with its own ToString and joins them with
            // no separator. Null entries add nothing, decimals follow the current thread culture,
            // and booleans become True or False. For example, 12 followed by 3 gives "123", the
            // same text as 1 followed by 23, and a null followed by 5 gives "5". Adding, removing
            // or reordering entries changes every hash this method produces.
            return string.Concat(new object[]
            {
                hashField01,
                idNomCategorieAngajare,
                idNomFunctie,
                idNomVechimeInvatamant,
                idNomStudii,
                hashField02,
                IdNomGradatie,
                IDNomEsteFunctieDeBaza,
                PlafonatLaSalariuMinim,
                hashField04,
                NormaDeBaza,
                this.NormaPracticaPedag,
                _esteCM,
                _esteOIPOSDRU,
                NormaDegrevare,
                NormaPlataCuOra,
                NormaCumul,
                _indemnizatieConducerePr,
                hashField06,
                _salariuGrila,
                hashField07,
                hashField08,
                _sporNeuropsihicPr,
                _sporLegea490Pe2004Pr,
                _stimulenteOIPOSDRUCuvenit,
                _indemnizatieInvatamentSpecialPr,
                _indemnizatieInvatamentSpecialCompensatii,
                _gradatieMeritPr,
                _indemnizatieDirigentiePr,
                _sporStabilitatePr,
                _sporVechimeInMuncaPr,
                _indemnizatieZoneIzolatePr,
                _sporPracticaPedagogicaPr,
                _sporConditiiPericuloasePr,
                _sporPredareSimultanaPr,
                _controlFinanciarPreventivPr,
                _auditPr,
                _auditCompensatii,
                _sporNevazatoriPr,
                hashField23,
                _sporNeuropsihicCuvenit,
                NumarOrePlataCuOra,
                _sporNoapte,
                _majorareSalariala,
                EstePeLunaPrecedenta,
                _sporPracticaPedagogicaCuvenit,
                PentruDirector,
                _conditiiPericuloaseBazaLegala,
                _totalDrepturiPlataCuOra,
                _drepturiCuvenite,
                _oreEfectuateInCumul,
                sporPracticaPedagogicaPrPlataPontaj,
                _sporModelPr,
                _sporModelCuvenit,
                _sporDepozitDeCartePr,
                _sporDepozitDeCarteCuvenit,
                _sporPenitenciarPr,
                _sporPenitenciarCuvenit,
                numarOrePlataCuOraPlataPontaj,
                numarOrePlataCuOraMinoritatiPlataPontaj
            });
        }
        // Read only by ToStringHash; every rendering names them but none declares or sets them
        // (lost from the tree), so they add nothing to the fingerprint.
        private int? hashField01, hashField02;
        private decimal? hashField04, hashField06, hashField07, hashField08, hashField23;

        /// <summary>
        /// Returns exactly what ToStringHash returns for the same culture argument, so the two
        /// strings are always equal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string ToFullStringHash(System.Globalization.CultureInfo cInfo)
        {
            return ToStringHash(cInfo);
        }
        #endregion

        #region ClonePlata
        /// <summary>
        /// Se apeleaza la inchidere de luna pentru a se putea face plata cu Pr plafonati si valoarea neplafonata
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CloneForPlata()
        {
            // The snapshot copies nullable value types, so later changes to the live fields do not
            // reach it until CloneForPlata runs again. Each call overwrites the previous snapshot.
            sporPracticaPedagogicaCuvenitPlataPontaj = _sporPracticaPedagogicaCuvenit;
            sporPracticaPedagogicaPrPlataPontaj = _sporPracticaPedagogicaPr;
            updatePracticaPedagogicaCuvenitPlataPontaj = _updatePracticaPedagogicaCuvenit;
            // The hour counts are read through their properties, so the snapshot holds whatever
            // those getters return at the time of the call.
            numarOrePlataCuOraPlataPontaj = NumarOrePlataCuOra;
            numarOrePlataCuOraMinoritatiPlataPontaj = NumarOrePlataCuOraMinoritati;
        }

        // PlataPontaj snapshot taken by CloneForPlata; read by ToStatDePlataDetalii and ToStringHash.
        private decimal? sporPracticaPedagogicaCuvenitPlataPontaj;
        private decimal? sporPracticaPedagogicaPrPlataPontaj;
        private bool? updatePracticaPedagogicaCuvenitPlataPontaj;
        /// <summary>
        /// These two fields are not nullable, so they read 0 until CloneForPlata sets them. A
        /// PlataAltaIncadrare row built before then reports zero hourly-pay hours.
        /// </summary>
        private decimal numarOrePlataCuOraPlataPontaj;
        private decimal numarOrePlataCuOraMinoritatiPlataPontaj;
        #endregion

        #region Proprietati

        /// <summary>
        /// This id becomes IDStatPlataIncadrare on the converted row. It is a plain field wrapper
        /// and reads 0 until it is set.
        /// </summary>
        public int IDPersoanaCumul
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return idPersoanaCumul; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { idPersoanaCumul = value; }
        }
        private int idPersoanaCumul;

        /// <summary>
        /// This id is copied to the row's IDPersoana unchanged and also reads 0 until it is set.
        /// </summary>
        public int IDPersoana
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return idPersoana; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { idPersoana = value; }
        }
        private int idPersoana;

        /// <summary>
        /// This id is nullable. ToStringHash reads its backing field directly, so a null adds
        /// nothing to the hash text.
        /// </summary>
        public int? IDNomCategorieAngajare
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return idNomCategorieAngajare; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { idNomCategorieAngajare = value; }
        }
        private int? idNomCategorieAngajare;

        /// <summary>
        /// The function id is a nullable wrapper like the one above, and its backing field is also
        /// part of the hash.
        /// </summary>
        public int? IDNomFunctie
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return idNomFunctie; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { idNomFunctie = value; }
        }
        private int? idNomFunctie;

        /// <summary>
        /// The teaching-seniority id is a nullable wrapper whose backing field ToStringHash reads.
        /// A change to it changes the hash.
        /// </summary>
        public int? IDNomVechimeInvatamant
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return idNomVechimeInvatamant; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { idNomVechimeInvatamant = value; }
        }
        private int? idNomVechimeInvatamant;

        /// <summary>
        /// The studies id is the last nullable wrapper here, and its backing field also feeds
        /// ToStringHash.
        /// </summary>
        public int? IDNomStudii
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return idNomStudii; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { idNomStudii = value; }
        }
        private int? idNomStudii;
        #endregion
    }
}
