/*
 * Builds up one payroll detail row (StatPlataDetaliiRow) by copying values into it from other
 * rows. Personal and seniority data come from a PersoaneRow, placement data from a second detail
 * row, Realizat values from a third, and paid amounts and contributions from a fourth. Each method
 * assigns a fixed list of properties on the target and leaves every property it does not name
 * unchanged, so a row can be filled group by group. The personal-data step does more than assign:
 * it also loads the row's deductions and medical certificates through other managers, using ids
 * that must already be on the target. None of the copy methods reads or writes instance fields of
 * this class.
 */
using System;
using System.Collections.Generic;
using Compute;

using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.DataMapper;

namespace WinSal.Classes.Core.StatePersonal
{
    #region StatPlataDetaliiManager
    public partial class StatPlataDetaliiManager
    {
        /// <summary>
        /// Schema object from the DataMapper layer for state-plata detail data. The copy methods
        /// here work only on the rows passed to them and leave it alone, and the manager created
        /// inside CopiazaDatePersonal has its own instance of this field.
        /// </summary>
        Classes.DataMapper.StatePersonal.StatePlataDetaliiSchema _statePlataDetaliiSchema;

        #region Methods (5)

        /// <summary>
        /// NoInlining stops the JIT from inlining the method, so it stays a separate frame in stack
        /// traces and profiler output; all four copy methods here carry it. This method copies
        /// identification and seniority values from the person row p onto spDetaliu, then fills the
        /// two collections that depend on the person. spDetaliu.IDPersoana and
        /// spDetaliu.IDStatPlata are not assigned here and must already be set, because both loads
        /// use them rather than anything from p.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CopiazaDatePersonal(StatPlataDetaliiRow spDetaliu, PersoaneRow p)
        {
            // Nume, Prenume, CNP, CodAngajat and OrdineAfisareStat are overwritten
            // unconditionally, so whatever spDetaliu held before is replaced, even when p carries
            // empty values.
            spDetaliu.Nume = p.Nume;
            spDetaliu.Prenume = p.Prenume;
            spDetaliu.CNP = p.CNP;
            spDetaliu.CodAngajat = p.CodAngajat;
            spDetaliu.OrdineAfisareStat = p.OrdineAfisareStat;
            // PersoanaGuid comes from p, while the loads at the end of the method use
            // spDetaliu.IDPersoana; the two identifiers are not compared with each other here.
            spDetaliu.PersoanaGuid = p.PersoanaGuid;

            // Vechime
            spDetaliu.DataAngajare = p.DataAngajare;
            spDetaliu.DataPensionarii = p.DataPensionarii;
            // Uninterrupted seniority is stored as three separate parts (Ani, Luni, Zile), once
            // for the plain Vechime group and once for the VechimeInvatamant group. Each part is
            // copied as is with no normalisation, so a source with 1 year and 14 months stays 1
            // and 14 on the target rather than becoming 2 and 2.
            spDetaliu.VechimeNeintrAni = p.VechimeNeintrAni;
            spDetaliu.VechimeNeintrLuni = p.VechimeNeintrLuni;
            spDetaliu.VechimeNeintrZile = p.VechimeNeintrZile;
            spDetaliu.VechimeInvatamantNeintrAni = p.VechimeInvatamantNeintrAni;
            spDetaliu.VechimeInvatamantNeintrLuni = p.VechimeInvatamantNeintrLuni;
            spDetaliu.VechimeInvatamantNeintrZile = p.VechimeInvatamantNeintrZile;
            spDetaliu.Copiat = p.Copiat;

            // Retineri
            spDetaliu.RetineriDeduceri = new StatPlataDetaliiManager().LoadRetineri(spDetaliu);
            // RetineriDeduceri, assigned just above, is loaded by LoadRetineri on a newly created
            // StatPlataDetaliiManager, not on this instance, so nothing stored in the current
            // instance takes part. That call runs after all the copies, so it already sees p's
            // data on the row. The certificates come from CertificateMedicaleManager.Search2,
            // keyed on the target row's person and payroll ids. Both assignments replace the
            // collection reference on spDetaliu instead of merging into the one it held.
            spDetaliu.CertificateMedicale =
                new CertificateMedicaleManager().Search2(spDetaliu.IDPersoana, spDetaliu.IDStatPlata);
        }


