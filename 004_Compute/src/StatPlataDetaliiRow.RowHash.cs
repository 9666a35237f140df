/*
 * Turns a pay-detail row into text fingerprints: many amounts, timesheet counts and a few text or
 * id values are joined with separators into one string, which changes whenever the rendering of
 * any included value changes. Each of the three fingerprints has a CultureInfo overload and a
 * DecimalManager overload. The CultureInfo overload wraps the culture in a new DecimalManager and
 * passes it on to the DecimalManager overload, which does the work. GetHashAsString embeds the
 * contributions and timesheet fingerprints among its own fields, so a change in either also
 * changes the full string. The order of terms and separators is the format itself: reordering,
 * adding or dropping a term changes every string produced.
 */
namespace Compute
{
	using System.Globalization;
	using Compute.Interfaces;

	public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
	{
		/// <summary>
		/// Entry point for callers that hold only a culture. A fresh DecimalManager is built on
		/// every call, so code that makes many fingerprints can build one manager and call the
		/// other overload.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetHashForContributii
			(CultureInfo cInfo)
		{
			var manager = new DecimalManager(cInfo);
			return GetHashForContributii(manager);
		}

		[System.Runtime.CompilerServices.MethodImpl(
		  System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetHashForContributii(DecimalManager dManager)
		{
			// Twelve values, contributions, taxes, advance and amounts still to pay, each rendered
			// by DecimalToString14 and followed by a separator. The mix of dots and commas is part
			// of the output, so a changed separator changes the string. The trailing dot keeps a
			// boundary before the timesheet text when GetHashAsString appends the two.
			return dManager.DecimalToString14(f5PeEvfiij) + "." +
				dManager.DecimalToString14(SalariuNet) + "." +
				dManager.DecimalToString14(Somaj) + "," +
				dManager.DecimalToString14(Pensie) + "." +
				dManager.DecimalToString14(Impozit) + "." +
				dManager.DecimalToString14(Avans) + "." +
				dManager.DecimalToString14(Sanatate) + "." +
				dManager.DecimalToString14(RestDePlata) + "." +
				dManager.DecimalToString14(ImpozitIndemnizatieExamen) + "." +
				dManager.DecimalToString14(RestDePlataIndemnizatieExamen) + "." +
				dManager.DecimalToString14(ImpozitInspectieGrad) + "." +
				dManager.DecimalToString14(RestDePlataInspectieGrad) + ".";
		}

		/// <summary>
		/// Same culture-to-manager wrapper as for contributions, building a new DecimalManager on
		/// every call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetHashForPontaj
			(CultureInfo cInfo)
		{
			var manager = new DecimalManager(cInfo);
			return GetHashForPontaj(manager);
		}

		[System.Runtime.CompilerServices.MethodImpl(
		  System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetHashForPontaj(DecimalManager dManager)
		{
			// Each Pontaj day or hour count is cast to decimal and wrapped in decimal?, so it goes
			// through the same DecimalToString14 rendering as the nullable amounts; the wrapper
			// always holds a value, so these terms never reach the formatter as null. Row-level
			// hour, day and norm values follow. The last six Pontaj values are concatenated as
			// they are: a null one adds nothing, so null and an empty string give the same text. A
			// non-string one uses its own ToString, not the culture held by dManager.
			return dManager.DecimalToString14(
				new decimal?((decimal)this.Pontaj.ZileLucrate)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.OreLucrate)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.ZileAbsente)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.OreAbsente)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.ZileCFP)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.OreCFP)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.ZileInvoiri)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.OreInvoiri)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.ZileConcediuDeOdihna)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.OreConcediuDeOdihna)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.ZileConcediuDeOdihnaArt30)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.OreConcediuDeOdihnaArt30)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.ZileConcediuDeOdihnaEvSpec)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.OreConcediuDeOdihnaEvSpec)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.ZileConcediuDeStudii)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.OreConcediuDeStudii)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.ZileLibereMECS)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.OreLibereMECS)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.ZileLibereL19)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.OreLibereL19)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.ZileTelemunca)) + "." +
				dManager.DecimalToString14(new decimal?((decimal)this.Pontaj.OreTelemunca)) + "." +
				dManager.DecimalToString14(OreEfectuateInCumul) + "." +
				dManager.DecimalToString14(OrePracticaPedagogica) + "." +
				dManager.DecimalToString14(OreDidacticeEfectuate) + "." +
				dManager.DecimalToString14(TotalZileFNUASS) + "." +

			   dManager.DecimalToString14(OreNoapte) + "." +
			   dManager.DecimalToString14(NormaLunara) + "." +

		   dManager.DecimalToString14(nwL6icCaEF) + "." +
		   dManager.DecimalToString14(Whk6AvPCXX) + "." +
		   dManager.DecimalToString14(AuZ6PPvnqJ) + "." +
		   this.Pontaj.NumarContract + "." +
		   this.Pontaj.DataCerere + "." +
		   this.Pontaj.Responsabil + "." +
		   this.Pontaj.NrDecizDelegareDir + "." +
		   this.Pontaj.DataDecizDelegareDir + "." +
		   this.Pontaj.EmitentDecizDelegareDir + "." ;
		}

		[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetHashAsString(CultureInfo cInfo)
		{
			// Same wrapper again. Callers wanting the full fingerprint for several rows under one
			// culture can reuse a single DecimalManager through the next overload.
			var manager = new DecimalManager(cInfo);
			return GetHashAsString(manager);
		}

		[System.Runtime.CompilerServices.MethodImpl(
		  System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetHashAsString(DecimalManager dManager)
		{
			// Starts with the text from GetHashCommon, then appends this row's own values. The
			// contributions and timesheet fingerprints are produced with the same dManager, so
			// every decimal in the result is rendered through one manager. Nullable ids go through
			// GetValueOrDefault, so null and the default value are indistinguishable: xrk6GxHgV5 =
			// null and xrk6GxHgV5 = 0 both add "0." at that position. Text fields such as
			// iftR8CNclk and QMBRayLVFk are appended unformatted, so null and "" also match there.
			// _persHandicapMediu closes the string through its plain ToString.
			return GetHashCommon(dManager) +
				dManager.DecimalToString14(SporNoaptePrevizionat) + "," +
				iftR8CNclk + "." +
				Wc9Rwxpx8N + "." +
				ConditiiPericuloaseBazaLegala + "." +
				dManager.DecimalToString14(DiminuariBrute) + "." +
				dManager.DecimalToString14(Premii) + "." +
				dManager.DecimalToString14(Popriri) + "." +
				dManager.DecimalToString14(TotalDiferente) + "," +
				PM3R5m2ACL + "." +
				dManager.DecimalToString14(RestDePlataExtern) + "." +
				QHMRe1DMVl + "." +
				dManager.DecimalToString14(VenitBrutDinSalarii) + "," +
				VenitBrutDinSalariiEsteImpozabil + "," +
				dManager.DecimalToString14(DeducerePensieFacultativaNedeductibila) + "." +
				dManager.DecimalToString14(lnT6h5Cxrr) + "." +
				dManager.DecimalToString14(SindicatNedeductibil) + "." +
				dManager.DecimalToString14(IndemnizatieExamen) + "." +
				dManager.DecimalToString14(SporModel) + "." +
				dManager.DecimalToString14(SporDepozitDeCarte) + "." +
				dManager.DecimalToString14(SporPenitenciar) + "." +
				dManager.DecimalToString14(tmiThjQXuM) + "." +
				dManager.DecimalToString14(md29HKDJGW) + "." +
				dManager.DecimalToString14(RZaTsPHbGN) + "." +
				dManager.DecimalToString14(Diferenta1Pe4) + "." +
				dManager.DecimalToString14(pRYr1JGJVe) + "." +
				dManager.DecimalToString14(KW8reI42SA) + "." +
				dManager.DecimalToString14(IFuewcnVe7) + "." +
				dManager.DecimalToString14(eXwIb7Mg2N) + "." +
				dManager.DecimalToString14(xYFepl8Imm) + "." +
				dManager.DecimalToString14(WGFeS2pSLN) + "." +
				dManager.DecimalToString14(ABmeDfDI2Q) + "." +
				dManager.DecimalToString14(AfoeBibHKR) + "." +
				dManager.DecimalToString14(zjHeKchCZg) + "." +
				dManager.DecimalToString14(F6NeJj7u5V) + "." +
				dManager.DecimalToString14(JsHeMYVCYw) + "." +
				dManager.DecimalToString14(vxbexa0kRG) + "." +
				dManager.DecimalToString14(IpWe1Du0aE) + "," +
				dManager.DecimalToString14(Dv7eRqkSkH) + "." +
				dManager.DecimalToString14(xpDehlcFbq) + "." +
				dManager.DecimalToString14(JsQer3rw9n) + "." +
				dManager.DecimalToString14(s9x9dv6T1g) + "." +
				xrk6GxHgV5.GetValueOrDefault() + "." +
				IdNomSursaNorma.GetValueOrDefault() + "." +
				dManager.DecimalToString14(L3BesGmNO8) + "." +
				dManager.DecimalToString14(Qlge0SS9SR) + "." +
				dManager.DecimalToString14(sU3eZETPrT) + "." +
				dManager.DecimalToString14(P7YevsAiXy) + "." +
				dManager.DecimalToString14(Vj3ejFWXw2) + "." +
				dManager.DecimalToString14(F0Ye7PV8XA) + "." +
				dManager.DecimalToString14(t5Ke3cXAh5) + "." +
				dManager.DecimalToString14(Hu965PLnu9) + "." +
				dManager.DecimalToString14(Lc7hM6Ea3T) + "." +
				dManager.DecimalToString14(MhrIU1W9Um) + "." +
				dManager.DecimalToString14(SdZIxVP1yI) + "." +
				dManager.DecimalToString14(B0Z6ug5OWP) + "." +
				dManager.DecimalToString14(amH6t1bg2a) + "." +
				dManager.DecimalToString14(bwV6FWNoVC) + "." +
				dManager.DecimalToString14(X3iekmxDfQ) + "." +
				dManager.DecimalToString14(Wfve4hMrCG) + "." +
				dManager.DecimalToString14(gPAenxZIY3) + "." +
				dManager.DecimalToString14(ICdeq8SU2R) + "." +
				dManager.DecimalToString14(wMNelor1x2) + "." +
				dManager.DecimalToString14(FJZeNd5EMU) + "." +
				dManager.DecimalToString14(LCvRirkYCX) + "." +
				dManager.DecimalToString14(VlHRuW3U5L) + "," +
				dManager.DecimalToString14(zTATWnC6wi) +
				dManager.DecimalToString14(ejqT8meovW) +
				dManager.DecimalToString14(r58RVbRVSK) + "." +
				dManager.DecimalToString14(AlteRetineri) + "." +
				dManager.DecimalToString14(SporPredareSimultanaCuvenit) + "." +
				GetHashForContributii(dManager) +
				GetHashForPontaj(dManager) +
				QMBRayLVFk + "." +
				Cj2hDSL0s0 + "." +
				dManager.DecimalToString14(TitluriExecutorii) + "." +
				dManager.DecimalToString14(Debite) + "." +
				dManager.DecimalToString14(GarantieGestionari) + "." +
				dManager.DecimalToString14(Garantie) + "." +
				dManager.DecimalToString14(PlataIntretinere) + "." +
				dManager.DecimalToString14(DeducereSindicat) + "." +
				dManager.DecimalToString14(VenitImpozDinAlteSalarii) + "." +
				dManager.DecimalToString14(RegularizareImpozitSumaNeta) + "." +
				this._persHandicapMediu.ToString() + ".";
		}
		// Read only by the fingerprints above; every rendering names them but none declares or sets them
		// (lost from the tree), so they stay at their defaults.
		private decimal? ABmeDfDI2Q, AfoeBibHKR, AuZ6PPvnqJ, B0Z6ug5OWP, Dv7eRqkSkH, F0Ye7PV8XA, F6NeJj7u5V, FJZeNd5EMU, Hu965PLnu9, ICdeq8SU2R, IFuewcnVe7, IpWe1Du0aE, JsHeMYVCYw, JsQer3rw9n, KW8reI42SA, L3BesGmNO8, LCvRirkYCX, Lc7hM6Ea3T, MhrIU1W9Um, P7YevsAiXy, Qlge0SS9SR, RZaTsPHbGN, SdZIxVP1yI, Vj3ejFWXw2, VlHRuW3U5L, WGFeS2pSLN, Wfve4hMrCG, Whk6AvPCXX, X3iekmxDfQ, amH6t1bg2a, bwV6FWNoVC, eXwIb7Mg2N, ejqT8meovW, f5PeEvfiij, gPAenxZIY3, lnT6h5Cxrr, md29HKDJGW, nwL6icCaEF, pRYr1JGJVe, r58RVbRVSK, s9x9dv6T1g, sU3eZETPrT, t5Ke3cXAh5, tmiThjQXuM, vxbexa0kRG, wMNelor1x2, xYFepl8Imm, xpDehlcFbq, zTATWnC6wi, zjHeKchCZg;
		/// <summary>
		/// In this file these strings are only read, by GetHashAsString, where they are
		/// concatenated without formatting. A null value therefore contributes the same text as an
		/// empty one.
		/// </summary>
		private string Cj2hDSL0s0, PM3R5m2ACL, QHMRe1DMVl, QMBRayLVFk, Wc9Rwxpx8N, iftR8CNclk;
		/// <summary>
		/// In this file this is only read, through GetValueOrDefault in GetHashAsString. That call
		/// collapses null to the default value before it is rendered.
		/// </summary>
		private int? xrk6GxHgV5;
	}
}
