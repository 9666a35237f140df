/*
 * Builds text fingerprints of a payroll detail row by joining its field values, most of them
 * followed by the shared separator constant, so that a change in any included field changes the
 * resulting string. GetDetaliiFullHash starts from GetDetaliiHash's output and appends further
 * contract, schedule and seniority fields. GetFullHashAsString does the same on top of
 * GetHashAsString. GetPontajHashAsString covers the timesheet figures taken from the Pontaj
 * member. GetAvansHash covers the fields listed for the advance payment. Amounts go through the
 * DecimalManager's DecimalToString42 call, so the text for those fields depends on the manager
 * passed in or built.
 */
using System;
using Common.Date;
using Common;
using Compute.Pontaj;
using System.Globalization;
using Compute.Interfaces;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        #region"getters"
        /// <summary>
        /// NoInlining tells the JIT never to inline this method, so it always runs as its own call
        /// frame; the same attribute is on every getter here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetDetaliiHash(Common.DecimalManager dManager)
        {
            // In C# a null operand in string concatenation adds nothing, so a null field still
            // leaves its separator in place and the later fields keep their positions; for example
            // "A" + sep + null + sep gives "A", sep, sep. The order of the terms decides the
            // output, so reordering them makes strings built before and after the change differ
            // even when the data is the same. Amounts are formatted through dManager rather than
            // with their default ToString, so they follow that manager's format.
            return IDNomPensionar + Nice.UNITSEPARATOR +
                PersInactiva + Nice.UNITSEPARATOR +
                NumarPersoaneInIntretinere + Nice.UNITSEPARATOR +

                CodAngajat + Nume + Prenume + CNP +
                DataAngajare + DataPlecare +
                IdMotivPlecare + DataPensionarii +
                PersHandicapMediu + EchivalareGradDidactic +
                NrOrdinAcordareGrad + DataOrdinAcordareGrad +
                NrOrdinGradatie + Nice.UNITSEPARATOR +
                DataOrdinGradatie + Nice.UNITSEPARATOR +

                IdNomTipSalariat + Nice.UNITSEPARATOR +
                IdNomMotivScutireOG4 + Nice.UNITSEPARATOR +
                IdNomTipContract + Nice.UNITSEPARATOR +
                IdNomTipContractMunca + Nice.UNITSEPARATOR +
                DataIncetareContract + Nice.UNITSEPARATOR +

                VenitBrutDinSalariiEsteImpozabil +
                dManager.DecimalToString42(VenitImpozDinAlteSalarii) + Nice.UNITSEPARATOR +
                ConditiiPericuloaseBazaLegala + Nice.UNITSEPARATOR +
                ObservatiiAlteDrepturi + Nice.UNITSEPARATOR +

                dManager.DecimalToString42(DeducereSindicat) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(DeducerePensieFacultativa) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(PensieAlimentara) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(Premii) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(CAR) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(TitluriExecutorii) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(Debite) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(Garantii) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(AlteRetineri) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(DiminuariBrute) + Nice.UNITSEPARATOR +

                dManager.DecimalToString42(Premii) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(Popriri) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(VenitBrutDinSalarii) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(DeducerePensieFacultativaNedeductibila) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(SindicatNedeductibil) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(IndemnizatieExamen) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(TitluriExecutorii) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(Debite) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(GarantieGestionari) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(Garantie) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(PlataIntretinere) + Nice.UNITSEPARATOR +

                dManager.DecimalToString42(RegularizareImpozit) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(VenitImpozDinAlteSalarii) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(RegularizareImpozitSumaNeta) + Nice.UNITSEPARATOR +

                dManager.DecimalToString42(SindicatMai2012) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(RateBanci) + Nice.UNITSEPARATOR;
        }

        /// <summary>
        /// Extends GetDetaliiHash rather than repeating its terms, so the full string always begins
        /// with the exact detail string for the same dManager.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetDetaliiFullHash(Common.DecimalManager dManager)
        {
            // The terms after the base string are appended in a fixed order; the seniority years,
            // months and days are joined with separators, and the teaching-seniority group and the
            // display order follow directly after them.
            return GetDetaliiHash(dManager) +
                IdNomTipContract + Nice.UNITSEPARATOR +
                IdNomTipContractMunca + Nice.UNITSEPARATOR +
                DataIncetareContract + Nice.UNITSEPARATOR +
                IdNomTipSalariat + Nice.UNITSEPARATOR +
                IdNomCJAS + Nice.UNITSEPARATOR +
                IdNomOreNormaZilnica + Nice.UNITSEPARATOR +
                GEJ1oAZGAF + Nice.UNITSEPARATOR +
                "" + "" +
                IdNomModPlata + "" +
                IdNomConditiiMunca + Nice.UNITSEPARATOR +
                VechimeNeintrAni + Nice.UNITSEPARATOR +
                VechimeNeintrLuni + Nice.UNITSEPARATOR +
                VechimeNeintrZile +
                VechimeInvatamantNeintrAni + Nice.UNITSEPARATOR +
                VechimeInvatamantNeintrLuni + Nice.UNITSEPARATOR +
                VechimeInvatamantNeintrZile +
                OrdineAfisareStat;
        }
        
        /// <summary>
        /// Takes a culture instead of a DecimalManager and passes it on to GetHashAsString, whose
        /// result forms the start of the returned string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetFullHashAsString(CultureInfo cInfo)
        {
            DecimalManager dManager = new DecimalManager(cInfo);
            // Adds contract, leave, payment-mode, education category and seniority fields after
            // the base string; the teaching-grade and gradation order fields at the end are joined
            // without separators between them.
            return GetHashAsString(cInfo) +
                IdNomTipContract + Nice.UNITSEPARATOR +
                IdNomTipContractMunca + Nice.UNITSEPARATOR +
                DataIncetareContract + Nice.UNITSEPARATOR +
                IdNomTipSalariat + Nice.UNITSEPARATOR +
                IdNomCJAS + Nice.UNITSEPARATOR +
                IdNomOreNormaZilnica + Nice.UNITSEPARATOR +
                DataPlecare +
                IdMotivPlecare +
                GEJ1oAZGAF + Nice.UNITSEPARATOR +
                VrF8tALpQy + Nice.UNITSEPARATOR +
                kMbh32xL7b + Nice.UNITSEPARATOR +
                "" +
                IdNomModPlata + Nice.UNITSEPARATOR +
                IdNomCategorieInvatamant + Nice.UNITSEPARATOR +
                VechimeNeintrAni + Nice.UNITSEPARATOR +
                VechimeNeintrLuni + Nice.UNITSEPARATOR +
                VechimeNeintrZile  + Nice.UNITSEPARATOR +
                VechimeInvatamantNeintrAni  + Nice.UNITSEPARATOR +
                VechimeInvatamantNeintrLuni  + Nice.UNITSEPARATOR +
                VechimeInvatamantNeintrZile  + Nice.UNITSEPARATOR +
                bx4XaXvwrX  + Nice.UNITSEPARATOR +
                DkaXGQNtcb  + Nice.UNITSEPARATOR +
                AxIsXwPy0m +
                EchivalareGradDidactic +
                NrOrdinAcordareGrad +
                DataOrdinAcordareGrad +
                NrOrdinGradatie +
                DataOrdinGradatie;
        }

        /// <summary>
        /// Reads several members through Pontaj, so Pontaj must be set before this is called, or
        /// the member access throws NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetPontajHashAsString()
        {
            // Pairs each day count with its hour count, for rest leave, special-event leave, study
            // leave, absences, CFP and time off, and ends with the contract number, request date
            // and responsible person.
            return CodAngajat + Nice.UNITSEPARATOR +
                Nume + Nice.UNITSEPARATOR +
                Prenume +
                NormaCumul + Nice.UNITSEPARATOR +
                Pontaj.ZileLucrate + Nice.UNITSEPARATOR +
                Pontaj.OreLucrate + Nice.UNITSEPARATOR +
                Pontaj.ZileConcediuDeOdihna + Nice.UNITSEPARATOR +
                Pontaj.ZileConcediuDeOdihnaArt30 + Nice.UNITSEPARATOR +
                Pontaj.OreConcediuDeOdihna + Nice.UNITSEPARATOR +
                Pontaj.ZileConcediuDeOdihnaEvSpec + Nice.UNITSEPARATOR +
                Pontaj.OreConcediuDeOdihnaEvSpec + Nice.UNITSEPARATOR +
                Pontaj.ZileConcediuDeStudii + Nice.UNITSEPARATOR +
                Pontaj.OreConcediuDeStudii + Nice.UNITSEPARATOR +
                Convert.ToInt32(this.ZileFdSalarii + this.ZileFNUASS + this.ZileFAAMBP) + Nice.UNITSEPARATOR +
                Pontaj.ZileAbsente + Nice.UNITSEPARATOR +
                Pontaj.OreAbsente + Nice.UNITSEPARATOR +
                Pontaj.ZileCFP + Nice.UNITSEPARATOR +
                Pontaj.OreCFP + Nice.UNITSEPARATOR +
                Pontaj.ZileInvoiri + Nice.UNITSEPARATOR +
                Pontaj.OreInvoiri + Nice.UNITSEPARATOR +
                OreNoapteRealizat +
                Pontaj.NumarContract + Nice.UNITSEPARATOR +
                Pontaj.DataCerere + Nice.UNITSEPARATOR +
                Pontaj.Responsabil + Nice.UNITSEPARATOR;
        }

        /// <summary>
        /// Builds the fingerprint from the payment mode, employment category, cumulative norm, base
        /// salary and the entitled bonuses, all formatted through the same dManager call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetAvansHash(Common.DecimalManager dManager)
        {
            // The (decimal?) casts let the identifiers and the norm go through the same decimal
            // formatter as the amounts; when the source is nullable, a null value stays null after
            // the cast. Unlike GetDetaliiHash, the last value here has no separator after it.
            return dManager.DecimalToString42((decimal?)IdNomModPlata) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42((decimal?)IDNomCategorieAngajare) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42((decimal?)NormaCumul) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(SporConditiiPericuloaseCuvenit) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(ControlFinanciarPreventivCuvenit) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(SporNevazatoriCuvenit) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(SporModelCuvenit) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(SporDepozitDeCarteCuvenit) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(SporPenitenciarCuvenit) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(SalBazaCuvenit) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(IndemnizatieZoneIzolateCuvenit) + Nice.UNITSEPARATOR +
                dManager.DecimalToString42(SporPredareSimultanaCuvenit);

        }
        #endregion
    }
}
