/*
 * Resets, exports and copies the per-row payroll state of a StatPlataDetaliiRow.
 * ClearValoriRealizate zeroes the realized amounts and two flags so a later pass starts again from
 * zero. ToPersoaneCumulRow copies the row's identity, norm, percentage, computed and
 * previous-period values into a new PersoaneCumulRow; the row type decides whether the hour counts
 * and practica pedagogica values also go into the Plata-suffixed fields. CopyPontaj takes the
 * Pontaj member and the realized night hours from another row. The three methods share the row's
 * private fields and its Pontaj member, so what ToPersoaneCumulRow exports depends on whether a
 * clear or a CopyPontaj ran before it.
 */
using System.Data.Common;
using System.Runtime.CompilerServices;
using Edusal.DataAccess.DataProviders;
using EduSal.Business.Config;
using EduSal.Business.Entities;
using EduSal.Business.Providers;
using System.Security.Authentication;
using STAT = Compute.StatPlataDetaliiRowType;
using Compute.Interfaces;
using Edusal.DataAccess.DataAdapter;

namespace Compute
{
    #region StatPlataDetalii
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        /// <summary>
        /// NoInlining keeps the JIT from inlining the method, so it keeps its own stack frame. Only
        /// the realized amounts and a few flags are reset. Fields named Cuvenit, Pr or Anterior,
        /// the norm data and the grid salaries are left as they are, so the row's inputs survive a
        /// clear and can be used again by a later computation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearValoriRealizate()
        {
            _valoareRealizata01 = 0;
            _valoareRealizata02 = 0;
            _valoareRealizata03 = 0;
            _valoareRealizata04 = 0;
            _valoareRealizata05 = 0;
            _valoareRealizata06 = 0;
            _valoareRealizata07 = 0;
            _valoareRealizata08 = 0;
            _valoareRealizata09 = 0;
            _valoareRealizata10 = 0;
            // _esteRealizat is the only boolean field reset among the numeric ones. It goes back
            // to false together with the amounts, whatever it held before.
            _esteRealizat = false;
            _valoareRealizata11 = 0;
            _valoareRealizata12 = 0;
            _valoareRealizata13 = 0;
            _valoareRealizata14 = 0;
            _valoareRealizata15 = 0;
            _valoareRealizata16 = 0;
            _valoareRealizata17 = 0;
            _valoareRealizata18 = 0;
            _valoareRealizata19 = 0;
            _valoareRealizata20 = 0;
            _valoareRealizata21 = 0;
            _valoareRealizata22 = 0;
            // _majorareSalarialaOreLucrate, _auditCompensatii, _auditCompensatiiOUG20 and
            // _salBazaRealizat are reset together with the numbered fields. ToPersoaneCumulRow
            // exports all four, so a row exported right after a clear carries 0 in
            // MajorareSalarialaOreLucrate, AuditCompensatii, AuditCompensatiiOUG20 and
            // SalBazaRealizat.
            _majorareSalarialaOreLucrate = 0;
            _valoareRealizata23 = 0;
            _valoareRealizata24 = 0;
            _auditCompensatii = 0;
            _auditCompensatiiOUG20 = 0;
            _salBazaRealizat = 0;
            // This writes into the Pontaj member, not into a field of this row. CopyPontaj
            // replaces that member, so the reset lands on whichever Pontaj the row holds at call
            // time. _oreNoapteRealizat, which CopyPontaj sets, is not reset here.
            Pontaj.OreNoapte = 0;
            _valoareRealizata25 = 0;
            _valoareRealizata26 = 0;
            _valoareRealizata27 = 0;
            // _diferenta1Pe4 is exported as Diferenta1Pe4 by ToPersoaneCumulRow, so after a clear
            // that export is 0 as well.
            _diferenta1Pe4 = 0;
            _valoareRealizata28 = 0;
            _valoareRealizata29 = 0;
            _valoareRealizata30 = 0;
            _valoareRealizata31 = 0; 
            _valoareRealizata32 = 0;
            _valoareRealizata33 = 0;
            _valoareRealizata34 = 0;
            // This flag is reset through its property, not a backing field, so any setter logic
            // runs. ToPersoaneCumulRow exports the property as it stands, so a row exported after
            // a clear carries false.
            UpdateIndemnizatieHrana = false;
        }
        /// <summary>
        /// Each call builds and returns a fresh PersoaneCumulRow; nothing here stores it on this
        /// row. Values are copied one assignment at a time. Several targets (NormaDeBaza, EsteCM,
        /// MajorareSalariala, SalariuTarifarNormat, OreDidacticeEfectuate and others) are assigned
        /// more than once, and only the last assignment in the body decides the exported value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PersoaneCumulRow ToPersoaneCumulRow(STAT rowType)
        {
            // Any target property the body never assigns keeps whatever this constructor leaves in
            // it.
            PersoaneCumulRow dr = new PersoaneCumulRow();
            // Some values are read through properties (IncadrareGuid, NomFunctie,
            // OrdineAfisareStat and so on) and others through backing fields. Where a property is
            // used, its getter runs at export time.
            dr.IncadrareGuid = IncadrareGuid;
            dr.IDPersoana = _idPersoana;
            dr.IDPersoanaCumul = _idPersoanaCumul;
            dr.Nume = _nume;
            dr.Prenume = _prenume;
            dr.CNP = _cnp;
            dr.OrdineCategorieInvatamant = OrdineCategorieInvatamant;
            dr.Clasa = _clasa;
            dr.IDNomFunctie = _idNomFunctie;
            dr.NomFunctie = NomFunctie;
            dr.NomFunctieValue = NomFunctieValue;
            dr.IDNomGradDidactic = _idNomGradDidactic;
            dr.NomGradDidacticValue = _nomGradDidacticValue;
            dr.IDNomGradDidacticAnterior = _idNomGradDidacticAnterior;
            dr.IDNomVechimeInvatamant = _idNomVechimeInvatamant;
            dr.IDNomVechimeInvatamantOUG20 = _idNomVechimeInvatamantOUG20;
            dr.NomVechimeInvatamantValue = _nomVechimeInvatamantValue;
            dr.IDNomStudii = _idNomStudii;
            dr.NomStudii = NomStudii;
            dr.NomStudiiCode = NomStudiiCode;
            dr.OrdineAfisareStat = OrdineAfisareStat;
            dr.EstePeLunaPrecedenta = _estePeLunaPrecedenta;
            dr.IDNomCategorieAngajare = _idNomCategorieAngajare;
            dr.NomCategorieAngajareValue = NomCategorieAngajareValue;
            dr.IdNomFunctieConducere = _idNomFunctieConducere;
            dr.FunctieConducere = _functieConducere;
            dr.IdNomFunctieConducereAnterioara = _idNomFunctieConducereAnterioara;
            dr.IdNomSursaFinantare = _idNomSursaFinantare;
            dr.IdNomSursaNorma = IdNomSursaNorma;
            dr.SursaFinantare = _sursaFinantare;
            dr.IdNomCategorieInvatamant = _idNomCategorieInvatamant;
            dr.CategorieInvatamant = _categorieInvatamant;
            // The norm values are copied as they are, with no rounding or checks. The same norm
            // fields are set again further down from the same sources.
            dr.NormaCumul = _normaCumul;
            dr.NormaDeBaza = _normaDeBaza;
            dr.NormaPracticaPedag = NormaPracticaPedag;
            dr.EsteCM = _esteCM;
            dr.EsteOIPOSDRU = _esteOIPOSDRU;
            dr.NormaRedusa = _normaRedusa;
            dr.NormaDegrevare = _normaDegrevare;
            dr.NormaDeCumul = _normaDeCumul;
            dr.NormaPlataCuOra = _normaPlataCuOra;
            dr.NormaPlataCuOraMinoritati = _normaPlataCuOraMinoritati;
            // NumarOrePlataCuOra is set here for every row type. For non-PlataAltaIncadrare rows
            // the branch below sets it again from the same field.
            dr.NumarOrePlataCuOra = _numarOrePlataCuOra;
            // A null _numarOrePlataCuOraPlata becomes 0. Example: with _numarOrePlataCuOra = 10
            // and _numarOrePlataCuOraPlata = 4, a PlataAltaIncadrare row ends with 10 in both
            // NumarOrePlataCuOra and NumarOrePlataCuOraPlata, because the branch overwrites this
            // value. Any other row type ends with 10 and 4, or 10 and 0 when the Plata value is
            // null.
            dr.NumarOrePlataCuOraPlata = _numarOrePlataCuOraPlata ?? 0;
            dr.NumarOrePlataCuOraMinoritati = _numarOrePlataCuOraMinoritati;
            // This has the same null-to-0 rule and the same overwrite by the PlataAltaIncadrare
            // branch as the line above, applied to the minoritati hour counts.
            dr.NumarOrePlataCuOraPlataMinoritati = _numarOrePlataCuOraPlataMinoritati ?? 0;
            // The Pr fields are copied straight across from the row. Their Cuvenit counterparts
            // are copied further down, after the rowType branch.
            dr.SporNeuropsihicPr = _sporNeuropsihicPr;
            dr.SporNeuropsihicCuvenit = _sporNeuropsihicCuvenit;
            dr.SporNeuropsihicCuvenitOUG20 = _sporNeuropsihicCuvenitOUG20;
            dr.SporSuprasNeuroPr = SporSuprasNeuroPr;
            dr.SporSuprasNeuroCuvenit = SporSuprasNeuroCuvenit;
            dr.SporComplexitateCuvenit = SporComplexitateCuvenit;
            dr.SporComplexitateCuvenitL153 = SporComplexitateCuvenitL153;
            dr.SporComplexitatePr = SporComplexitatePr;
            dr.SporLegea490Pe2004Pr = _sporLegea490Pe2004Pr;
            dr.SporLegea490Pe2004Cuvenit = _sporLegea490Pe2004Cuvenit;
            dr.IndemnizatieConducerePr = _indemnizatieConducerePr;
            dr.IndemnizatieInvatamentSpecialPr = _indemnizatieInvatamentSpecialPr;
            dr.GradatieMeritPr = _gradatieMeritPr;
            dr.IndemnizatieDirigentiePr = _indemnizatieDirigentiePr;
            dr.SporStabilitatePr = _sporStabilitatePr;
            dr.SporVechimeInMuncaPr = _sporVechimeInMuncaPr;
            dr.IndemnizatieZoneIzolatePr = _indemnizatieZoneIzolatePr;
            dr.SporTitluDoctorPr = _sporTitluDoctorPr;
            dr.SporPracticaPedagogicaPr = _sporPracticaPedagogicaPr;
            dr.SporConditiiPericuloasePr = _sporConditiiPericuloasePr;
            dr.SporPredareSimultanaPr = _sporPredareSimultanaPr;
            dr.ControlFinanciarPreventivPr = _controlFinanciarPreventivPr;
            dr.AuditPr = _auditPr;
            dr.SporNevazatoriPr = _sporNevazatoriPr;
            // Grid salaries are exported in every suffixed variant side by side. The L2022 and
            // tariff variants are assigned again later, some through the matching properties
            // instead of the fields.
            dr.SalariuGrila = _salariuGrila;
            dr.SalariuGrilaNormaCompletaOUG20 = _salariuGrilaNormaCompletaOUG20;
            dr.SalariuGrilaNormaCompletaL250 = _salariuGrilaNormaCompletaL250;
            dr.SalariuGrilaNormaCompletaL2022 = _salariuGrilaNormaCompletaL2022;
            dr.IDNomCategorieAngajare = _idNomCategorieAngajare;
            dr.SalariuTarifarNormat = _salariuTarifarNormat;
            dr.SalariuTarifarNormatOUG20 = _salariuTarifarNormatOUG20;
            dr.SalariuTarifarNormatL250 = _salariuTarifarNormatL250;
            dr.SalariuTarifarNormatL2022 = _salariuTarifarNormatL2022;
            dr.NormaDeBaza = _normaDeBaza;
            dr.NormaPracticaPedag = NormaPracticaPedag;
            dr.EsteCM = _esteCM;
            dr.EsteOIPOSDRU = _esteOIPOSDRU;
            dr.NormaRedusa = _normaRedusa;
            dr.NormaDeCumul = _normaDeCumul;
            dr.NormaPlataCuOra = _normaPlataCuOra;
            dr.NormaPlataCuOraMinoritati = _normaPlataCuOraMinoritati;
            dr.IDNomEsteFunctieDeBaza = _idNomEsteFunctieDeBaza;
            dr.NormaDidacticaLunara = _normaDidacticaLunara;
            dr.SporNoapte = _sporNoapte;
            dr.ControlFinanciarPreventivCompensatii = _controlFinanciarPreventivCompensatii;
            dr.ControlFinanciarPreventivCompensatiiOUG20 = _controlFinanciarPreventivCompensatiiOUG20;
            dr.IndemnizatieZoneIzolateCompensatii = _indemnizatieZoneIzolateCompensatii;
            dr.IndemnizatieZoneIzolateCompensatiiOUG20 = _indemnizatieZoneIzolateCompensatiiOUG20;
            dr.IndemnizatieInvatamentSpecialCompensatii = _indemnizatieInvatamentSpecialCompensatii;
            dr.IndemnizatieInvatamentSpecialCompensatiiOUG20 = _indemnizatieInvatamentSpecialCompensatiiOUG20;
            dr.SporTitluDoctorCompensatii = _sporTitluDoctorCompensatii;
            dr.SporTitluDoctorCompensatiiOUG20 = _sporTitluDoctorCompensatiiOUG20;
            dr.AuditCompensatii = _auditCompensatii;
            dr.AuditCompensatiiOUG20 = _auditCompensatiiOUG20;
            dr.UpdateSporInvSpecial = _updateSporInvSpecial;
            dr.MajorareSalariala = _majorareSalariala;
            dr.PlafonatLaSalariuMinim = _plafonatLaSalariuMinim;
            dr.PlafonatLaSalariuBazaAnterior = _plafonatLaSalariuBazaAnterior;
            dr.SalBazaCuvenit = _salBazaCuvenit;
            dr.SalBazaRealizat = _salBazaRealizat;
            // These practica pedagogica values are set before the rowType branch and for every
            // type. The branch then either repeats them for other types, or also copies them into
            // the Plata fields for PlataAltaIncadrare.
            dr.SporPracticaPedagogicaCuvenit = _sporPracticaPedagogicaCuvenit;
            dr.UpdatePracticaPedagogicaCuvenit = _updatePracticaPedagogicaCuvenit;
            dr.PentruDirector = _pentruDirector;
            dr.ConditiiPericuloaseBazaLegala = _conditiiPericuloaseBazaLegala;
            dr.TotalDrepturiPlataCuOra = _totalDrepturiPlataCuOra;
            dr.DrepturiCuvenite = _drepturiCuvenite;

            // For PlataAltaIncadrare, the row's practica pedagogica values and hour counts also go
            // into the Plata-suffixed targets. The non-Plata targets keep the same values assigned
            // earlier, so both sets match.
            if (rowType == STAT.PlataAltaIncadrare)
            {
                dr.SporPracticaPedagogicaCuvenitPlata = _sporPracticaPedagogicaCuvenit;
                dr.SporPracticaPedagogicaPrPlata = _sporPracticaPedagogicaPr;
                dr.UpdatePracticaPedagogicaCuvenitPlata = _updatePracticaPedagogicaCuvenit;
                // This overwrites the null-to-0 value set earlier, so for this row type
                // _numarOrePlataCuOraPlata has no effect on the export.
                dr.NumarOrePlataCuOraPlata = _numarOrePlataCuOra;
                dr.NumarOrePlataCuOraPlataMinoritati = _numarOrePlataCuOraMinoritati;
            }
            else
            {
                // These sources are the same as in the earlier assignments, so for
                // non-PlataAltaIncadrare types these targets do not change.
                // SporPracticaPedagogicaCuvenitPlata, SporPracticaPedagogicaPrPlata and
                // UpdatePracticaPedagogicaCuvenitPlata are never set on this path and keep what
                // the constructor gave them.
                dr.SporPracticaPedagogicaCuvenit = _sporPracticaPedagogicaCuvenit;
                dr.SporPracticaPedagogicaPr = _sporPracticaPedagogicaPr;
                dr.UpdatePracticaPedagogicaCuvenit = _updatePracticaPedagogicaCuvenit;
                dr.NumarOrePlataCuOra = _numarOrePlataCuOra;
                dr.NumarOrePlataCuOraMinoritati = _numarOrePlataCuOraMinoritati;
            }

            // MajorareSalariala is set a second time, from the same field as before the branch.
            dr.MajorareSalariala = _majorareSalariala;
            dr.PostVacant = _postVacant;
            // The planned night bonus is exported together with its Has flag.
            // HasSporNoaptePrevizionat is set again later from the same field.
            dr.SporNoaptePrevizionat = _sporNoaptePrevizionat;
            dr.HasSporNoaptePrevizionat = _hasSporNoaptePrevizionat;

            // The Cuvenit amounts and their OUG20 variants are copied side by side, so the target
            // carries both figures.
            dr.IndemnizatieConducereCuvenit = _indemnizatieConducereCuvenit;
            dr.IndemnizatieConducereCuvenitOUG20 = _indemnizatieConducereCuvenitOUG20;
            dr.IndemnizatieInvatamentSpecialCuvenit = _indemnizatieInvatamentSpecialCuvenit;
            dr.IndemnizatieInvatamentSpecialCuvenitOUG20 = _indemnizatieInvatamentSpecialCuvenitOUG20;
            dr.SporNevazatoriCuvenit = _sporNevazatoriCuvenit;
            dr.IndemnizatieDirigentieCuvenit = _indemnizatieDirigentieCuvenit;
            dr.IndemnizatieDirigentieCuvenitOUG20 = _indemnizatieDirigentieCuvenitOUG20;
            dr.SporStabilitateCuvenit = _sporStabilitateCuvenit;
            dr.SporStabilitateCuvenitOUG20 = _sporStabilitateCuvenitOUG20;
            dr.SporVechimeInMuncaCuvenit = _sporVechimeInMuncaCuvenit;
            dr.SporVechimeInMuncaCuvenitOUG20 = _sporVechimeInMuncaCuvenitOUG20;
            dr.IndemnizatieZoneIzolateCuvenit = _indemnizatieZoneIzolateCuvenit;
            dr.SporConditiiPericuloaseCuvenit = _sporConditiiPericuloaseCuvenit;
            dr.SporPredareSimultanaCuvenit = _sporPredareSimultanaCuvenit;
            dr.ControlFinanciarPreventivCuvenit = _controlFinanciarPreventivCuvenit;
            dr.AuditCuvenit = _auditCuvenit;
            dr.DrepturiCuvenitePlataCuOra = _drepturiCuvenitePlataCuOra;
            dr.DrepturiCuvenitePlataCuOraOUG20 = _drepturiCuvenitePlataCuOraOUG20;

            // SalariuTarifarNormat and its variants are repeated here from the same fields. The
            // L2022 tariff is then set once more from its property further down.
            dr.SporStabGrila = _sporStabGrila;
            dr.SporStabGrilaOUG20 = _sporStabGrilaOUG20;
            dr.AlteDeduceri = _alteDeduceri;
            dr.TotalRetineri = _totalRetineri;
            dr.SalariuTarifarNormat = _salariuTarifarNormat;
            dr.SalariuTarifarNormatOUG20 = _salariuTarifarNormatOUG20;
            dr.SalariuTarifarNormatL250 = _salariuTarifarNormatL250;
            dr.SalariuTarifarNormatL2022 = _salariuTarifarNormatL2022;
            dr.MajorareSalarialaOreLucrate = _majorareSalarialaOreLucrate;
            dr.GradatieMeritCuvenit = _gradatieMeritCuvenit;
            dr.GradatieMeritCuvenitOUG20 = _gradatieMeritCuvenitOUG20;
            dr.OreLucrate = OreLucrate;
            // The concediu day counts and ZileAbsente are read straight from Pontaj, as is
            // ZileConcediuOdihnaArt30 near the end. OreLucrate, OreNoapte and the FNUASS,
            // FdSalarii and FAAMBP day counts come from this row's own properties.
            dr.ZileConcediuOdihna = Pontaj.ZileConcediuDeOdihna;
            dr.ZileConcediuOdihnaEvenSpec = Pontaj.ZileConcediuDeOdihnaEvSpec;
            dr.ZileConcediuDeStudii = Pontaj.ZileConcediuDeStudii;
            dr.ZileFdSalarii = ZileFdSalarii;
            dr.ZileFNUASS = ZileFNUASS;
            dr.TotalZileFNUASS = TotalZileFNUASS;
            dr.ZileFAAMBP = ZileFAAMBP;
            dr.OreNoapte = OreNoapte;
            dr.OreDidacticeEfectuate = OreDidacticeEfectuate;
            dr.ZileAbsente = Pontaj.ZileAbsente;
            dr.OrePracticaPedagogica = OrePracticaPedagogica;
            dr.OreDidacticeEfectuate = OreDidacticeEfectuate;
            // SporPredareSimultanaCuvenit was already set from the backing field above; this later
            // assignment through the property is the one that stays.
            dr.SporPredareSimultanaCuvenit = SporPredareSimultanaCuvenit;
            dr.SporModelPr = _sporModelPr;
            dr.SporModelCuvenit = _sporModelCuvenit;
            dr.SporDepozitDeCartePr = _sporDepozitDeCartePr;
            dr.SporDepozitDeCarteCuvenit = _sporDepozitDeCarteCuvenit;
            dr.SporPenitenciarPr = _sporPenitenciarPr;
            dr.SporPenitenciarCuvenit = _sporPenitenciarCuvenit;
            dr.UpdateSporTitluDoctor = _updateSporTitluDoctor;
            dr.UpdateSporNoaptePrevizionat = _updateSporNoaptePrevizionat;
            dr.HasSporNoaptePrevizionat = _hasSporNoaptePrevizionat;
            dr.SporTitluDoctorCuvenit = _sporTitluDoctorCuvenit;
            dr.SporTitluDoctorCuvenitOUG20 = _sporTitluDoctorCuvenitOUG20;
            dr.EstePeLunaPrecedenta = _estePeLunaPrecedenta;
            // The remaining fields, including the Anterior ones, are copied after the
            // current-period values, so the target carries current and previous figures side by
            // side.
            dr.IdNomGradatie = _idNomGradatie;
            dr.ObservatiiScoala = _observatiiScoala;
            dr.IdMotivAlertaRS = _idMotivAlertaRS;
            dr.MotivAlertaRS = _motivAlertaRS;
            dr.ClasaInvSpec = ClasaInvSpec;
            dr.ClasaGradMerit = ClasaGradMerit;
            dr.ClasaDirig = ClasaDirig;
            dr.ClasaPredSimult = ClasaPredSimult;
            // The salaries under the various legal bases are copied through properties, so any
            // getter logic for them runs during the export.
            dr.SalBazaOUG103 = SalBazaOUG103;
            dr.SalBazaOUG83 = SalBazaOUG83;
            dr.SalariuBazaOUG20 = SalariuBazaOUG20;
            dr.SalariuDeComparat = SalariuDeComparat;
            dr.SalBaza284 = SalBaza284;
            dr.SalBazaPrMajorare = SalBazaPrMajorare;
            dr.OUG_103_2013 = OUG_103_2013;
            dr.IndemnZoneIzolateCuvenitOUG103 = _indemnZoneIzolateCuvenitOUG103;
            dr.SporPractPedagCuvenitOUG103 = _sporPractPedagCuvenitOUG103;
            dr.SporCondPericCuvenitOUG103 = _sporCondPericCuvenitOUG103;
            dr.SporNevazatoriCuvenitOUG103 = _sporNevazatoriCuvenitOUG103;
            dr.MajorareSalarialaOUG103 = _majorareSalarialaOUG103;
            dr.SalBazaMajorat = _salBazaMajorat;
            dr.SalBazaMajoratAnterior = _salBazaMajoratAnterior;
            dr.SalBazaCuvenitAnterior = _salBazaCuvenitAnterior;
            dr.SalBazaNeplafAnterior = _salBazaNeplafAnterior;
            dr.SporPredSimultanaAnterior = _sporPredSimultanaAnterior;
            dr.TarifOrarMajorat = _tarifOrarMajorat;
            dr.TarifOrarMajoratOUG20 = _tarifOrarMajoratOUG20;
            dr.TarifOrarMajorat31072016 = _tarifOrarMajorat31072016;
            dr.SporLeg490Pe2004CuvenitOUG103 = _sporLeg490Pe2004CuvenitOUG103;
            dr.SporPredSimultCuvenitOUG103 = _sporPredSimultCuvenitOUG103;
            dr.SalBazaCuvenitNeplafonat = _salBazaCuvenitNeplafonat;
            dr.IDNomCategorieAngajareAnterior = _idNomCategorieAngajareAnterior;
            dr.IDNomFunctieAnterior = _idNomFunctieAnterior;
            // The Anterior group mirrors the current Pr, Nom and coefficient fields so that the
            // target row carries both sets.
            dr.SporStabilitatePrAnterior = _sporStabilitatePrAnterior;
            dr.IndemnizatieConducerePrAnterior = _indemnizatieConducerePrAnterior;
            dr.SporNeuropsihicPrAnterior = _sporNeuropsihicPrAnterior;
            dr.IndemnizatieInvatamentSpecialPrAnterior = _indemnizatieInvatamentSpecialPrAnterior;
            dr.IdNomGradatieAnterior = _idNomGradatieAnterior;
            dr.IndemnizatieDirigentiePrAnterior = _indemnizatieDirigentiePrAnterior;
            dr.IndemnizatieZoneIzolateCompensatiiAnterior = _indemnizatieZoneIzolateCompensatiiAnterior;
            dr.SporTitluDoctorPrAnterior = _sporTitluDoctorPrAnterior;
            dr.SporVechimeInMuncaPrAnterior = _sporVechimeInMuncaPrAnterior;
            dr.IDNomVechimeInvatamantAnterior = _idNomVechimeInvatamantAnterior;
            dr.IDNomVechimeInvatamantL153Anterior = _idNomVechimeInvatamantL153Anterior;
            dr.IDNomVechimeInvatamantOUG20Anterior = _idNomVechimeInvatamantOUG20Anterior;
            dr.GradatieMeritPrAnterior = _gradatieMeritPrAnterior;
            dr.CoeficientNormareAnterior = _coeficientNormareAnterior;
            dr.ClasaAnterior = _clasaAnterior;
            dr.AlertaAsString = _alertaAsString;
            dr.TarifOrarMajoratAnterior = _tarifOrarMajoratAnterior;
            dr.IndemnizatieZoneIzolatePrAnterior = _indemnizatieZoneIzolatePrAnterior;
            dr.SporConditiiPericuloasePrAnterior = _sporConditiiPericuloasePrAnterior;
            dr.SporNevazatoriPrAnterior = _sporNevazatoriPrAnterior;
            dr.SporPredSimultanaPrAnterior = _sporPredSimultanaPrAnterior;
            dr.SporLegea490Pe2004PrAnterior = _sporLegea490Pe2004PrAnterior;
            dr.Reincadrare = Reincadrare;
            dr.ReincadrareAnterior = ReincadrareAnterior;
            // The L153 values are read through properties. SalariuGrilaNormaCompletaL2022 and
            // SalariuTarifarNormatL2022 get a second assignment here that replaces the field-based
            // one made earlier.
            dr.CoeficientLegea153 = CoeficientLegea153;
            dr.SalariuGrilaNormaCompletaL153 = SalariuGrilaNormaCompletaL153;
            dr.SalariuGrilaNormaCompletaL2022 = SalariuGrilaNormaCompletaL2022;
            dr.SalariuTarifarNormatL153 = SalariuTarifarNormatL153;
            dr.SalariuTarifarNormatL2022 = SalariuTarifarNormatL2022;
            dr.MajorareSalarialaL153 = MajorareSalarialaL153;
            dr.SporNevazatoriCuvenitL153 = SporNevazatoriCuvenitL153;
            dr.SporPenitenciarCuvenitL153 = SporPenitenciarCuvenitL153;
            dr.SporTitluDoctorCuvenitL153 = SporTitluDoctorCuvenitL153;
            dr.SporNeuropsihicCuvenitL153 = SporNeuropsihicCuvenitL153;
            dr.SporSuprasNeuroCuvenitL153 = SporSuprasNeuroCuvenitL153;
            dr.SporLegea490Pe2004CuvenitL153 = SporLegea490Pe2004CuvenitL153;
            dr.IndemnizatieInvatamentSpecialCuvenitL153 = IndemnizatieInvatamentSpecialCuvenitL153;
            dr.GradatieMeritCuvenitL153 = GradatieMeritCuvenitL153;
            dr.IndemnizatieDirigentieCuvenitL153 = IndemnizatieDirigentieCuvenitL153;
            dr.IndemnizatieZoneIzolateCuvenitL153 = IndemnizatieZoneIzolateCuvenitL153;
            dr.SporCondPericCuvenitL153 = SporCondPericCuvenitL153;
            dr.ControlFinanciarPreventivCuvenitL153 = ControlFinanciarPreventivCuvenitL153;
            dr.SporPracticaPedagogicaCuvenitL153 = SporPracticaPedagogicaCuvenitL153;
            dr.SporNoaptePrevizionatL153 = SporNoaptePrevizionatL153;
            dr.SalBazaL153 = SalBazaL153;
            dr.PCONumarContract = PCONumarContract;
            dr.PCODataContract = PCODataContract;
            dr.SporMajorareHG325Pr = SporMajorareHG325Pr;
            dr.SporMajorareHG325Cuvenit = SporMajorareHG325Cuvenit;
            dr.Diferenta1Pe4 = _diferenta1Pe4;
            dr.IndemnizatieHranaCuvenit = IndemnizatieHranaCuvenit;
            dr.UpdateIndemnizatieHrana = UpdateIndemnizatieHrana;
            // The three SporComplexitate values are assigned again from the same properties as
            // earlier in the method.
            dr.SporComplexitatePr = SporComplexitatePr;
            dr.SporComplexitateCuvenit = SporComplexitateCuvenit;
            dr.SporComplexitateCuvenitL153 = SporComplexitateCuvenitL153;

            // The Executie variants of the grid and tariff salaries come only from properties and
            // are exported here and nowhere else in the method.
            dr.SalariuGrilaNormaCompletaOUG20Executie = SalariuGrilaNormaCompletaOUG20Executie;
            dr.SalariuTarifarNormatOUG20Executie = SalariuTarifarNormatOUG20Executie;
            dr.SalariuGrilaNormaCompletaL250Executie = SalariuGrilaNormaCompletaL250Executie;
            dr.SalariuTarifarNormatL250Executie = SalariuTarifarNormatL250Executie;
            dr.SalariuGrilaNormaCompletaL2022Executie = SalariuGrilaNormaCompletaL2022Executie;
            dr.SalariuTarifarNormatL2022Executie = SalariuTarifarNormatL2022Executie;

            dr.EsteDocumentarist = EsteDocumentarist;
            dr.DocNumireNrContract = DocNumireNrContract;
            dr.DocNumireDataContract = DocNumireDataContract;

            // The Diff14 amounts are copied through their properties, each once.
            dr.IndemnInvSpecCuvenitDiff14 = IndemnInvSpecCuvenitDiff14;
            dr.GradMeritCuvenitDiff14 = GradMeritCuvenitDiff14;
            dr.SporPredSimultanaCuvenitDiff14 = SporPredSimultanaCuvenitDiff14;
            dr.IndemnDirigCuvenitDiff14 = IndemnDirigCuvenitDiff14;
            dr.CFPCuvenitDiff14 = CFPCuvenitDiff14;

            // Each of the SporArt16L153_2022 values is copied once, through its property.
            dr.SporArt16L153_2022Pr = SporArt16L153_2022Pr;
            dr.SporArt16L153_2022 = SporArt16L153_2022;
            dr.SporArt16L153_2022_cuvenit = SporArt16L153_2022_cuvenit;
            dr.SporArt16L153_2022_L153 = SporArt16L153_2022_L153;
            dr.SporArt16L153_2022_L153_cuvenit = SporArt16L153_2022_L153_cuvenit;

            // The OUG57 values and the remaining fields are read from backing fields, except
            // ZileConcediuOdihnaArt30, which comes from Pontaj.
            dr.IDNomVechimeInvatamantOUG57 = _idNomVechimeInvatamantOUG57;
            dr.SalariuGrilaOUG57 = _salariuGrilaOUG57;
            dr.SalariuGrilaOUG57Executie = _salariuGrilaOUG57Executie;
            dr.SalariuTarifarNormatOUG57 = _salariuTarifarNormatOUG57;
            dr.SalariuTarifarNormatOUG57Executie = _salariuTarifarNormatOUG57Executie;
            dr.LiderSindicatOMed = _liderSindicatOMed;
            dr.LiderSindicatOMEC = _liderSindicatOMEC;
            dr.NumarClaseNormaPracticaPedagogica = _numarClaseNormaPracticaPedagogica;
            dr.ZileConcediuOdihnaArt30 = Pontaj.ZileConcediuDeOdihnaArt30;

            dr.CoordonatorPracticaPedagogica = _coordonatorPracticaPedagogica;

            // The caller receives the populated row. This row is not changed by the export.
            return dr;
        }

        /// <summary>
        /// Takes over the source row's Pontaj and its OreNoapteRealizat; every other field of this
        /// row stays as it was. sourceRow must not be null, because both reads dereference it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CopyPontaj(StatPlataDetaliiRow sourceRow)
        {
            Pontaj = sourceRow.Pontaj;
            // The value is read through the source's OreNoapteRealizat property but written to
            // this row's backing field, so no setter logic of this row's property runs.
            _oreNoapteRealizat = sourceRow.OreNoapteRealizat;
        }
    }

    #endregion
}
