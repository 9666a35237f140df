/*
 * Accumulates one row into another: the static ComputeValoriRealizate2 adds each of a long fixed
 * list of day, hour and amount fields of currentItem onto the same-named field of masterItem, and
 * overwrites masterItem in place. Each statement reads and writes only its own field, so the
 * statements are independent and their order has no effect on the totals. A caller sums several
 * rows by calling the method once per row with the same masterItem, which carries the running
 * totals between calls and must hold the starting values before the first call. Nothing is
 * returned; the only result is the changed masterItem.
 */
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, Compute.Interfaces.INorme
    {		        
        /// <summary>
        /// NoInlining stops the JIT from folding this long method into its callers, so it keeps its
        /// own stack frame and appears under its own name in stack traces and profiler output.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void ComputeValoriRealizate2(StatPlataDetaliiSursaFinantareRow masterItem, StatPlataDetaliiSursaFinantareRow currentItem)
		{    	            

			// Most statements read currentItem's field through .Value. If that field is a
			// Nullable<T> with no value, this throws InvalidOperationException and stops the merge
			// partway, and the fields already added above stay added. If masterItem's field is
			// nullable, the + is lifted, so a null total stays null after the addition instead of
			// taking the incoming value.
			masterItem.ZileConcediuOdihnaEvSpecRealizat = masterItem.ZileConcediuOdihnaEvSpecRealizat + currentItem.ZileConcediuOdihnaEvSpecRealizat.Value;						
			masterItem.ZileConcediuDeStudiiRealizat = masterItem.ZileConcediuDeStudiiRealizat + currentItem.ZileConcediuDeStudiiRealizat.Value;						
			masterItem.IndemnizatieConcediuOdihna = masterItem.IndemnizatieConcediuOdihna + currentItem.IndemnizatieConcediuOdihna.Value;						
			masterItem.IndemnizatieConcediuDeStudii = masterItem.IndemnizatieConcediuDeStudii + currentItem.IndemnizatieConcediuDeStudii.Value;						
			masterItem.IndemnizatieConcediuOdihnaEvSpec = masterItem.IndemnizatieConcediuOdihnaEvSpec + currentItem.IndemnizatieConcediuOdihnaEvSpec.Value;						
			masterItem.SporNeuropsihic = masterItem.SporNeuropsihic + currentItem.SporNeuropsihic.Value;						
			// Worked case: masterItem.SalariuRealizat at 1500 and currentItem.SalariuRealizat at
			// 700 leave masterItem.SalariuRealizat at 2200, and a later call with a row holding
			// 300 brings it to 2500.
			masterItem.SalariuRealizat = masterItem.SalariuRealizat + currentItem.SalariuRealizat.Value;						
			// A field and its OUG20 counterpart are summed separately. Neither is derived from the
			// other here, so adding to one never changes the other.
			masterItem.SalariuRealizatOUG20 = masterItem.SalariuRealizatOUG20 + currentItem.SalariuRealizatOUG20.Value;						
			masterItem.TotalDiferente = masterItem.TotalDiferente + currentItem.TotalDiferente.Value;						
			masterItem.GradatieMerit = masterItem.GradatieMerit + currentItem.GradatieMerit.Value;						
			masterItem.GradatieMeritOUG20 = masterItem.GradatieMeritOUG20 + currentItem.GradatieMeritOUG20.Value;						
			masterItem.SporNevazatori = masterItem.SporNevazatori + currentItem.SporNevazatori.Value;						
			masterItem.SporModel = masterItem.SporModel + currentItem.SporModel.Value;						
			masterItem.SporDepozitDeCarte = masterItem.SporDepozitDeCarte + currentItem.SporDepozitDeCarte.Value;						
			masterItem.SporPenitenciar = masterItem.SporPenitenciar + currentItem.SporPenitenciar.Value;						
			masterItem.IndemnizatieConducere = masterItem.IndemnizatieConducere + currentItem.IndemnizatieConducere.Value;						
			masterItem.IndemnizatieConducereOUG20 = masterItem.IndemnizatieConducereOUG20 + currentItem.IndemnizatieConducereOUG20.Value;						
			masterItem.SporLegea490Pe2004 = masterItem.SporLegea490Pe2004 + currentItem.SporLegea490Pe2004.Value;						
			masterItem.IndemnizatieDirigentie = masterItem.IndemnizatieDirigentie + currentItem.IndemnizatieDirigentie.Value;						
			masterItem.IndemnizatieDirigentieOUG20 = masterItem.IndemnizatieDirigentieOUG20 + currentItem.IndemnizatieDirigentieOUG20.Value;						
			masterItem.IndemnizatieInvatamentSpecial = masterItem.IndemnizatieInvatamentSpecial + currentItem.IndemnizatieInvatamentSpecial.Value;						
			masterItem.IndemnizatieInvatamentSpecialOUG20 = masterItem.IndemnizatieInvatamentSpecialOUG20 + currentItem.IndemnizatieInvatamentSpecialOUG20.Value;						
			masterItem.IndemnizatieZoneIzolate = masterItem.IndemnizatieZoneIzolate + currentItem.IndemnizatieZoneIzolate.Value;						
			masterItem.SporConditiiPericuloase = masterItem.SporConditiiPericuloase + currentItem.SporConditiiPericuloase.Value;						
			masterItem.SporNoapte = masterItem.SporNoapte + currentItem.SporNoapte.Value;						
			masterItem.SporSuprasNeuro = masterItem.SporSuprasNeuro + currentItem.SporSuprasNeuro.Value;						
			masterItem.SporPracticaPedagogica = masterItem.SporPracticaPedagogica + currentItem.SporPracticaPedagogica.Value;						
			masterItem.SporPredareSimultana = masterItem.SporPredareSimultana + currentItem.SporPredareSimultana.Value;						
			masterItem.SporStabilitate = masterItem.SporStabilitate + currentItem.SporStabilitate.Value;						
			masterItem.SporStabilitateOUG20 = masterItem.SporStabilitateOUG20 + currentItem.SporStabilitateOUG20.Value;						
			masterItem.SporTitluDoctor = masterItem.SporTitluDoctor + currentItem.SporTitluDoctor.Value;						
			masterItem.SporTitluDoctorOUG20 = masterItem.SporTitluDoctorOUG20 + currentItem.SporTitluDoctorOUG20.Value;						
			masterItem.Audit = masterItem.Audit + currentItem.Audit.Value;						
			masterItem.AuditOUG20 = masterItem.AuditOUG20 + currentItem.AuditOUG20.Value;						
			masterItem.SporVechimeInMunca = masterItem.SporVechimeInMunca + currentItem.SporVechimeInMunca.Value;						
			masterItem.SporVechimeInMuncaOUG20 = masterItem.SporVechimeInMuncaOUG20 + currentItem.SporVechimeInMuncaOUG20.Value;						
			masterItem.CumulPlataCuOra = masterItem.CumulPlataCuOra + currentItem.CumulPlataCuOra.Value;						
			// Hour and day counts are accumulated exactly like money amounts. No rounding or unit
			// conversion happens here, so each sum keeps whatever precision its field type holds.
			masterItem.OreDidacticeEfectuateRealizat = masterItem.OreDidacticeEfectuateRealizat + currentItem.OreDidacticeEfectuateRealizat.Value;						
			masterItem.CumulPlataCuOraRealizat = masterItem.CumulPlataCuOraRealizat + currentItem.CumulPlataCuOraRealizat.Value;						
			// VenitBrut is added as each row carries it, not recalculated from the components
			// summed above. It therefore equals the sum of those components only if every incoming
			// row's own VenitBrut did.
			masterItem.VenitBrut = masterItem.VenitBrut + currentItem.VenitBrut.Value;						
			masterItem.ZileFdSalarii = masterItem.ZileFdSalarii + currentItem.ZileFdSalarii.Value;						
			masterItem.IndemnizatieFdSalarii = masterItem.IndemnizatieFdSalarii + currentItem.IndemnizatieFdSalarii.Value;						
			masterItem.ZileFNUASS = masterItem.ZileFNUASS + currentItem.ZileFNUASS.Value;						
			masterItem.IndemnizatieFNUASS = masterItem.IndemnizatieFNUASS + currentItem.IndemnizatieFNUASS.Value;						
			masterItem.ZileFAAMBP = masterItem.ZileFAAMBP + currentItem.ZileFAAMBP.Value;						
			masterItem.IndemnizatieFAAMBP = masterItem.IndemnizatieFAAMBP + currentItem.IndemnizatieFAAMBP.Value;						
			masterItem.DifCalculIndemnFdSal = masterItem.DifCalculIndemnFdSal + currentItem.DifCalculIndemnFdSal.Value;						
			masterItem.DifCalculIndemnFNUASS = masterItem.DifCalculIndemnFNUASS + currentItem.DifCalculIndemnFNUASS.Value;						
			masterItem.DifCalculIndemnFAAMBP = masterItem.DifCalculIndemnFAAMBP + currentItem.DifCalculIndemnFAAMBP.Value;						
			masterItem.ZoneIzolateCompRealizat = masterItem.ZoneIzolateCompRealizat + currentItem.ZoneIzolateCompRealizat.Value;						
			masterItem.ZoneIzolateCompRealizatOUG20 = masterItem.ZoneIzolateCompRealizatOUG20 + currentItem.ZoneIzolateCompRealizatOUG20.Value;						
			masterItem.CFPCompRealizat = masterItem.CFPCompRealizat + currentItem.CFPCompRealizat.Value;						
			masterItem.CFPCompRealizatOUG20 = masterItem.CFPCompRealizatOUG20 + currentItem.CFPCompRealizatOUG20.Value;						
			masterItem.ControlFinanciarPreventiv = masterItem.ControlFinanciarPreventiv + currentItem.ControlFinanciarPreventiv.Value;						
			// Nothing here records which rows were already merged. Passing the same row twice, or
			// passing masterItem as currentItem, counts every field twice.
			masterItem.SalBazaRealizat = masterItem.SalBazaRealizat + currentItem.SalBazaRealizat.Value;						
			masterItem.MajorareSalarialaOreLucrate = masterItem.MajorareSalarialaOreLucrate + currentItem.MajorareSalarialaOreLucrate.Value;						
			masterItem.TotalCumul = masterItem.TotalCumul + currentItem.TotalCumul.Value;						
			masterItem.NumarOrePlataCuOraRealizat = masterItem.NumarOrePlataCuOraRealizat + currentItem.NumarOrePlataCuOraRealizat.Value;						
			masterItem.NumarOrePlataCuOraMinoritatiRealizat = masterItem.NumarOrePlataCuOraMinoritatiRealizat + currentItem.NumarOrePlataCuOraMinoritatiRealizat.Value;						
			masterItem.NumarOrePlataCuOraSuplimentareRealizat = masterItem.NumarOrePlataCuOraSuplimentareRealizat + currentItem.NumarOrePlataCuOraSuplimentareRealizat.Value;						
			masterItem.IndemnizatieExamenRealizat = masterItem.IndemnizatieExamenRealizat + currentItem.IndemnizatieExamenRealizat.Value;						
			masterItem.IndemnizatieExamenCuImpozitRealizat = masterItem.IndemnizatieExamenCuImpozitRealizat + currentItem.IndemnizatieExamenCuImpozitRealizat.Value;						
			masterItem.DobandaRealizat = masterItem.DobandaRealizat + currentItem.DobandaRealizat.Value;						
			masterItem.SumaLegea85Realizat = masterItem.SumaLegea85Realizat + currentItem.SumaLegea85Realizat.Value;						
			masterItem.DiferentaPlafonare = masterItem.DiferentaPlafonare + currentItem.DiferentaPlafonare.Value;						
			masterItem.IndemnInvSpecialComp = masterItem.IndemnInvSpecialComp + currentItem.IndemnInvSpecialComp.Value;						
			masterItem.TotalDrepturiPlataCuOra = masterItem.TotalDrepturiPlataCuOra + currentItem.TotalDrepturiPlataCuOra.Value;						
			masterItem.DiminuariBruteRealizat = masterItem.DiminuariBruteRealizat + currentItem.DiminuariBruteRealizat.Value;						
			masterItem.DiferenteRealizat = masterItem.DiferenteRealizat + currentItem.DiferenteRealizat.Value;						
			masterItem.HotarariJudecatorestiRealizat = masterItem.HotarariJudecatorestiRealizat + currentItem.HotarariJudecatorestiRealizat.Value;						
			masterItem.HotarariJudecatorestiRealizat2012 = masterItem.HotarariJudecatorestiRealizat2012 + currentItem.HotarariJudecatorestiRealizat2012.Value;						
			masterItem.HotarariJudecatorestiHG85Realizat = masterItem.HotarariJudecatorestiHG85Realizat + currentItem.HotarariJudecatorestiHG85Realizat.Value;						
			masterItem.SumaCONeefectuatRealizat = masterItem.SumaCONeefectuatRealizat + currentItem.SumaCONeefectuatRealizat.Value;						
			masterItem.IndemnizatieHranaRealizat = masterItem.IndemnizatieHranaRealizat + currentItem.IndemnizatieHranaRealizat.Value;						
			masterItem.Diferenta1Pe4Realizat = masterItem.Diferenta1Pe4Realizat + currentItem.Diferenta1Pe4Realizat.Value;						
			masterItem.InspectieGradRealizat = masterItem.InspectieGradRealizat + currentItem.InspectieGradRealizat.Value;						
			masterItem.IndemnizatieExamenCIMRealizat = masterItem.IndemnizatieExamenCIMRealizat + currentItem.IndemnizatieExamenCIMRealizat.Value;						
			masterItem.ZileConcediuOdihnaRealizat = masterItem.ZileConcediuOdihnaRealizat + currentItem.ZileConcediuOdihnaRealizat.Value;						
			// These three statements drop .Value. When currentItem's field is a Nullable<T> with
			// no value, the line does not throw; the lifted + turns the master total into null
			// instead. If the field is a plain value type, the line is an ordinary sum.
			masterItem.Diferenta1Pe4 = masterItem.Diferenta1Pe4+currentItem.Diferenta1Pe4;						
			masterItem.IndemnizatieHranaCuvenit= masterItem.IndemnizatieHranaCuvenit + currentItem.IndemnizatieHranaCuvenit ;						
			masterItem.SporComplexitateRealizat = masterItem.SporComplexitateRealizat + currentItem.SporComplexitateRealizat;	
			// These statements go back to .Value, so an empty field on currentItem throws here, as
			// on the earlier lines.
			masterItem.IndemnizatieAfaraUnitatiiRealizat = masterItem.IndemnizatieAfaraUnitatiiRealizat+ currentItem.IndemnizatieAfaraUnitatiiRealizat.Value ;
			masterItem.HotarariJudecatoresti2017Realizat = masterItem.HotarariJudecatoresti2017Realizat + currentItem.HotarariJudecatoresti2017Realizat.Value;
			masterItem.OUG48SumePlata2017 = masterItem.OUG48SumePlata2017 + currentItem.OUG48SumePlata2017.Value;
			masterItem.OUG48Inflatia2017 = masterItem.OUG48Inflatia2017 + currentItem.OUG48Inflatia2017.Value;
			masterItem.OUG48SumePlata20182021 = masterItem.OUG48SumePlata20182021 + currentItem.OUG48SumePlata20182021.Value;
			masterItem.OUG48Inflatia20182021 = masterItem.OUG48Inflatia20182021 + currentItem.OUG48Inflatia20182021.Value;
			// Compound += does the same read, add and write as the longer form on the other lines.
			// With Nullable<T> operands it likewise yields null when either side is null.
			masterItem.HotarariJudecatoresti2017Inflatia += currentItem.HotarariJudecatoresti2017Inflatia;
			masterItem.HotarariJudecatorestiInflatia += currentItem.HotarariJudecatorestiInflatia;
			masterItem.SumaLegea85Inflatia += currentItem.SumaLegea85Inflatia;
			masterItem.IndemZileLibereL19 += currentItem.IndemZileLibereL19;
			// The closing statements also add currentItem's value without .Value, under the same
			// null rule as the += lines above.
			masterItem.VouchereVacantaRealizat = masterItem.VouchereVacantaRealizat + currentItem.VouchereVacantaRealizat;
			masterItem.SporArt16L153_2022 = masterItem.SporArt16L153_2022 + currentItem.SporArt16L153_2022;
			masterItem.IndemnizatieConcursPVRealizat = masterItem.IndemnizatieConcursPVRealizat + currentItem.IndemnizatieConcursPVRealizat;
			// RecuperareSumeOUG48 is summed like every other field, with no sign handling, so a
			// negative value on currentItem lowers the master total.
			masterItem.RecuperareSumeOUG48 = masterItem.RecuperareSumeOUG48 + currentItem.RecuperareSumeOUG48;
		}
	}
}