        /// <summary>
        /// Copia datele din incadrarea specificata in detaliul selectat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CopyIncadrari(StatPlataDetaliiRow spDetaliu, StatPlataDetaliiRow incadrare)
        {
            // Copies the placement (incadrare) values of another detail row onto spDetaliu. These
            // cover the grid and tariff salaries under each rule set, the Pr, Cuvenit and
            // Compensatii variants of each Spor, Indemnizatie and related item, the norms and hour
            // counts, some Pontaj day counts and the Update flags. Realizat and paid values are
            // left alone; CopiazaRealizat and CopyPlatit copy those. Apart from the funding-source
            // check for MajorareSalariala, every property named here is overwritten
            // unconditionally.
            spDetaliu.AuditCompensatii = incadrare.AuditCompensatii;
            spDetaliu.AuditCompensatiiOUG20 = incadrare.AuditCompensatiiOUG20;
            spDetaliu.AuditCuvenit = incadrare.AuditCuvenit;
            spDetaliu.AuditPr = incadrare.AuditPr;
            spDetaliu.CalculeazaDeducere = incadrare.CalculeazaDeducere;
            spDetaliu.CoeficientNormare = incadrare.CoeficientNormare;
            spDetaliu.ControlFinanciarPreventivCompensatii = incadrare.ControlFinanciarPreventivCompensatii;
            spDetaliu.ControlFinanciarPreventivCompensatiiOUG20 = incadrare.ControlFinanciarPreventivCompensatiiOUG20;
            spDetaliu.ControlFinanciarPreventivCuvenit = incadrare.ControlFinanciarPreventivCuvenit;
            spDetaliu.ControlFinanciarPreventivPr = incadrare.ControlFinanciarPreventivPr;
            spDetaliu.DrepturiCuvenite = incadrare.DrepturiCuvenite;
            spDetaliu.DrepturiCuvenitePlataCuOra = incadrare.DrepturiCuvenitePlataCuOra;
            spDetaliu.DrepturiCuvenitePlataCuOraOUG20 = incadrare.DrepturiCuvenitePlataCuOraOUG20;
            spDetaliu.EstePeLunaPrecedenta = incadrare.EstePeLunaPrecedenta;
            spDetaliu.GradatieMeritCompensatii = incadrare.GradatieMeritCompensatii;
            spDetaliu.GradatieMeritCuvenit = incadrare.GradatieMeritCuvenit;
            spDetaliu.GradatieMeritCuvenitOUG20 = incadrare.GradatieMeritCuvenitOUG20;
            spDetaliu.GradatieMeritCuvenitL250OUG10 = incadrare.GradatieMeritCuvenitL250OUG10;
            spDetaliu.GradatieMeritPr = incadrare.GradatieMeritPr;
            spDetaliu.HasSporNoaptePrevizionat = incadrare.HasSporNoaptePrevizionat;
            spDetaliu.IDNomCategorieAngajare = incadrare.IDNomCategorieAngajare;
            spDetaliu.IdNomCategorieInvatamant = incadrare.IdNomCategorieInvatamant;
            spDetaliu.IDNomEsteFunctieDeBaza = incadrare.IDNomEsteFunctieDeBaza;
            spDetaliu.IDNomFunctie = incadrare.IDNomFunctie;
            spDetaliu.IdNomFunctieConducere = incadrare.IdNomFunctieConducere;
            spDetaliu.IDNomGradDidactic = incadrare.IDNomGradDidactic;
            spDetaliu.IDNomScutireImpozit = incadrare.IDNomScutireImpozit;
            spDetaliu.IdTipScutireImpozit = incadrare.IdTipScutireImpozit;
            spDetaliu.IDNomStudii = incadrare.IDNomStudii;
            // The funding source is assigned here, before the check further down that compares
            // against it. If this assignment came after that check, the comparison would use the
            // target's old funding source instead of the one taken from incadrare.
            spDetaliu.IdNomSursaFinantare = incadrare.IdNomSursaFinantare;
            spDetaliu.IDNomVechimeInvatamant = incadrare.IDNomVechimeInvatamant;
            spDetaliu.IDNomVechimeInvatamantOUG20 = incadrare.IDNomVechimeInvatamantOUG20;
            // The target takes the source's IDStatPlataIncadrare, so afterwards both rows name the
            // same placement record id.
            spDetaliu.IDStatPlataIncadrare = incadrare.IDStatPlataIncadrare;
            spDetaliu.IndemnizatieConducereCompensatii = incadrare.IndemnizatieConducereCompensatii;
            spDetaliu.IndemnizatieConducereCuvenit = incadrare.IndemnizatieConducereCuvenit;
            spDetaliu.IndemnizatieConducereCuvenitOUG20 = incadrare.IndemnizatieConducereCuvenitOUG20;
            spDetaliu.IndemnizatieConducerePr = incadrare.IndemnizatieConducerePr;
            spDetaliu.IndemnizatieDirigentieCompensatii = incadrare.IndemnizatieDirigentieCompensatii;
            spDetaliu.IndemnizatieDirigentieCuvenit = incadrare.IndemnizatieDirigentieCuvenit;
            spDetaliu.IndemnizatieDirigentieCuvenitOUG20 = incadrare.IndemnizatieDirigentieCuvenitOUG20;
            spDetaliu.IndemnizatieDirigentiePr = incadrare.IndemnizatieDirigentiePr;
            spDetaliu.IndemnizatieInvatamentSpecialCompensatii = incadrare.IndemnizatieInvatamentSpecialCompensatii;
            spDetaliu.IndemnizatieInvatamentSpecialCompensatiiOUG20 =
                incadrare.IndemnizatieInvatamentSpecialCompensatiiOUG20;
            spDetaliu.IndemnizatieInvatamentSpecialCuvenit = incadrare.IndemnizatieInvatamentSpecialCuvenit;
            spDetaliu.IndemnizatieInvatamentSpecialCuvenitOUG20 = incadrare.IndemnizatieInvatamentSpecialCuvenitOUG20;
            spDetaliu.IndemnizatieInvatamentSpecialPr = incadrare.IndemnizatieInvatamentSpecialPr;
            spDetaliu.IndemnizatieZoneIzolateCompensatii = incadrare.IndemnizatieZoneIzolateCompensatii;
            spDetaliu.IndemnizatieZoneIzolateCompensatiiOUG20 = incadrare.IndemnizatieZoneIzolateCompensatiiOUG20;
            spDetaliu.IndemnizatieZoneIzolateCuvenit = incadrare.IndemnizatieZoneIzolateCuvenit;
            spDetaliu.IndemnizatieZoneIzolatePr = incadrare.IndemnizatieZoneIzolatePr;
            // MajorareSalariala and its funding source are copied only when the funding source
            // just copied equals incadrare.IdNomSursaFinantareMajSalariala. If the property
            // returns what was set, this means incadrare's own two funding ids agree. Example:
            // with IdNomSursaFinantare 3 and IdNomSursaFinantareMajSalariala 3 on the source, both
            // values are copied; with 3 and 5, spDetaliu keeps the MajorareSalariala and
            // IdNomSursaFinantareMajSalariala it already had.
            if (spDetaliu.IdNomSursaFinantare == incadrare.IdNomSursaFinantareMajSalariala)
            {
                spDetaliu.MajorareSalariala = incadrare.MajorareSalariala;
                spDetaliu.IdNomSursaFinantareMajSalariala = incadrare.IdNomSursaFinantareMajSalariala;
            }
            // The norm values and the counts NumarOrePlataCuOra, NumarOrePlataCuOraMinoritati and
            // NumarOrePlataCuOraSuplimentare are copied together with their Update flags, so each
            // count on the target carries the flag it had on the source.
            spDetaliu.NormaCumul = incadrare.NormaCumul;
            spDetaliu.NormaDeBaza = incadrare.NormaDeBaza;
            spDetaliu.NormaDidacticaFunctieDeBaza = incadrare.NormaDidacticaFunctieDeBaza;
            spDetaliu.NormaDidacticaLunara = incadrare.NormaDidacticaLunara;
            spDetaliu.NormaPlataCuOra = incadrare.NormaPlataCuOra;
            spDetaliu.NormaPlataCuOraMinoritati = incadrare.NormaPlataCuOraMinoritati;
            spDetaliu.NumarOrePlataCuOra = incadrare.NumarOrePlataCuOra;
            spDetaliu.NumarOrePlataCuOraMinoritati = incadrare.NumarOrePlataCuOraMinoritati;
            spDetaliu.NumarOrePlataCuOraSuplimentare = incadrare.NumarOrePlataCuOraSuplimentare;
            spDetaliu.UpdateOrePlataCuOra = incadrare.UpdateOrePlataCuOra;
            spDetaliu.UpdateOrePlataCuOraMinoritati = incadrare.UpdateOrePlataCuOraMinoritati;
            spDetaliu.UpdateOrePlataCuOraSuplimentare = incadrare.UpdateOrePlataCuOraSuplimentare;
            // The PCO contract number and date are copied as a pair, so the target never ends up
            // with one from the source and the other from its earlier state.
            spDetaliu.PCONumarContract = incadrare.PCONumarContract;
            spDetaliu.PCODataContract = incadrare.PCODataContract;
            spDetaliu.PentruDirector = incadrare.PentruDirector;
            spDetaliu.PentruInfirmiere = incadrare.PentruInfirmiere;
            spDetaliu.ProfesorLogoped = incadrare.ProfesorLogoped;

            spDetaliu.ConditiiPericuloaseBazaLegala = incadrare.ConditiiPericuloaseBazaLegala;
            spDetaliu.PlafonatLaSalariuMinim = incadrare.PlafonatLaSalariuMinim;
            // Grid and tariff salaries exist in several variants, suffixed OUG20, L250, L153,
            // 2011, OUG57 and L2022, some with an Executie form. Each variant listed in this
            // method is copied independently, so the target ends up holding the source's value for
            // every one of them, including zero or default values.
            spDetaliu.SalariuGrilaNormaCompleta = incadrare.SalariuGrilaNormaCompleta;
            spDetaliu.SalariuGrilaNormaCompletaOUG20 = incadrare.SalariuGrilaNormaCompletaOUG20;
            spDetaliu.SalariuGrilaNormaCompletaL250 = incadrare.SalariuGrilaNormaCompletaL250;
            spDetaliu.SalariuGrilaNormaCompletaL153 = incadrare.SalariuGrilaNormaCompletaL153;
            spDetaliu.SalariuTarifarNormat = incadrare.SalariuTarifarNormat;
            spDetaliu.SalariuTarifarNormatOUG20 = incadrare.SalariuTarifarNormatOUG20;
            spDetaliu.DirigentieNormaIntreaga = incadrare.DirigentieNormaIntreaga;
            spDetaliu.SalBazaCuvenit = incadrare.SalBazaCuvenit;
            spDetaliu.SalariuBazaOUG20 = incadrare.SalariuBazaOUG20;
            spDetaliu.SporConditiiPericuloaseCompensatii = incadrare.SporConditiiPericuloaseCompensatii;
            spDetaliu.SporConditiiPericuloaseCuvenit = incadrare.SporConditiiPericuloaseCuvenit;
            spDetaliu.SporConditiiPericuloasePr = incadrare.SporConditiiPericuloasePr;
            spDetaliu.SporDepozitDeCarteCuvenit = incadrare.SporDepozitDeCarteCuvenit;
            spDetaliu.SporDepozitDeCartePr = incadrare.SporDepozitDeCartePr;
            spDetaliu.SporModelCuvenit = incadrare.SporModelCuvenit;
            spDetaliu.SporModelPr = incadrare.SporModelPr;
            spDetaliu.SporPenitenciarCuvenit = incadrare.SporPenitenciarCuvenit;
            spDetaliu.SporPenitenciarPr = incadrare.SporPenitenciarPr;
            spDetaliu.SporNevazatoriCuvenit = incadrare.SporNevazatoriCuvenit;
            spDetaliu.SporNevazatoriPr = incadrare.SporNevazatoriPr;
            // SporNoaptePrevizionat is copied here together with HasSporNoaptePrevizionat;
            // UpdateSporNoaptePrevizionat and SporNoaptePrevizionatL153 follow further down. The
            // value and its flags on the target therefore all match the source.
            spDetaliu.SporNoaptePrevizionat = incadrare.SporNoaptePrevizionat;
            spDetaliu.HasSporNoaptePrevizionat = incadrare.HasSporNoaptePrevizionat;
            spDetaliu.SporPracticaPedagogicaCompensatii = incadrare.SporPracticaPedagogicaCompensatii;
            spDetaliu.SporPracticaPedagogicaCuvenit = incadrare.SporPracticaPedagogicaCuvenit;
            spDetaliu.SporPracticaPedagogicaPr = incadrare.SporPracticaPedagogicaPr;
            spDetaliu.SporPredareSimultanaCompensatii = incadrare.SporPredareSimultanaCompensatii;
            spDetaliu.SporPredareSimultanaCuvenit = incadrare.SporPredareSimultanaCuvenit;
            spDetaliu.SporPredareSimultanaPr = incadrare.SporPredareSimultanaPr;
            spDetaliu.SporStabilitateCompensatii = incadrare.SporStabilitateCompensatii;
            spDetaliu.SporStabilitateCuvenit = incadrare.SporStabilitateCuvenit;
            spDetaliu.SporStabilitateCuvenitOUG20 = incadrare.SporStabilitateCuvenitOUG20;
            spDetaliu.SporStabilitatePr = incadrare.SporStabilitatePr;
            spDetaliu.SporTitluDoctorCompensatii = incadrare.SporTitluDoctorCompensatii;
            spDetaliu.SporTitluDoctorCompensatiiOUG20 = incadrare.SporTitluDoctorCompensatiiOUG20;
            spDetaliu.SporTitluDoctorCuvenit = incadrare.SporTitluDoctorCuvenit;
            spDetaliu.SporTitluDoctorCuvenitOUG20 = incadrare.SporTitluDoctorCuvenitOUG20;
            spDetaliu.SporTitluDoctorCuvenitPlataCuOra = incadrare.SporTitluDoctorCuvenitPlataCuOra;
            spDetaliu.SporTitluDoctorPr = incadrare.SporTitluDoctorPr;
            spDetaliu.SporVechimeInMuncaCompensatii = incadrare.SporVechimeInMuncaCompensatii;
            spDetaliu.SporVechimeInMuncaCuvenit = incadrare.SporVechimeInMuncaCuvenit;
            spDetaliu.SporVechimeInMuncaCuvenitOUG20 = incadrare.SporVechimeInMuncaCuvenitOUG20;
            spDetaliu.SporVechimeInMuncaPr = incadrare.SporVechimeInMuncaPr;
            spDetaliu.TipIncadrare = incadrare.TipIncadrare;
            spDetaliu.TotalDrepturiPlataCuOra = incadrare.TotalDrepturiPlataCuOra;
            spDetaliu.UpdatePracticaPedagogicaCuvenit = incadrare.UpdatePracticaPedagogicaCuvenit;
            spDetaliu.UpdateSporNoaptePrevizionat = incadrare.UpdateSporNoaptePrevizionat;
            spDetaliu.UpdateSporTitluDoctor = incadrare.UpdateSporTitluDoctor;
            spDetaliu.VechimeNeintrerupta = incadrare.VechimeNeintrerupta;
            // OreLucrate, OreNoapte, OreDidacticeEfectuate, OrePracticaPedagogica and
            // OreEfectuateInCumul are stored directly on the row, while the day counts in between
            // go into its Pontaj object.
            spDetaliu.OreLucrate = incadrare.OreLucrate;
            // Pontaj is read through both rows, so spDetaliu.Pontaj and incadrare.Pontaj must both
            // be non-null, or a NullReferenceException is thrown. Only the three
            // ZileConcediuDeOdihna counts here and ZileAbsente, ZileCFP and ZileInvoiri below are
            // written into the existing target object, which is not replaced; any other member of
            // it keeps the target's value. Example: a target with 2 absence days and a source with
            // 0 ends with 0.
            spDetaliu.Pontaj.ZileConcediuDeOdihna = incadrare.Pontaj.ZileConcediuDeOdihna;
            spDetaliu.Pontaj.ZileConcediuDeOdihnaArt30 = incadrare.Pontaj.ZileConcediuDeOdihnaArt30;
            spDetaliu.Pontaj.ZileConcediuDeOdihnaEvSpec = incadrare.Pontaj.ZileConcediuDeOdihnaEvSpec;
            spDetaliu.OreNoapte = incadrare.OreNoapte;
            spDetaliu.OreDidacticeEfectuate = incadrare.OreDidacticeEfectuate;
            spDetaliu.Pontaj.ZileAbsente = incadrare.Pontaj.ZileAbsente;
            spDetaliu.Pontaj.ZileCFP = incadrare.Pontaj.ZileCFP;
            spDetaliu.Pontaj.ZileInvoiri = incadrare.Pontaj.ZileInvoiri;
            spDetaliu.OrePracticaPedagogica = incadrare.OrePracticaPedagogica;
            spDetaliu.OreEfectuateInCumul = incadrare.OreEfectuateInCumul;
            // PersoanaHash is taken from the placement row, not from the personal data, and
            // CopiazaDatePersonal does not set it.
            spDetaliu.PersoanaHash = incadrare.PersoanaHash;
            // UpdateSalariuGrila and the other Update flags that follow travel with the values
            // beside them, so the target carries the same flags as the source for each of those
            // values.
            spDetaliu.UpdateSalariuGrila = incadrare.UpdateSalariuGrila;
            spDetaliu.MajorareSalarialaPersonal = incadrare.MajorareSalarialaPersonal;
            spDetaliu.MajorareSalarialaPersonalL153 = incadrare.MajorareSalarialaPersonalL153;
            // The 2011 group is copied alongside the current values, not in their place. It covers
            // Salariu2011, SporNoapte2010, Clasa, the 2011 Spor and ControlFinanciarPreventiv
            // values with their Update flags, IdNomGradatie2011, IDNomFunctie2011 and
            // SalariuTarifarNormat2011.
            spDetaliu.Salariu2011 = incadrare.Salariu2011;
            spDetaliu.SporNoapte2010 = incadrare.SporNoapte2010;
            spDetaliu.Clasa = incadrare.Clasa;
            spDetaliu.SporNevazatoriPr2011 = incadrare.SporNevazatoriPr2011;
            spDetaliu.SporNevazatoriCuvenit2011 = incadrare.SporNevazatoriCuvenit2011;
            spDetaliu.UpdateSporNevazatori = incadrare.UpdateSporNevazatori;
            spDetaliu.SporConditiiPericuloasePr2011 = incadrare.SporConditiiPericuloasePr2011;
            spDetaliu.SporConditiiPericuloaseCuvenit2011 = incadrare.SporConditiiPericuloaseCuvenit2011;
            spDetaliu.UpdateSporConditiiPericuloase = incadrare.UpdateSporConditiiPericuloase;
            spDetaliu.ControlFinanciarPreventivPr2011 = incadrare.ControlFinanciarPreventivPr2011;
            spDetaliu.ControlFinanciarPreventivCuvenit2011 = incadrare.ControlFinanciarPreventivCuvenit2011;
            spDetaliu.UpdateControlFinanciarPreventiv = incadrare.UpdateControlFinanciarPreventiv;
            spDetaliu.IdNomGradatie = incadrare.IdNomGradatie;
            spDetaliu.IdNomGradatie2011 = incadrare.IdNomGradatie2011;
            spDetaliu.CoeficientGradatie = incadrare.CoeficientGradatie;
            spDetaliu.IDNomFunctie2011 = incadrare.IDNomFunctie2011;
            spDetaliu.SalariuTarifarNormat2011 = incadrare.SalariuTarifarNormat2011;
            // Reincadrare is copied like every other value; nothing in this method branches on it.
            spDetaliu.Reincadrare = incadrare.Reincadrare;

            // The L153 group holds its own coefficient, grid, tariff, increase, bonus and
            // base-salary amounts, and each one is taken from the matching L153 property of the
            // source.
            spDetaliu.CoeficientLegea153 = incadrare.CoeficientLegea153;
            spDetaliu.SalariuGrilaNormaCompletaL153 = incadrare.SalariuGrilaNormaCompletaL153;
            spDetaliu.SalariuTarifarNormatL153 = incadrare.SalariuTarifarNormatL153;
            spDetaliu.MajorareSalarialaL153 = incadrare.MajorareSalarialaL153;
            spDetaliu.SporNevazatoriCuvenitL153 = incadrare.SporNevazatoriCuvenitL153;
            spDetaliu.SporPenitenciarCuvenitL153 = incadrare.SporPenitenciarCuvenitL153;
            spDetaliu.SporTitluDoctorCuvenitL153 = incadrare.SporTitluDoctorCuvenitL153;
            spDetaliu.SporNeuropsihicCuvenitL153 = incadrare.SporNeuropsihicCuvenitL153;
            spDetaliu.SporSuprasNeuroCuvenitL153 = incadrare.SporSuprasNeuroCuvenitL153;
            spDetaliu.SporLegea490Pe2004CuvenitL153 = incadrare.SporLegea490Pe2004CuvenitL153;
            spDetaliu.IndemnizatieInvatamentSpecialCuvenitL153 = incadrare.IndemnizatieInvatamentSpecialCuvenitL153;
            spDetaliu.GradatieMeritCuvenitL153 = incadrare.GradatieMeritCuvenitL153;
            spDetaliu.IndemnizatieDirigentieCuvenitL153 = incadrare.IndemnizatieDirigentieCuvenitL153;
            spDetaliu.IndemnizatieZoneIzolateCuvenitL153 = incadrare.IndemnizatieZoneIzolateCuvenitL153;
            spDetaliu.SporCondPericCuvenitL153 = incadrare.SporCondPericCuvenitL153;
            spDetaliu.ControlFinanciarPreventivCuvenitL153 = incadrare.ControlFinanciarPreventivCuvenitL153;
            spDetaliu.SporPracticaPedagogicaCuvenitL153 = incadrare.SporPracticaPedagogicaCuvenitL153;
            spDetaliu.SporNoaptePrevizionatL153 = incadrare.SporNoaptePrevizionatL153;
            spDetaliu.SalBazaL153 = incadrare.SalBazaL153;

            // Only the Pr and Cuvenit parts of SporMajorareHG325 belong to the placement; the
            // SporMajorareHG325 amount itself is copied by CopiazaRealizat.
            spDetaliu.SporMajorareHG325Pr = incadrare.SporMajorareHG325Pr;
            spDetaliu.SporMajorareHG325Cuvenit = incadrare.SporMajorareHG325Cuvenit;

            spDetaliu.SalariuGrilaNormaCompletaOUG20Executie = incadrare.SalariuGrilaNormaCompletaOUG20Executie;
            spDetaliu.SalariuTarifarNormatOUG20Executie = incadrare.SalariuTarifarNormatOUG20Executie;

            spDetaliu.SalariuGrilaNormaCompletaL250Executie = incadrare.SalariuGrilaNormaCompletaL250Executie;
            spDetaliu.SalariuTarifarNormatL250Executie = incadrare.SalariuTarifarNormatL250Executie;

            spDetaliu.SalariuGrilaNormaCompletaL2022Executie = incadrare.SalariuGrilaNormaCompletaL2022Executie;
            spDetaliu.SalariuTarifarNormatL2022Executie = incadrare.SalariuTarifarNormatL2022Executie;

            // EsteDocumentarist is copied together with its DocNumire contract number and date, so
            // the flag and its contract details come from the same source row.
            spDetaliu.EsteDocumentarist = incadrare.EsteDocumentarist;
            spDetaliu.DocNumireNrContract = incadrare.DocNumireNrContract;
            spDetaliu.DocNumireDataContract = incadrare.DocNumireDataContract;

            // The OUG57 group (IDNomVechimeInvatamantOUG57, the grid and tariff salaries and their
            // Executie forms) is copied as a block.
            spDetaliu.IDNomVechimeInvatamantOUG57 = incadrare.IDNomVechimeInvatamantOUG57;
            spDetaliu.SalariuGrilaOUG57 = incadrare.SalariuGrilaOUG57;
            spDetaliu.SalariuGrilaOUG57Executie = incadrare.SalariuGrilaOUG57Executie;
            spDetaliu.SalariuTarifarNormatOUG57 = incadrare.SalariuTarifarNormatOUG57;
            spDetaliu.SalariuTarifarNormatOUG57Executie = incadrare.SalariuTarifarNormatOUG57Executie;

            spDetaliu.LiderSindicatOMed = incadrare.LiderSindicatOMed;
            // The value comes from incadrare's _liderSindicatOMEC member, unlike the assignment
            // above, which reads the LiderSindicatOMed property. Whatever that member holds is
            // what the target's LiderSindicatOMEC receives.
            spDetaliu.LiderSindicatOMEC = incadrare._liderSindicatOMEC;

            // These two are copied last. The SporPracticaPedagogica values and
            // OrePracticaPedagogica were copied earlier, so all practica pedagogica placement data
            // on the target comes from the same source row.
            spDetaliu.NumarClaseNormaPracticaPedagogica = incadrare.NumarClaseNormaPracticaPedagogica;
            spDetaliu.CoordonatorPracticaPedagogica = incadrare.CoordonatorPracticaPedagogica;
        }

