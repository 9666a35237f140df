/*
 * Builds text keys for one payroll detail row by joining selected fields into one string, so that
 * two rows, or two states of a row, can be compared by plain string equality. Each method covers
 * one group of fields: job classification, function, contributions and realized amounts. A
 * DecimalManager is passed to every method. Its D5XMXPLOUi() result is placed between fields and
 * its DecimalToString42 writes each decimal, so the text of every key depends on the manager
 * passed in. The culture overload of GetFunctieHash only wraps a CultureInfo in a new
 * DecimalManager and delegates.
 */
namespace Compute
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Compute.Interfaces;
    using System.Globalization;

    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        /// <summary>
        /// Extends the key returned by GetIncadrareHash with further classification, tax exemption,
        /// staff status, workplace, employment date, leaving reason and teaching grade fields. The
        /// NoInlining attribute, present on every method here, stops the JIT from inlining the
        /// method into its callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetIncadrareFullHash(DecimalManager dManager)
        {
            // Nullable ids go through GetValueOrDefault, so a missing id and an id holding the
            // type's default give the same text; for an int? both add "0". Reference-typed fields
            // that are null add nothing, because C# string concatenation treats null as an empty
            // string. Fields are positional, so reordering or adding one changes every key
            // produced.
            return
                GetIncadrareHash(dManager) + Clasa + dManager.D5XMXPLOUi() + IDNomScutireImpozit.GetValueOrDefault() + this.IdTipScutireImpozit.GetValueOrDefault() + IdNomCategorieInvatamant.GetValueOrDefault()
                + EsteCM + NormaRedusa + IdMotivAlertaRS + ObservatiiScoala + ConditiiPericuloaseBazaLegala + IdNomFunctieConducere
                + dManager.D5XMXPLOUi() + IDNomStatutPersoane + dManager.D5XMXPLOUi() + IdNomLocDeMunca + dManager.D5XMXPLOUi() + DataAngajare + dManager.D5XMXPLOUi() + DataPlecare + dManager.D5XMXPLOUi() + IdMotivPlecare
                + dManager.D5XMXPLOUi() + EchivalareGradDidactic + dManager.D5XMXPLOUi() + NrOrdinAcordareGrad + dManager.D5XMXPLOUi() + DataOrdinAcordareGrad + dManager.D5XMXPLOUi() + NrOrdinGradatie + dManager.D5XMXPLOUi() + DataOrdinGradatie;
        }

        /// <summary>
        /// Gives callers that hold only a culture the same key that the DecimalManager overload
        /// returns for a manager built from cInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetFunctieHash(CultureInfo cInfo)
        {
            // A new manager is created on every call, so code that builds many keys can create one
            // DecimalManager and call the other overload directly to avoid repeated construction.
            var dManager = new DecimalManager(cInfo);
            return GetFunctieHash(dManager);
        }

        /// <summary>
        /// Joins seven nullable fields into the function key, each reduced with GetValueOrDefault.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetFunctieHash(DecimalManager dManager) {
            // Because every value comes from GetValueOrDefault, a null field and a field set to
            // its default produce the same text. For example, an unset int? and one set to 0 both
            // add "0".
            return this.LxqpA9iOni.GetValueOrDefault() + dManager.D5XMXPLOUi() + this.KkEHdZPXSt.GetValueOrDefault() + dManager.D5XMXPLOUi() + this.ssNHxlm2UD.GetValueOrDefault() + dManager.D5XMXPLOUi() + this.kU7HDHNaIK.GetValueOrDefault() + dManager.D5XMXPLOUi() + this.pAUH6VQsoM.GetValueOrDefault() + this.t6luKMoFGo.GetValueOrDefault() + this.YIRsfJJWjP.GetValueOrDefault();
        }

        /// <summary>
        /// Joins the contribution, deduction, tax, net pay, advance, retention and remaining pay
        /// amounts, followed by the tax and remaining pay for the exam and grade inspection
        /// payments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetContributiiHash(DecimalManager dManager)
        {
            // Every amount goes through DecimalToString42 rather than being concatenated directly,
            // so the way each decimal is written is decided by the manager and matches the other
            // decimal-based keys.
            return dManager.DecimalToString42(this.Somaj) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.Sanatate) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.Pensie) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.DeducerePersonala) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.AlteDeduceri) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.Impozit) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SalariuNet) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.Avans) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.VenitBC) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.VenitNet) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.TotalRetineri) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.RestDePlata) + dManager.DecimalToString42(this.ImpozitIndemnizatieExamen) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.RestDePlataIndemnizatieExamen) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.ImpozitInspectieGrad) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.RestDePlataInspectieGrad) + dManager.D5XMXPLOUi();
        }

        /// <summary>
        /// Joins the realized pay items into one key. These are the leave indemnities, realized
        /// salary and differences, hourly and night work, day counts and indemnities for FdSalarii,
        /// FNUASS and FAAMBP, bonuses and allowances with their OUG20 counterparts, court-ordered
        /// amounts and the SporArt16L153_2022 variants.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetValRealizHash(DecimalManager dManager)
        {
            // Values such as NumarOrePlataCuOraRealizat and the Zile fields also pass through
            // DecimalToString42, so they are written in the same format as the money amounts. As
            // with the other keys, moving or inserting a field in this chain changes the key of
            // every row, and keys built before and after such a change stop matching.
            return dManager.DecimalToString42(this.IndemnizatieConcediuOdihna) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.IndemnizatieConcediuOdihnaEvSpec) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.IndemnizatieConcediuDeStudii) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SalariuRealizat) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SalariuRealizatOUG20) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.TotalDiferente) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.NumarOrePlataCuOraRealizat) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.VenitBrut) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.CumulPlataCuOraRealizat) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporNoapte) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.OreNoapteRealizat) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(TotalCumul) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(ZileFdSalarii) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(ZileFNUASS) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(ZileFAAMBP) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(IndemnizatieFdSalarii) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(IndemnizatieFNUASS) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(IndemnizatieFAAMBP) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.DifCalculIndemnFdSal) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.DifCalculIndemnFNUASS) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.DifCalculIndemnFAAMBP) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.IndemnizatieConducere) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.IndemnizatieConducereOUG20) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.IndemnizatieInvatamentSpecial) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.IndemnizatieInvatamentSpecialOUG20) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.IndemnInvSpecialComp) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.GradatieMerit) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.GradatieMeritOUG20) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporNevazatori) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporModel) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporDepozitDeCarte) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporPenitenciar) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.IndemnizatieDirigentie) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.IndemnizatieDirigentieOUG20) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporStabilitate) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporStabilitateOUG20) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporVechimeInMunca) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporVechimeInMuncaOUG20) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.IndemnizatieZoneIzolate) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporTitluDoctor) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporTitluDoctorOUG20) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporConditiiPericuloase) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporPredareSimultana) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.ControlFinanciarPreventiv) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.CFPCompRealizat) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.CFPCompRealizatOUG20) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.Audit) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.AuditOUG20) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporPracticaPedagogica) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporMajorareHG325) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.StimulenteOIPOSDRU) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.ZoneIzolateCompRealizat) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.ZoneIzolateCompRealizatOUG20) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.CFPCompRealizat) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.CFPCompRealizatOUG20) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SalBazaRealizat) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.DiferenteRealizat) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.DiminuariBruteRealizat) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.HotarariJudecatorestiRealizat) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.HotarariJudecatorestiRealizat2012) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.HotarariJudecatorestiHG85Realizat) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SumaCONeefectuatRealizat) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.IndemnizatieHranaRealizat) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.IndemnizatieAfaraUnitatiiRealizat) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.Diferenta1Pe4Realizat) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporNeuropsihic) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporLegea490Pe2004) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.Diferenta1Pe4) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporArt16L153_2022Pr) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporArt16L153_2022) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporArt16L153_2022_cuvenit) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporArt16L153_2022_L153) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.SporArt16L153_2022_L153_cuvenit) + dManager.D5XMXPLOUi() + dManager.DecimalToString42(this.IndemnizatieConcursPVRealizat);
        }
    }
}
