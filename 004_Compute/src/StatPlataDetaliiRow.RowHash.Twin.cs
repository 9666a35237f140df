/*
 * Builds long delimited text strings from one pay-statement row's values, in three scopes:
 * contributions, timesheet data from Pontaj and related norms, and a full string that starts with
 * GetHashCommon and then embeds the other two. Each scope has a CultureInfo overload that only
 * creates a DecimalManager and forwards to the DecimalManager overload, so one formatter handles
 * every decimal in a call. Decimals go through DecimalToString14, other values are appended as
 * they are, and separators are looked up in EncodedStrings.Table by index. Field order is fixed,
 * so reordering any term changes the text produced for the same row.
 */
using System.Globalization;




namespace Compute
{
	public partial class StatPlataDetaliiRow: IPersoanaRaport, IItemGuid, Compute.Interfaces.INorme
	{
		/// <summary>
		/// NoInlining stops the JIT from inlining this method into its callers, so it keeps its own
		/// stack frame. The same attribute is on every method in this part of the class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]	
		public string GetHashForContributii(CultureInfo cInfo)
		{
			// A fresh DecimalManager is made for each call. Callers hashing many rows with one
			// culture can use the DecimalManager overload instead and pass the same instance to
			// every row.
			DecimalManager dManager = new DecimalManager(cInfo);
			return this.GetHashForContributii(dManager);
		}