        /// <summary>
        /// Copies the realized values of another detail row onto spDetaliu. These cover
        /// SalariuRealizat and each realized Spor and Indemnizatie, the FAAMBP, FdSalarii and
        /// FNUASS indemnities with their differences and day counts, stored totals such as
        /// VenitBrut, and the Realizat hour counts. Only these properties are written, so the
        /// placement values set by CopyIncadrari stay as they were.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CopiazaRealizat(StatPlataDetaliiRow spDetaliu, StatPlataDetaliiRow realizat)
        {
            // The target takes the source's IDStatPlataValoriRealizate, so both rows then name the
            // same realized-values record.
            spDetaliu.IDStatPlataValoriRealizate = realizat.IDStatPlataValoriRealizate;
            spDetaliu.Audit = realizat.Audit;
            spDetaliu.AuditOUG20 = realizat.AuditOUG20;
            spDetaliu.CFPCompRealizat = realizat.CFPCompRealizat;
            spDetaliu.CFPCompRealizatOUG20 = realizat.CFPCompRealizatOUG20;
            spDetaliu.ControlFinanciarPreventiv = realizat.ControlFinanciarPreventiv;
            spDetaliu.CumulPlataCuOra = realizat.CumulPlataCuOra;
            spDetaliu.CumulPlataCuOraRealizat = realizat.CumulPlataCuOraRealizat;
            spDetaliu.GradatieMerit = realizat.GradatieMerit;
            spDetaliu.GradatieMeritOUG20 = realizat.GradatieMeritOUG20;
            spDetaliu.IndemnizatieConcediuOdihna = realizat.IndemnizatieConcediuOdihna;
            spDetaliu.IndemnizatieConcediuOdihnaEvSpec = realizat.IndemnizatieConcediuOdihnaEvSpec;
            spDetaliu.IndemnizatieConcediuDeStudii = realizat.IndemnizatieConcediuDeStudii;
            spDetaliu.IndemnizatieConducere = realizat.IndemnizatieConducere;
            spDetaliu.IndemnizatieConducereOUG20 = realizat.IndemnizatieConducereOUG20;
            spDetaliu.IndemnizatieDirigentie = realizat.IndemnizatieDirigentie;
            spDetaliu.IndemnizatieDirigentieOUG20 = realizat.IndemnizatieDirigentieOUG20;

            // FAAMBP, FdSalarii and FNUASS each come as an Indemnizatie amount, a DifCalculIndemn
            // difference and a Zile count. All three parts are copied, so on the target the
            // amount, difference and day count for each fund come from the same source row.
            spDetaliu.IndemnizatieFAAMBP = realizat.IndemnizatieFAAMBP;
            spDetaliu.IndemnizatieFdSalarii = realizat.IndemnizatieFdSalarii;
            spDetaliu.IndemnizatieFNUASS = realizat.IndemnizatieFNUASS;

            spDetaliu.DifCalculIndemnFAAMBP = realizat.DifCalculIndemnFAAMBP;
            spDetaliu.DifCalculIndemnFdSal = realizat.DifCalculIndemnFdSal;
            spDetaliu.DifCalculIndemnFNUASS = realizat.DifCalculIndemnFNUASS;

            spDetaliu.IndemnizatieInvatamentSpecial = realizat.IndemnizatieInvatamentSpecial;
            spDetaliu.IndemnizatieInvatamentSpecialOUG20 = realizat.IndemnizatieInvatamentSpecialOUG20;
            spDetaliu.IndemnizatieZoneIzolate = realizat.IndemnizatieZoneIzolate;
            spDetaliu.MajorareSalarialaOreLucrate = realizat.MajorareSalarialaOreLucrate;

            // obseevatii pt restul de plata
            spDetaliu.ObservatiiRestDePlataExtern = realizat.ObservatiiRestDePlataExtern;
            // ObservatiiRestDePlataExtern, copied just above, travels with the realized values,
            // while RestDePlataExtern itself is copied by CopyPlatit. The two can therefore come
            // from different source rows.
            spDetaliu.OreDidacticeEfectuateRealizat = realizat.OreDidacticeEfectuateRealizat;
            spDetaliu.OreNoapteRealizat = realizat.OreNoapteRealizat;
            spDetaliu.SalariuRealizat = realizat.SalariuRealizat;
            spDetaliu.SalariuRealizatOUG20 = realizat.SalariuRealizatOUG20;
            spDetaliu.SporConditiiPericuloase = realizat.SporConditiiPericuloase;
            spDetaliu.SporDepozitDeCarte = realizat.SporDepozitDeCarte;
            spDetaliu.SporModel = realizat.SporModel;
            spDetaliu.SporPenitenciar = realizat.SporPenitenciar;
            spDetaliu.SporNevazatori = realizat.SporNevazatori;
            spDetaliu.SporNoapte = realizat.SporNoapte;
            spDetaliu.SporPracticaPedagogica = realizat.SporPracticaPedagogica;
            spDetaliu.SporPredareSimultana = realizat.SporPredareSimultana;
            spDetaliu.SporStabilitate = realizat.SporStabilitate;
            spDetaliu.SporStabilitateOUG20 = realizat.SporStabilitateOUG20;
            spDetaliu.SporTitluDoctor = realizat.SporTitluDoctor;
            spDetaliu.SporLegea490Pe2004 = realizat.SporLegea490Pe2004;
            spDetaliu.SporTitluDoctorOUG20 = realizat.SporTitluDoctorOUG20;
            spDetaliu.SporVechimeInMunca = realizat.SporVechimeInMunca;
            spDetaliu.SporVechimeInMuncaOUG20 = realizat.SporVechimeInMuncaOUG20;
            // TotalCumul, TotalDiferente and VenitBrut are copied as stored figures, not
            // recomputed from the component amounts, so they match the source even if the target's
            // components were changed elsewhere.
            spDetaliu.TotalCumul = realizat.TotalCumul;
            spDetaliu.TotalDiferente = realizat.TotalDiferente;
            spDetaliu.VenitBrut = realizat.VenitBrut;
            spDetaliu.ZileFAAMBP = realizat.ZileFAAMBP;
            spDetaliu.ZileFdSalarii = realizat.ZileFdSalarii;
            spDetaliu.ZileFNUASS = realizat.ZileFNUASS;

            spDetaliu.ZoneIzolateCompRealizat = realizat.ZoneIzolateCompRealizat;
            spDetaliu.ZoneIzolateCompRealizatOUG20 = realizat.ZoneIzolateCompRealizatOUG20;

            // The Realizat hour counts are separate properties from the NumarOrePlataCuOra counts
            // that CopyIncadrari copies, so copying one set never alters the other.
            spDetaliu.NumarOrePlataCuOraRealizat = realizat.NumarOrePlataCuOraRealizat;
            spDetaliu.NumarOrePlataCuOraMinoritatiRealizat = realizat.NumarOrePlataCuOraMinoritatiRealizat;
            spDetaliu.NumarOrePlataCuOraSuplimentareRealizat = realizat.NumarOrePlataCuOraSuplimentareRealizat;

            // DiferentaPlafonare is copied here, while the PlafonatLaSalariuMinim setting it sits
            // next to is copied by CopyIncadrari.
            spDetaliu.DiferentaPlafonare = realizat.DiferentaPlafonare;

            spDetaliu.IndemnInvSpecialComp = realizat.IndemnInvSpecialComp;

            // The HotarariJudecatoresti amounts (plain, HG85 and, further down, 2017) and the
            // Realizat sums after them are copied as given; none is checked or recomputed here.
            spDetaliu.HotarariJudecatorestiRealizat = realizat.HotarariJudecatorestiRealizat;
            spDetaliu.HotarariJudecatorestiHG85Realizat = realizat.HotarariJudecatorestiHG85Realizat;

            spDetaliu.DiferenteRealizat = realizat.DiferenteRealizat;
            spDetaliu.DiminuariBruteRealizat = realizat.DiminuariBruteRealizat;
            spDetaliu.PermiseDeCalatorieRealizat = realizat.PermiseDeCalatorieRealizat;
            spDetaliu.VouchereVacantaRealizat = realizat.VouchereVacantaRealizat;

            spDetaliu.IndemnizatieExamenCuImpozitRealizat = realizat.IndemnizatieExamenCuImpozitRealizat;
            spDetaliu.IndemnizatieHranaRealizat = realizat.IndemnizatieHranaRealizat;
            spDetaliu.Diferenta1Pe4Realizat = realizat.Diferenta1Pe4Realizat;
            spDetaliu.DobandaRealizat = realizat.DobandaRealizat;
            spDetaliu.SumaLegea85Realizat = realizat.SumaLegea85Realizat;
            spDetaliu.InspectieGradRealizat = realizat.InspectieGradRealizat;
            spDetaliu.IndemnizatieExamenCIMRealizat = realizat.IndemnizatieExamenCIMRealizat;
            spDetaliu.SporMajorareHG325 = realizat.SporMajorareHG325;
            spDetaliu.Diferenta1Pe4 = realizat.Diferenta1Pe4;
            spDetaliu.IndemnizatieAfaraUnitatiiRealizat = realizat.IndemnizatieAfaraUnitatiiRealizat;

            spDetaliu.HotarariJudecatoresti2017Realizat = realizat.HotarariJudecatoresti2017Realizat;
            spDetaliu.IndemZileLibereL19 = realizat.IndemZileLibereL19;

            spDetaliu.IndemnizatieConcursPVRealizat = realizat.IndemnizatieConcursPVRealizat;

            // IndemnizatieConcediuOdihnaArt30 is copied last, apart from the other leave
            // indemnities; its matching ZileConcediuDeOdihnaArt30 day count goes into Pontaj in
            // CopyIncadrari.
            spDetaliu.IndemnizatieConcediuOdihnaArt30 = realizat.IndemnizatieConcediuOdihnaArt30;
        }

