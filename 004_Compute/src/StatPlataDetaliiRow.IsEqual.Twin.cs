/*
 * Decides whether a pay-detail row holds the same values as a person row, field by field. The
 * partial class gains one method, IsEqual, which compares several dozen same-named members of the
 * two rows with == and answers true only when every pair matches. The method keeps no state and
 * writes no field of either row. The caller only reads its boolean result.
 */
using System.Runtime.CompilerServices;
namespace Compute
{
	public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, Compute.Interfaces.INorme
	{
		/// <summary>
		/// The attribute tells the JIT never to inline this method, so it keeps its own stack frame
		/// and call site wherever it is invoked. Removing it would not change the boolean the
		/// method returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsEqual(PersoaneRow pRow)
		{
			// Each if has the next if as its whole body, so the chain acts like one long &&
			// expression: control reaches the braced block only after every comparison has held,
			// and the first pair that differs skips everything below it to the final return. For
			// example, if IDNomFunctie matches but IDNomGradDidactic does not, only two
			// comparisons run and the result is false. A new field takes part in the result only
			// if it is added as one more if somewhere in this chain, before the braced one. Each
			// check uses the == of that member's type, so its exactness follows that type.
			if (IDNomFunctie == pRow.IDNomFunctie)
			if (IDNomGradDidactic == pRow.IDNomGradDidactic)
			if (IDNomGradDidacticAnterior == pRow.IDNomGradDidacticAnterior)
			if (IDNomVechimeInvatamant == pRow.IDNomVechimeInvatamant)
			if (IDNomVechimeInvatamantOUG20 == pRow.IDNomVechimeInvatamantOUG20)
			if (IDNomStudii == pRow.IDNomStudii)
			if (IdNomFunctieConducere == pRow.IdNomFunctieConducere)
			if (IdNomFunctieConducereAnterioara == pRow.IdNomFunctieConducereAnterioara)
			if (IdNomSursaFinantare == pRow.IdNomSursaFinantare)
			if (IdNomSursaNorma == pRow.IdNomSursaNorma)
			if (NormaDidacticaLunara == pRow.NormaDidacticaLunara)
			if (SalariuGrilaNormaCompleta == pRow.SalariuGrilaNormaCompleta)
			if (SalariuGrilaNormaCompletaOUG20 == pRow.SalariuGrilaNormaCompletaOUG20)
			if (SalariuGrilaNormaCompletaL250 == pRow.SalariuGrilaNormaCompletaL250)
			if (SalariuGrilaNormaCompletaL153 == pRow.SalariuGrilaNormaCompletaL153)
			if (SalariuGrilaNormaCompletaL2022 == pRow.SalariuGrilaNormaCompletaL2022)
			if (IndemnizatieConducerePr == pRow.IndemnizatieConducerePr)
			if (IndemnizatieInvatamentSpecialPr == pRow.IndemnizatieInvatamentSpecialPr)
			if (GradatieMeritPr == pRow.GradatieMeritPr)
			if (SporNevazatoriPr == pRow.SporNevazatoriPr)
			if (PlafonatLaSalariuMinim == pRow.PlafonatLaSalariuMinim)
			if (PlafonatLaSalariuBazaAnterior == pRow.PlafonatLaSalariuBazaAnterior)
			if (DirigentieNormaIntreaga == pRow.DirigentieNormaIntreaga)
			if (IndemnizatieDirigentiePr == pRow.IndemnizatieDirigentiePr)
			if (SporNeuropsihicPr == pRow.SporNeuropsihicPr)
			if (SporComplexitatePr == pRow.SporComplexitatePr)
			if (SporLegea490Pe2004Pr == pRow.SporLegea490Pe2004Pr)
			if (DirigentieNormaIntreaga == pRow.DirigentieNormaIntreaga)
			if (SporStabilitatePr == pRow.SporStabilitatePr)
			if (SporVechimeInMuncaPr == pRow.SporVechimeInMuncaPr)
			if (IndemnizatieZoneIzolatePr == pRow.IndemnizatieZoneIzolatePr)
			if (SporTitluDoctorPr == pRow.SporTitluDoctorPr)
			if (SporPracticaPedagogicaPr == pRow.SporPracticaPedagogicaPr)
			if (SporConditiiPericuloasePr == pRow.SporConditiiPericuloasePr)
			if (SporMajorareHG325Pr == pRow.SporMajorareHG325Pr)
			if (SporPredareSimultanaPr == pRow.SporPredareSimultanaPr)
			if (ControlFinanciarPreventivPr == pRow.ControlFinanciarPreventivPr)
			if (AuditPr == pRow.AuditPr)
			if (CAR == pRow.CAR)
			if (IDNomCategorieAngajare == pRow.IDNomCategorieAngajare)
			if (IDNomEsteFunctieDeBaza == pRow.IDNomEsteFunctieDeBaza)
			if (CoeficientNormare == pRow.CoeficientNormare)
			if (NormaCumul == pRow.NormaCumul)
			if (NormaDeBaza == pRow.NormaDeBaza)
			if (NormaPracticaPedag == pRow.NormaPracticaPedag)
			if (EsteCM == pRow.EsteCM)
			if (EsteOIPOSDRU == pRow.EsteOIPOSDRU)
			if (NormaRedusa == pRow.NormaRedusa)
			if (NormaDegrevare == pRow.NormaDegrevare)
			if (NormaPlataCuOra == pRow.NormaPlataCuOra)
			if (NormaPlataCuOraMinoritati == pRow.NormaPlataCuOraMinoritati)
			if (NormaDidacticaFunctieDeBaza == pRow.NormaDidacticaFunctieDeBaza)
			if (SporStabilitateCompensatii == pRow.SporStabilitateCompensatii)
			if (IndemnizatieConducereCompensatii == pRow.IndemnizatieConducereCompensatii)
			if (IndemnizatieInvatamentSpecialCompensatii == pRow.IndemnizatieInvatamentSpecialCompensatii)
			if (IndemnizatieInvatamentSpecialCompensatiiOUG20 == pRow.IndemnizatieInvatamentSpecialCompensatiiOUG20)
			if (GradatieMeritCompensatii == pRow.GradatieMeritCompensatii)
			if (SporVechimeInMuncaCompensatii == pRow.SporVechimeInMuncaCompensatii)
			if (IndemnizatieDirigentieCompensatii == pRow.IndemnizatieDirigentieCompensatii)
			if (SporTitluDoctorCompensatii == pRow.SporTitluDoctorCompensatii)
			if (SporTitluDoctorCompensatiiOUG20 == pRow.SporTitluDoctorCompensatiiOUG20)
			if (SporPracticaPedagogicaCompensatii == pRow.SporPracticaPedagogicaCompensatii)
			if (ControlFinanciarPreventivCompensatii == pRow.ControlFinanciarPreventivCompensatii)
			if (ControlFinanciarPreventivCompensatiiOUG20 == pRow.ControlFinanciarPreventivCompensatiiOUG20)
			if (AuditCompensatii == pRow.AuditCompensatii)
			if (AuditCompensatiiOUG20 == pRow.AuditCompensatiiOUG20)
			if (IndemnizatieZoneIzolateCompensatii == pRow.IndemnizatieZoneIzolateCompensatii)
			if (IndemnizatieZoneIzolateCompensatiiOUG20 == pRow.IndemnizatieZoneIzolateCompensatiiOUG20)
			if (SporConditiiPericuloaseCompensatii == pRow.SporConditiiPericuloaseCompensatii)
			if (SporPredareSimultanaCompensatii == pRow.SporPredareSimultanaCompensatii)
			if (SporModelPr == pRow.SporModelPr)
			if (SporDepozitDeCartePr == pRow.SporDepozitDeCartePr)
			if (SporPenitenciarPr == pRow.SporPenitenciarPr)
			if (PentruDirector == pRow.PentruDirector)
			if (PentruInfirmiere == pRow.PentruInfirmiere)
			if (ProfesorLogoped == pRow.ProfesorLogoped)
			if (PCONumarContract == pRow.PCONumarContract)
			if (PCODataContract == pRow.PCODataContract)
			if (ConditiiPericuloaseBazaLegala == pRow.ConditiiPericuloaseBazaLegala)
			if (SporArt16L153_2022Pr == pRow.SporArt16L153_2022Pr)
			if (SporArt16L153_2022 == pRow.SporArt16L153_2022)
			if (SporArt16L153_2022_cuvenit == pRow.SporArt16L153_2022_cuvenit)
			if (SporArt16L153_2022_L153 == pRow.SporArt16L153_2022_L153)
			if (SporArt16L153_2022_L153_cuvenit == pRow.SporArt16L153_2022_L153_cuvenit)
			if (IDNomVechimeInvatamantOUG57 == pRow.IDNomVechimeInvatamantOUG57)
			if (SalariuTarifarNormatOUG57 == pRow.SalariuTarifarNormatOUG57)
			if (SalariuTarifarNormatOUG57Executie == pRow.SalariuTarifarNormatOUG57Executie)
			if (SalariuGrilaOUG57 == pRow.SalariuGrilaOUG57)
			if (SalariuGrilaOUG57Executie == pRow.SalariuGrilaOUG57Executie)
			if (LiderSindicatOMed == pRow.LiderSindicatOMed)
			if (LiderSindicatOMEC == pRow.LiderSindicatOMEC)
			if (NumarClaseNormaPracticaPedagogica == pRow.NumarClaseNormaPracticaPedagogica)
			if (CoordonatorPracticaPedagogica == pRow.CoordonatorPracticaPedagogica) {
				// Reached only when every comparison above was true. The order of the checks
				// changes how soon a mismatch exits, but never the answer.
				return true;
			}
			// Every mismatch ends here, whichever field caused it. The caller learns only that the
			// rows differ, not which member differed or how many did.
			return false;
		}
	}
}
