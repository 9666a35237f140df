/*
 * Turns a pay-statement row into text fingerprints: each method joins a chosen set of the row's
 * fields into one string, mostly divided by "|", so two rows that hold the same values in those
 * fields give equal strings. GetDetaliiFullHash extends GetDetaliiHash, and GetFullHashAsString
 * extends GetHashAsString, by appending contract, schedule and seniority fields to the shorter
 * text. GetPontajHashAsString covers the attendance figures, and GetAvansHash covers the amounts
 * used for advance pay. No method writes any state: each only reads the row and, where one is
 * involved, formats decimals through a DecimalManager.
 */
using System;
using Compute.Pontaj;
using System.Globalization;
using System.Runtime.CompilerServices;
using Compute.Interfaces;

namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        /// <summary>
        /// The attribute stops the JIT from inlining this method, and the other four fingerprint
        /// methods carry it as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetDetaliiHash(DecimalManager dManager)
        {
            // Decimal amounts go through dManager.DecimalToString42, so their text follows that
            // manager's formatting. Other values are joined as they are, and a null contributes
            // empty text. Some neighbours, such as the run from CodAngajat to NrOrdinGradatie, are
            // joined with no "|" between them. This makes the exact order of terms part of the
            // fingerprint: inserting or reordering a term changes every string produced, so
            // earlier results would no longer compare equal.
            return Convert.ToString(this.IDNomPensionar) + "|" +
                    this.PersInactiva + "|" +
                    this.NumarPersoaneInIntretinere + "|" +
                    this.CodAngajat + this.Nume + this.Prenume + this.CNP + this.DataAngajare + 
                    this.DataPlecare + this.IdMotivPlecare + this.DataPensionarii + this.PersHandicapMediu +
                    this.EchivalareGradDidactic + this.NrOrdinAcordareGrad + this.DataOrdinAcordareGrad + 
                    this.NrOrdinGradatie + "|" + this.DataOrdinGradatie + "|" + this.IdNomTipSalariat + "|" + this.IdNomMotivScutireOG4 + "|" +
                    this.IdNomTipContract + "|" + this.IdNomTipContractMunca + "|" + this.DataIncetareContract + "|" + 
                    this.VenitBrutDinSalariiEsteImpozabil + dManager.DecimalToString42(this.VenitImpozDinAlteSalarii) + "|" + 
                    this.ConditiiPericuloaseBazaLegala + "|" + this.ObservatiiAlteDrepturi + "|" +
                    dManager.DecimalToString42(this.DeducereSindicat) + "|" + 
                    dManager.DecimalToString42(this.DeducerePensieFacultativa) + "|" +
                    dManager.DecimalToString42(this.PensieAlimentara) + "|" +
                    dManager.DecimalToString42(this.Premii) + "|" + dManager.DecimalToString42(this.CAR) + "|" + 
                    dManager.DecimalToString42(this.TitluriExecutorii) + "|" + dManager.DecimalToString42(this.Debite) + "|" + dManager.DecimalToString42(this.Garantii) + "|" + 
                    dManager.DecimalToString42(this.AlteRetineri) + "|" + dManager.DecimalToString42(this.DiminuariBrute) + "|" + dManager.DecimalToString42(this.Premii) + "|" + dManager.DecimalToString42(this.Popriri) + "|" +
                    dManager.DecimalToString42(this.VenitBrutDinSalarii) + "|" + dManager.DecimalToString42(this.DeducerePensieFacultativaNedeductibila) + "|" + dManager.DecimalToString42(this.SindicatNedeductibil) + "|" + 
                    dManager.DecimalToString42(this.IndemnizatieExamen) + "|" + 
                    dManager.DecimalToString42(this.TitluriExecutorii) + "|" + dManager.DecimalToString42(this.Debite) + "|" + dManager.DecimalToString42(this.GarantieGestionari) + "|" +
                    dManager.DecimalToString42(this.Garantie) + "|" + dManager.DecimalToString42(this.PlataIntretinere) + "|" + dManager.DecimalToString42(this.RegularizareImpozit) + "|" + 
                    dManager.DecimalToString42(this.VenitImpozDinAlteSalarii) + "|" + dManager.DecimalToString42(this.RegularizareImpozitSumaNeta) + "|" + dManager.DecimalToString42(this.SindicatMai2012) + "|" + 
                    dManager.DecimalToString42(this.RateBanci) + "|";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetDetaliiFullHash(DecimalManager dManager)
        {
            // Begins with the whole GetDetaliiHash text, so any change to a detail field also
            // changes this result. The contract fields appended here are already part of that
            // prefix and are added a second time. The empty "" pieces add no characters, so
            // IdNomModPlata ends up joined directly to IdNomConditiiMunca.
            return this.GetDetaliiHash(dManager) + this.IdNomTipContract + "|" + this.IdNomTipContractMunca + "|" + this.DataIncetareContract + "|" + this.IdNomTipSalariat + "|" + this.IdNomCJAS + "|" + 
                this.IdNomOreNormaZilnica + "|" + this.bwh6ny1Ksk + "|" + "" + "" + this.IdNomModPlata + "" + this.IdNomConditiiMunca + "|" + this.VechimeNeintrAni + "|" + 
                this.VechimeNeintrLuni + "|" + this.VechimeNeintrZile + this.VechimeInvatamantNeintrAni + "|" + this.VechimeInvatamantNeintrLuni + "|" + this.VechimeInvatamantNeintrZile + this.OrdineAfisareStat;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetFullHashAsString(CultureInfo cInfo)
        {
            DecimalManager d = new DecimalManager(cInfo);
            // Builds on GetHashAsString(cInfo). The values appended here bypass any DecimalManager
            // and render through their own ToString. For types such as DateTime, that formatting
            // follows the current thread culture rather than cInfo.
            return 
                this.GetHashAsString(cInfo) + 
                this.IdNomTipContract + "|" +
                this.IdNomTipContractMunca + "|" +
                this.DataIncetareContract + "|" +
                this.IdNomTipSalariat + "|" +
                this.IdNomCJAS + "|" +
                this.IdNomOreNormaZilnica + "|" +
                this.DataPlecare +
                this.IdMotivPlecare +
                this.bwh6ny1Ksk + "|" +
                this.eKeh1TpB8h + "|" +
                this.uNrrJoAyFV + "|" +
                "" +
                this.IdNomModPlata + "|" +
                this.IdNomCategorieInvatamant + "|" +
                this.VechimeNeintrAni + "|" +
                this.VechimeNeintrLuni + "|" +
                this.VechimeNeintrZile + "|" +
                this.VechimeInvatamantNeintrAni + "|" +
                this.VechimeInvatamantNeintrLuni + "|" +
                this.VechimeInvatamantNeintrZile + "|" +
                this.r8STStI9fK + "|" + 
                this.X8rTOaFBiu + "|" +
                this.L9nsTMcu1N +
                this.EchivalareGradDidactic +
                this.NrOrdinAcordareGrad +
                this.DataOrdinAcordareGrad +
                this.NrOrdinGradatie +
                this.DataOrdinGradatie;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetPontajHashAsString()
        {
            // Reads the members of Pontaj directly, so Pontaj must be set before this is called.
            // The three day counts are summed first and then converted once. If that sum is
            // fractional, Convert.ToInt32 rounds it half to even, so 2.5 becomes 2 and 3.5 becomes
            // 4, and two rows whose totals round alike give the same text here.
            return
                this.CodAngajat + "|" + this.Nume + "|" + this.Prenume +
                                this.NormaCumul +
                                "|" + this.Pontaj.ZileLucrate + "|" + this.Pontaj.OreLucrate +
                                "|" + this.Pontaj.ZileConcediuDeOdihna + "|" + this.Pontaj.ZileConcediuDeOdihnaArt30 + "|" + this.Pontaj.OreConcediuDeOdihna +
                                "|" + this.Pontaj.ZileConcediuDeOdihnaEvSpec + "|" + this.Pontaj.OreConcediuDeOdihnaEvSpec +
                                "|" + this.Pontaj.ZileConcediuDeStudii + "|" + this.Pontaj.OreConcediuDeStudii +
                                "|" + Convert.ToInt32(this.ZileFdSalarii + this.ZileFNUASS + this.ZileFAAMBP) +
                                "|" + this.Pontaj.ZileAbsente + "|" + this.Pontaj.OreAbsente +
                                "|" + this.Pontaj.ZileCFP + "|" + this.Pontaj.OreCFP +
                                "|" + this.Pontaj.ZileInvoiri + "|" + this.Pontaj.OreInvoiri + "|" + this.OreNoapteRealizat +
                                this.Pontaj.NumarContract + "|" + this.Pontaj.DataCerere + "|" + this.Pontaj.Responsabil + "|";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetAvansHash(DecimalManager dManager)
        {
            // Joins twelve values with eleven separators and leaves no trailing "|". Every value
            // is passed through DecimalToString42, including the ids and the norm, so all twelve
            // follow the manager's decimal format.
            return
                dManager.DecimalToString42(this.IdNomModPlata) + "|" +
                dManager.DecimalToString42(this.IDNomCategorieAngajare) + "|" +
                dManager.DecimalToString42(this.NormaCumul) + "|" +
                dManager.DecimalToString42(this.SporConditiiPericuloaseCuvenit) + "|" +
                dManager.DecimalToString42(this.ControlFinanciarPreventivCuvenit) + "|" +
                dManager.DecimalToString42(this.SporNevazatoriCuvenit) + "|" +
                dManager.DecimalToString42(this.SporModelCuvenit) + "|" +
                dManager.DecimalToString42(this.SporDepozitDeCarteCuvenit) + "|" +
                dManager.DecimalToString42(this.SporPenitenciarCuvenit) + "|" +
                dManager.DecimalToString42(this.SalBazaCuvenit) + "|" +
                dManager.DecimalToString42(this.IndemnizatieZoneIzolateCuvenit) + "|" +
                dManager.DecimalToString42(this.SporPredareSimultanaCuvenit);

        }
        // Read only by the fingerprints above; every rendering names them but none declares or sets them
        // (lost from the tree), so they stay at their defaults.
        private string bwh6ny1Ksk, eKeh1TpB8h, uNrrJoAyFV, r8STStI9fK, X8rTOaFBiu, L9nsTMcu1N;
    }
}