        /// <summary>
        /// Copies the paid values and contributions of another detail row. These cover
        /// AlteDeduceri, Avans, the personal and Deducere200 deductions, Pensie, Sanatate, Somaj,
        /// Impozit and its variants, SalariuNet, the RestDePlata amounts and TotalRetineri, plus
        /// the contributions record id. Nothing is recomputed, so the net and rest-of-pay figures
        /// keep the source's numbers even if the target's realized amounts differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CopyPlatit(StatPlataDetaliiRow spDetaliu, StatPlataDetaliiRow platit)
        {
            spDetaliu.AlteDeduceri = platit.AlteDeduceri;
            spDetaliu.Avans = platit.Avans;
            spDetaliu.DeducerePersonala = platit.DeducerePersonala;
            // The Deducere200 group has four parts (Sanatate, CAM, Impozit, Pensie); all four are
            // copied, so the whole group comes from one source row.
            spDetaliu.Deducere200ContributieSanatate = platit.Deducere200ContributieSanatate;
            spDetaliu.Deducere200ContributieCAM = platit.Deducere200ContributieCAM;
            spDetaliu.Deducere200ContributieImpozit = platit.Deducere200ContributieImpozit;
            spDetaliu.Deducere200ContributiePensie = platit.Deducere200ContributiePensie;
            // The target takes the source's IDStatPlataContributii, so both rows then name the
            // same contributions record.
            spDetaliu.IDStatPlataContributii = platit.IDStatPlataContributii;
            spDetaliu.Pensie = platit.Pensie;
            spDetaliu.RestDePlata = platit.RestDePlata;

            spDetaliu.RestDePlataIndemnizatieExamen = platit.RestDePlataIndemnizatieExamen;

            spDetaliu.RestDePlataExtern = platit.RestDePlataExtern;
            // SalariuNet and the Sanatate, Somaj and Impozit amounts are copied side by side as
            // stored values; the net figure is not derived from them here.
            spDetaliu.SalariuNet = platit.SalariuNet;
            spDetaliu.Sanatate = platit.Sanatate;
            spDetaliu.Somaj = platit.Somaj;
            spDetaliu.Impozit = platit.Impozit;
            spDetaliu.ImpozitIndemnizatieExamen = platit.ImpozitIndemnizatieExamen;
            spDetaliu.ImpozitInspectieGrad = platit.ImpozitInspectieGrad;
            spDetaliu.ImpozitIndemnizatieExamenCIM = platit.ImpozitIndemnizatieExamenCIM;
            // TotalRetineri is copied as a stored total. It is not rebuilt from RetineriDeduceri,
            // which CopiazaDatePersonal loads separately.
            spDetaliu.TotalRetineri = platit.TotalRetineri;
            spDetaliu.DedSindicPentruImpozit = platit.DedSindicPentruImpozit;
        }



        #endregion Methods
    }
    #endregion
}