		/// <summary>
		/// Joins twelve decimal amounts (VAT, net salary, unemployment, pension, tax, advance,
		/// health, amount left to pay, and the exam and grade-inspection tax and remainder pairs)
		/// into one string. Each value is followed by a separator, so the result ends with one and
		/// can be appended straight onto other parts, as GetHashAsString does.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetHashForContributii(DecimalManager dManager)
		{
            // The separator after Somaj is fetched with index 45094, not 368 like the rest.
            // Changing either index changes the text for every row, so anything that compares
            // these strings with earlier ones would stop matching.
            return dManager.DecimalToString14(this.ValTVA4) + EncodedStrings.Table.Get(
                            368) + dManager.DecimalToString14(this.SalariuNet) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.Somaj) + EncodedStrings.Table.Get(45094) +
                        dManager.DecimalToString14(this.Pensie) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.Impozit) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.Avans) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.Sanatate) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.RestDePlata) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.ImpozitIndemnizatieExamen) + EncodedStrings.Table.Get(368)
                        + dManager.DecimalToString14(this.RestDePlataIndemnizatieExamen) + EncodedStrings.Table.Get(
                            368) + dManager.DecimalToString14(this.ImpozitInspectieGrad) + EncodedStrings.Table.Get(
                            368) + dManager.DecimalToString14(this.RestDePlataInspectieGrad) + EncodedStrings.Table.Get(
                            368);
		}

        /// <summary>
        /// Like the contributions overload, this only builds a DecimalManager from the culture and
        /// forwards to the overload below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetHashForPontaj(CultureInfo cInfo)
		{
			DecimalManager dManager = new DecimalManager(cInfo);
			return this.GetHashForPontaj(dManager);
		}


        /// <summary>
        /// Reads Pontaj for most of its values, so a null Pontaj makes this throw
        /// NullReferenceException. GetHashAsString calls it too, so it would throw there as well.
        /// Fields read straight from this row (norms, night hours, cumul and teaching hours, FNUASS
        /// days) are mixed into the same string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetHashForPontaj(DecimalManager dManager)
		{
			// The first part pairs days and hours for each kind of time: worked, absent, CFP,
			// leave (invoiri), rest leave and its Art30 and EvSpec forms, study leave, MECS and
			// L19 free days, and telework. Next come the row's own hour counts, FNUASS days and
			// the four norm values. Last are six Pontaj fields added without DecimalToString14
			// (contract number, request date, responsible person, delegation decision number, date
			// and issuer). These use their plain text form, not dManager's culture, and a null
			// string among them adds nothing but its separator still follows.
			return dManager.DecimalToString14(this.Pontaj.ZileLucrate) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.Pontaj.OreLucrate) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.Pontaj.ZileAbsente) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.Pontaj.OreAbsente) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.Pontaj.ZileCFP) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.Pontaj.OreCFP) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.Pontaj.ZileInvoiri) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.Pontaj.OreInvoiri) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.Pontaj.ZileConcediuDeOdihna) + EncodedStrings.Table.Get(
                            368) + dManager.DecimalToString14(this.Pontaj.OreConcediuDeOdihna) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.Pontaj.ZileConcediuDeOdihnaArt30) + EncodedStrings.Table.Get
                            (368) + dManager.DecimalToString14(this.Pontaj.OreConcediuDeOdihnaArt30) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.Pontaj.ZileConcediuDeOdihnaEvSpec) + EncodedStrings.Table.Get
                            (368) + dManager.DecimalToString14(this.Pontaj.OreConcediuDeOdihnaEvSpec) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.Pontaj.ZileConcediuDeStudii) + EncodedStrings.Table.Get(368)
                        + dManager.DecimalToString14(this.Pontaj.OreConcediuDeStudii) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.Pontaj.ZileLibereMECS) + EncodedStrings.Table.Get(
                            368) + dManager.DecimalToString14(this.Pontaj.OreLibereMECS) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.Pontaj.ZileLibereL19) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.Pontaj.OreLibereL19) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.Pontaj.ZileTelemunca) +
                        EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.Pontaj.OreTelemunca) + EncodedStrings.Table.Get
                            (368) + dManager.DecimalToString14(this.OreEfectuateInCumul) + EncodedStrings.Table.Get(
                            368) + dManager.DecimalToString14(this.OrePracticaPedagogica) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.OreDidacticeEfectuate) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.TotalZileFNUASS) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.OreNoapte) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.NormaLunara) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.NormaZilnica) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.NormaOrara) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.NormaZilnicaPontaj) + EncodedStrings.Table.Get(368) +
                        this.Pontaj.NumarContract + EncodedStrings.Table.Get(368) +
                        this.Pontaj.DataCerere + EncodedStrings.Table.Get(368) +
                        this.Pontaj.Responsabil + EncodedStrings.Table.Get(368) +
                        this.Pontaj.NrDecizDelegareDir + EncodedStrings.Table.Get(368) +
                        this.Pontaj.DataDecizDelegareDir + EncodedStrings.Table.Get(368) +
                        this.Pontaj.EmitentDecizDelegareDir + EncodedStrings.Table.Get(368);
		}

		/// <summary>
		/// Entry point for the full row string when the caller has only a CultureInfo; it builds
		/// the DecimalManager used for every nested part.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]	
		public string GetHashAsString(CultureInfo cInfo)
		{
			DecimalManager dManager = new DecimalManager(cInfo);
			return this.GetHashAsString(dManager);
		}


        /// <summary>
        /// The full string is the GetHashCommon output, then this row's own fields, then the
        /// contributions and timesheet strings, then retentions and MarcajRand. Because the same
        /// dManager is passed to GetHashCommon, GetHashForContributii and GetHashForPontaj, every
        /// decimal in the result is formatted the same way. Adding a field to either helper
        /// therefore also changes this method's output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetHashAsString(DecimalManager dManager)
		{
            // Separators are mostly index 368. Other indices appear after SporNoaptePrevizionat
            // (45110), TotalDiferente (45122), both VenitBrutDinSalarii and its taxable flag
            // (45132), ValoareCalcul03 (45144) and ValoareCalcul29 (45158). IdNomNorma and
            // IdNomSursaNorma go through GetValueOrDefault, so a null id and the default value of
            // its type give the same text. ConditiiDeosebite, ConditiiPericuloase,
            // DetaliiDiferente, InfoRestDePlataExtern and the InfoSuplimentar fields go in as they
            // are, without culture formatting. The contributions and timesheet strings already end
            // with a separator, so InfoSuplimentar1 follows directly.
            return GetHashCommon(dManager) + dManager.DecimalToString14(this.SporNoaptePrevizionat) + EncodedStrings.Table.Get(45110) +
                        this.ConditiiDeosebite + EncodedStrings.Table.Get(368) + this.ConditiiPericuloase + EncodedStrings.Table.Get(
                            368) + this.ConditiiPericuloaseBazaLegala + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.DiminuariBrute) +
                        EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.Premii) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.Popriri) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.TotalDiferente) +
                        EncodedStrings.Table.Get(45122) + this.DetaliiDiferente + EncodedStrings.Table.Get(
                            368) + dManager.DecimalToString14(this.RestDePlataExtern) + EncodedStrings.Table.Get(368) +
                        this.InfoRestDePlataExtern + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.VenitBrutDinSalarii) +
                        EncodedStrings.Table.Get(45132) + this.VenitBrutDinSalariiEsteImpozabil + EncodedStrings.Table.Get(
                            45132) + dManager.DecimalToString14(this.DeducerePensieFacultativaNedeductibila) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.RegularizareSald) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.SindicatNedeductibil) +
                        EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.IndemnizatieExamen) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.SporModel) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.SporDepozitDeCarte) +
                        EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.SporPenitenciar) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.ContributieCoslInterneConstr) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.SumaZileCalendaristice) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.NeimpozabilZileFNUASS) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.Diferenta1Pe4) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.MegasNumarSoferi) +
                        EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.SporConditiiUlterioareCuantum) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.SporConditiiUlterioareExprimareProcentuala) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.SporVechimeCuantum) +
                        EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.SporVechimeProcent) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.SporNoapteCalculat) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.NoncumulSporCumulIndemnCrescNastere) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.NoncumulSporCumulIndemnCrescCopil) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.NoncumulSporCumulIndemnCrescIngrijire) +
                        EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.BazaCalculAsigsocialaPlafonata) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.ValoareCalcul01) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.ValoareCalcul02) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.ValoareCalcul03) + EncodedStrings.Table.Get(45144) + dManager.DecimalToString14(this.ValoareCalcul04) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.ValoareCalcul05) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.ValoareCalcul06) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.ValoareCalcul07) + EncodedStrings.Table.Get(368) +
                        this.IdNomNorma.GetValueOrDefault() + EncodedStrings.Table.Get(368) + this.IdNomSursaNorma.GetValueOrDefault() + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.ValoareCalcul08) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.ValoareCalcul09) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.ValoareCalcul10) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.ValoareCalcul11) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.ValoareCalcul12) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.ValoareCalcul13) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.ValoareCalcul14) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.ValoareCalcul15) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.ValoareCalcul16) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.ValoareCalcul17) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.ValoareCalcul18) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.ValoareCalcul19) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.ValoareCalcul20) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.ValoareCalcul21) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.ValoareCalcul22) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.ValoareCalcul23) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.ValoareCalcul24) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.ValoareCalcul25) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.ValoareCalcul26) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.ValoareCalcul27) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.ValoareCalcul28) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.ValoareCalcul29) + EncodedStrings.Table.Get(45158) +
                        dManager.DecimalToString14(this.ValoareCalcul30) + dManager.DecimalToString14(this.ValoareCalcul31) + dManager.DecimalToString14(this.ValoareCalcul32) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.AlteRetineri) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.SporPredareSimultanaCuvenit) + EncodedStrings.Table.Get(368) +
                        GetHashForContributii(dManager) + GetHashForPontaj(dManager) +
                        this.InfoSuplimentar1 + EncodedStrings.Table.Get(368) + this.InfoSuplimentar2 + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.TitluriExecutorii) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.Debite) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.GarantieGestionari) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.Garantie) +
                        EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.PlataIntretinere) + EncodedStrings.Table.Get(368) +
                        dManager.DecimalToString14(this.DeducereSindicat) + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.VenitImpozDinAlteSalarii)
                        + EncodedStrings.Table.Get(368) + dManager.DecimalToString14(this.RegularizareImpozitSumaNeta) + EncodedStrings.Table.Get(
                            368) + this.MarcajRand.ToString() + EncodedStrings.Table.Get(368)
                        ;
		}
	}
}
