/*
 * Computes one payroll row of type StatPlataDetaliiRow. Compute runs five phases in a fixed order.
 * First the older-law bonuses are set by the 2_38 calculator. Then come the monthly entitlements,
 * the amounts earned from the timesheet hours in sp.Pontaj, and the gross income. Last,
 * ComputeSalary_2_45_5 computes the contributions. The phases share no state except the row
 * itself, and each phase reads fields that earlier phases wrote, so the order matters.
 * SporuriLegeVecheIsL153 decides, for several bonuses, whether the L153 variant or the alternative
 * field is summed.
 */
using EduSal.DataAccessLayer;
using System;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace Compute {
	/// <summary>
	/// Every step is virtual or an override, so a subclass can replace one step and keep the order
	/// that Compute sets.
	/// </summary>
	public class ComputeSalaryAuxTORVAVIK_2_45_05:ComputeSalaryAuxTORVAVIK_2_45_01 {
		/// <summary>
		/// The school code, handed to the ComputeSalary_2_45_5 instance that computes contributions
		/// at the end of Compute.
		/// </summary>
		private string strCodScoala;
		///<summary>
		///Compute sporuri - combina cum se calculeaza sporurile normate pentru L153 si cele normate L130)
		///</summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public ComputeSalaryAuxTORVAVIK_2_45_05( ParametriCalculContainer parCalcul,string codScoala ):base (parCalcul, codScoala)
		{
			strCodScoala="";
			strCodScoala=codScoala;
		}
		/// <summary>
		/// Writes the older-law bonuses into the same row, using a new 2_38 calculator built from
		/// this instance's ParCalcul.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
		{
			new ComputeSalaryAuxTORVAVIK_2_38(base.ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
		}
		/// <summary>
		/// Returns true only when the 2022 full-norm grid salary is above zero, is no more than
		/// salariuPunctDeReferintaPentru2022, and ComputeSporuriLegea250 is false.
		/// CheckConditions2022 runs first on the row.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		protected virtual bool SporuriLegeVecheIsL153( StatPlataDetaliiRow sp )
		{
			CheckConditions2022( sp );
			// Lifted comparisons are false for a null grid salary, so a null gives false. Example:
			// grid 3000 with reference 4000 and ComputeSporuriLegea250 false gives true. Grid 4500
			// gives false.
			if ( sp.SalariuGrilaNormaCompletaL2022>((decimal ?)(0m)) && sp.SalariuGrilaNormaCompletaL2022<=((decimal?)salariuPunctDeReferintaPentru2022) ) {
				return !sp.ComputeSporuriLegea250;
			}
			return false;
		}
		/// <summary>
		/// Returns 0 on success and -1 on any exception. The phases write the row in place, so
		/// after a failure the row may be partly updated.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		///<summary>
		///Compute
		///</summary>
		///<returns>rc= -1 : eroare</returns>
		public override decimal Compute( StatPlataDetaliiRow sp,int nrZileLucratoareLuna )
		{
			try {
				ComputeSporuriLegeVeche( sp,nrZileLucratoareLuna );
				ComputeDrepturiLunare( sp );
				ComputeValoriRealizate( sp );
				// Contributions take VenitBrut.Value, which ComputeValoriRealizate sets in its
				// last step, so this call must stay last.
				new ComputeSalary_2_45_5(base.ParCalcul, this.strCodScoala).CalculeazaContributii( sp, sp.VenitBrut.Value, nrZileLucratoareLuna );
			}
			catch ( Exception x )
			{
				// The assert only shows in debug builds. Logging and the -1 result happen in every
				// build.
				Debug.Assert( false,"Exceptie",string.Concat( "Exceptie:",x.Message,x.StackTrace ) );
				ComputeUtil.LogMessage( x );
				return -1m;
			}
			return 0m;
		}
		/// <summary>
		/// Computes the monthly entitlements, meaning the amounts owed for a full month, before the
		/// timesheet is applied.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		///<summary>
		///ComputeDrepturiLunare
		///</summary>
		protected virtual void ComputeDrepturiLunare( StatPlataDetaliiRow sp )
		{
			StatPlataDetaliiRow statPlataDetaliiRow = sp;
			// The form-teacher allowance fields and Diferenta1Pe4 are zeroed before any
			// entitlement step runs, so TotalDrepturiCuvenite sums zero for them unless a later
			// step sets them.
			sp.IndemnizatieDirigentie = ( 0m );
			StatPlataDetaliiRow statPlataDetaliiRow2 = sp;
			sp.IndemnizatieDirigentieCuvenit = ( 0m );
			StatPlataDetaliiRow statPlataDetaliiRow3 = sp;
			sp.IndemnizatieDirigentieCuvenitL153 = ( 0m );
			StatPlataDetaliiRow statPlataDetaliiRow4 = sp;
            sp.Diferenta1Pe4 = (0m);
			// The normed tariff salary comes first because later steps use it as a base.
			// SporNevazatoriCuvenit, for example, takes a percentage of it.
			SalariuTarifarNormatOUG57( sp );
			IndemnizatieInvatamantSpecialCuvenit( sp );
			SporPredareSimultanaCuvenit( sp );
			SporNevazatoriCuvenit( sp );
			SporConditiiPericuloaseCuvenit( sp );
			SporCondPericCuvenitL153( sp );
			GradatieMeritCuvenit( sp );
			IndemnizatieInvatamantSpecialCuvenit( sp );
			SporComplexitateCuvenit( sp );
			SporTitluDoctorCuvenit( sp );
			SporVechimeInMuncaCuvenit( sp );
			ControlFinanciarPreventivCuvenit( sp );
			CalculSporArt16L153_2022_Cuvenit( sp );
			SporPenitenciarCuvenit( sp );
			IndemnizatieZoneIzolateCuvenit( sp );
			SporPracticaPedagogicaCuvenitL153( sp );
			SporSuprasNeuroCuvenitL153( sp );
			SporNoaptePrevizionat( sp );
			// The total must run last because it sums the Cuvenit fields that the calls above fill
			// in.
			TotalDrepturiCuvenite( sp );
		}
		/// <summary>
		/// Turns the entitlements into earned amounts. It depends on ComputeDrepturiLunare having
		/// run first, because the earned steps read Cuvenit fields such as
		/// SporNevazatoriCuvenitOUG103.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		///<summary>
		///ComputeValoriRealizate
		///</summary>
		protected virtual void ComputeValoriRealizate( StatPlataDetaliiRow sp )
		{
			SalariuRealizat( sp );
			IndemnizatieInvatamantSpecialRealizat( sp );
			SporPredareSimultanaRealizat( sp );
			GradatieMeritRealizat( sp );
			SporNevazatoriRealizat( sp );
			SporComplexitateRealizat( sp );
			SporTitluDoctorRealizat( sp );
			IndemnizatieInvatamantSpecialRealizat( sp );
			SporConditiiPericuloaseRealizat( sp );
			SporCondPericL153Realizat( sp );
			SporVechimeInMuncaRealizat( sp );
			ControlFinanciarPreventivRealizat( sp );
			CalculSporArt16L153_2022_Realizat( sp );
			IndemnizatieCORealizat( sp );
			SalariuBazaRealizat( sp );
			// Gross income is last because it sums SalBazaRealizat, the leave payments and the
			// other earned fields set above.
			VenitBrut( sp );
		}
		/// <summary>
		/// Only the OUG103 field gets a value. The plain and L153 fields always end at zero here.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		///<summary>
		///SporNevazatoriCuvenit
		///</summary>
		public override void SporNevazatoriCuvenit( StatPlataDetaliiRow sp )
		{
			StatPlataDetaliiRow statPlataDetaliiRow = sp;
			sp.SporNevazatoriCuvenitOUG103 = ( 0m );
			StatPlataDetaliiRow statPlataDetaliiRow2 = sp;
			sp.SporNevazatoriCuvenit = ( 0m );
			StatPlataDetaliiRow statPlataDetaliiRow3 = sp;
			sp.SporNevazatoriCuvenitL153 = ( 0m );
			// Tax-exempt rows, with IDNomScutireImpozit equal to 1, keep all three bonus fields at
			// zero.
			if ( sp.IDNomScutireImpozit==1 )
				return;
			// A null or zero CoeficientNormare leaves the bonus at zero. Example: a rate of 15 on
			// a tariff of 4123 gives 618.45, which rounds to 618.
			if ( sp.CoeficientNormare>0m ) {
				statPlataDetaliiRow.SporNevazatoriCuvenitOUG103 = ((decimal?)((sp.SporNevazatoriPr.Value/ 100m)*sp.SalariuTarifarNormatOUG57));
				statPlataDetaliiRow.SporNevazatoriCuvenitOUG103 = ((decimal?)Math.Round( statPlataDetaliiRow.SporNevazatoriCuvenitOUG103.Value , 0 ,MidpointRounding.AwayFromZero));
			}
		}
		/// <summary>
		/// Prorates the entitlement by the hours that count as paid. These are hours worked,
		/// excused hours and free hours, divided by the working hours in the month. Example: 618 ×
		/// (120 + 8 + 0) / 160 = 494.4, which rounds to 494.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		///<summary>
		///Realizat
		///</summary>
		public override void SporNevazatoriRealizat( StatPlataDetaliiRow sp )
		{
			StatPlataDetaliiRow statPlataDetaliiRow = sp;
			// The Cuvenit step has already set SporNevazatoriCuvenitOUG103 to at least zero, so
			// the lifted product is not null. A month with zero working hours makes the decimal
			// division throw, and Compute turns that into -1.
			statPlataDetaliiRow.SporNevazatori =((decimal?)((sp.SporNevazatoriCuvenitOUG103 * ((decimal)(sp.Pontaj.OreLucrate+ sp.Pontaj.OreInvoiri+ sp.Pontaj.OreLibereMECS)))/ ((decimal)(sp.Pontaj.OreLucratoareInLuna))));
			statPlataDetaliiRow.SporNevazatori=((decimal ?)Math.Round(statPlataDetaliiRow.SporNevazatori.Value,0,MidpointRounding.AwayFromZero)); 
		}
		/// <summary>
		/// Sums the base salary and all entitlements into DrepturiCuvenite.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		///<summary>
		///TotalDrepturiCuvenite
		///</summary>
		public override void TotalDrepturiCuvenite( StatPlataDetaliiRow sp )
		{
			bool flag = SporuriLegeVecheIsL153(sp);
			decimal num = GetTarifarNormat( sp );
			int? idNomFunctieConducere = sp.IdNomFunctieConducere;
			// For a management position, with IdNomFunctieConducere above 1, the base becomes
			// SalariuTarifarNormatOUG57 instead of GetTarifarNormat, but only when an execution
			// tariff above zero exists.
			if ( idNomFunctieConducere.Value>1 ) {
				if(sp.SalariuTarifarNormatOUG57Executie.Value >decimal.Zero) {
					num=sp.SalariuTarifarNormatOUG57.Value;
				}
			}
            StatPlataDetaliiRow statPlataDetaliiRow = sp;
			// The L153 test picks the L153 field over the alternative for isolated zones, teaching
			// practice, the blind-staff bonus's sibling items and Law 490/2004. A December-2022
			// grid flag also forces the L153 variant for the first three, but not for Law
			// 490/2004. Several terms are added without .Value, so if any of them is null the
			// total becomes null.
			sp.DrepturiCuvenite = ((decimal?)(num+ sp.SporPredareSimultanaCuvenitL153.Value+ sp.IndemnizatieInvatamentSpecialCuvenitL153.Value+ sp.GradatieMeritCuvenitL153.Value+ sp.IndemnizatieDirigentieCuvenitL153.Value+ sp.ControlFinanciarPreventivCuvenitL153.Value+ sp.SporComplexitateCuvenitL153.Value+ sp.SporTitluDoctorCuvenitL153.Value+ ( flag|| sp.ComputeGrile2022LaDecembrie2022?sp.IndemnizatieZoneIzolateCuvenitL153.Value: sp.IndemnizatieZoneIzolateCuvenit.Value )+ ( flag|| sp.ComputeGrile2022LaDecembrie2022?sp.SporPracticaPedagogicaCuvenitL153.Value: sp.SporPracticaPedagogicaCuvenit.Value )+ ( flag?sp.SporLegea490Pe2004CuvenitL153.Value: sp.SporLegea490Pe2004Cuvenit.Value )+ sp.SporArt16L153_2022_L153_cuvenit.Value+ sp.SporMajorareHG325Cuvenit.Value+ sp.SporModelCuvenit.Value+ ( flag|| sp.ComputeGrile2022LaDecembrie2022?sp.SporSuprasNeuroCuvenitL153.Value: sp.SporSuprasNeuroCuvenit.Value )+ sp.IndemnizatieHranaCuvenit.Value+ sp.SporStresPersMedicalCuvenit+ sp.SporNevazatoriCuvenitOUG103.Value+ sp.SporPenitenciarCuvenit.Value+ sp.MajorareSalariala+ sp.SporConditiiPericuloaseCuvenit ));
		}
		/// <summary>
		/// Computes four leave payments from a daily base, num2. Each payment is num2 times that
		/// leave type's hours, divided by the month's working hours, and then rounded to whole
		/// units. If no branch below matches, all four stay at zero.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		///<summary>
		///IndemnizatieCORealizat
		///</summary>
		public override void IndemnizatieCORealizat( StatPlataDetaliiRow sp )
		{
			StatPlataDetaliiRow statPlataDetaliiRow10 = sp;
			sp.IndemnizatieConcediuOdihna = ((decimal?)( 0m ));
			StatPlataDetaliiRow statPlataDetaliiRow11 = sp;
			sp.IndemnizatieConcediuOdihnaArt30 = ((decimal?)( 0m ));
			StatPlataDetaliiRow statPlataDetaliiRow12 = sp;
			sp.IndemnizatieConcediuOdihnaEvSpec = ((decimal?)( 0m ));
			StatPlataDetaliiRow statPlataDetaliiRow13 = sp;
			sp.IndemnizatieConcediuDeStudii = ((decimal?)( 0m ));
			bool flag = SporuriLegeVecheIsL153(sp);
			decimal num = GetTarifarNormat( sp );
			int? idNomFunctieConducere = sp.IdNomFunctieConducere;
			if ( idNomFunctieConducere.Value>1 ) {
				if(sp.SalariuTarifarNormatOUG57Executie.Value >decimal.Zero) {
					num=sp.SalariuTarifarNormatOUG57.Value;
				}
			}
			// For purely hourly-paid rows, with no cumul norm, normare coefficient or base norm,
			// the base becomes TotalDrepturiPlataCuOra.
			if ( sp.NormaCumul==((decimal ?)(0m))&& sp.CoeficientNormare==((decimal?)(0m))&& sp.NormaDeBaza==((decimal?)(0m))&& sp.NormaPlataCuOra>((decimal ?)(0m)) ){
				num=sp.TotalDrepturiPlataCuOra.Value;
			}
            // num2 uses a shorter list of items than TotalDrepturiCuvenite. The supras/neuro
            // choice here follows only the L153 test, and isolated zones fall back to the OUG103
            // field.
            decimal num2= num+ sp.IndemnizatieDirigentieCuvenitL153.Value+ sp.GradatieMeritCuvenitL153.Value+ sp.SporPredareSimultanaCuvenitL153.Value+ sp.IndemnizatieInvatamentSpecialCuvenitL153.Value+ sp.SporComplexitateCuvenitL153.Value+ sp.ControlFinanciarPreventivCuvenitL153.Value+ sp.SporTitluDoctorCuvenitL153.Value+ ( flag?sp.SporSuprasNeuroCuvenitL153.Value: sp.SporSuprasNeuroCuvenit.Value )+ ( flag|| sp.ComputeGrile2022LaDecembrie2022?sp.IndemnizatieZoneIzolateCuvenitL153.Value: sp.IndemnZoneIzolateCuvenitOUG103.Value )+ sp.SporNevazatoriCuvenitOUG103.Value+ sp.SporStresPersMedicalCuvenit+ sp.SporPenitenciarCuvenit.Value+ sp.SporConditiiPericuloaseCuvenit.Value;
			// Enters for three kinds of row: a base function without cumul, hourly-only pay, or a
			// cumul norm equal to the coefficient with no base norm.
			if ( ( sp.NormaCumul<=decimal.Zero && sp.IDNomEsteFunctieDeBaza==1 )|| ( ( sp.CoeficientNormare==decimal.Zero && sp.NormaPlataCuOra>decimal.Zero )|| ( sp.CoeficientNormare>decimal.Zero && sp.NormaCumul>decimal.Zero && sp.CoeficientNormare==sp.NormaCumul && sp.NormaDeBaza==decimal.Zero ) ) ) {
				// A pensioner paid hourly gets all four leave types on num2 scaled by
				// NormaPlataCuOra. Example: 5000 × 0.25 × 16 / 160 = 125.
				if ( sp.CoeficientNormare==decimal.Zero && sp.NormaPlataCuOra>decimal.Zero && sp.IDNomPensionar==EstePensionar.Da ) {
					StatPlataDetaliiRow statPlataDetaliiRow = sp;
					statPlataDetaliiRow.IndemnizatieConcediuOdihna = ((decimal?)(( ( num2*sp.NormaPlataCuOra*((decimal)(sp.Pontaj.OreConcediuDeOdihna)) )/((decimal)(sp.Pontaj.OreLucratoareInLuna)))));
					StatPlataDetaliiRow statPlataDetaliiRow2 = sp;
					statPlataDetaliiRow2.IndemnizatieConcediuOdihnaArt30 = ((decimal?)(((num2*sp.NormaPlataCuOra*((decimal)(sp.Pontaj.OreConcediuDeOdihnaArt30)))/((decimal)(sp.Pontaj.OreLucratoareInLuna)))));
					StatPlataDetaliiRow statPlataDetaliiRow3 = sp;
					statPlataDetaliiRow3.IndemnizatieConcediuOdihnaEvSpec = ((decimal?)(((num2*sp.NormaPlataCuOra*((decimal)(sp.Pontaj.OreConcediuDeOdihnaEvSpec)))/((decimal)(sp.Pontaj.OreLucratoareInLuna)))));
					StatPlataDetaliiRow statPlataDetaliiRow4 = sp;
					statPlataDetaliiRow4.IndemnizatieConcediuDeStudii = ((decimal?)(((num2*sp.NormaPlataCuOra*((decimal)(sp.Pontaj.OreConcediuDeStudii)))/((decimal)(sp.Pontaj.OreLucratoareInLuna)))));
				}
				else {
					StatPlataDetaliiRow statPlataDetaliiRow2 = sp;
					// Rest leave and Art. 30 leave use num2 in full. Example: 5000 × 16 / 160 =
					// 500.
					statPlataDetaliiRow2.IndemnizatieConcediuOdihna = ((decimal?)((( num2*((decimal)(sp.Pontaj.OreConcediuDeOdihna)) )/((decimal)(sp.Pontaj.OreLucratoareInLuna)))));
					StatPlataDetaliiRow statPlataDetaliiRow3 = sp;
					statPlataDetaliiRow3.IndemnizatieConcediuOdihnaArt30 = ((decimal?)(((num2*((decimal)(sp.Pontaj.OreConcediuDeOdihnaArt30)))/((decimal)(sp.Pontaj.OreLucratoareInLuna)))));
					StatPlataDetaliiRow statPlataDetaliiRow4 = sp;
					// Special-event and study leave first subtract the planned night bonus, the
					// OUG103 teaching-practice bonus, the OUG103 raise and the earned OUG
					// difference from num2.
					statPlataDetaliiRow4.IndemnizatieConcediuOdihnaEvSpec = ((decimal?)(((((num2-sp.SporNoaptePrevizionat)-sp.SporPractPedagCuvenitOUG103)-sp.MajorareSalarialaOUG103)-sp.DiferentaOUGRealizat)*((decimal)(sp.Pontaj.OreConcediuDeOdihnaEvSpec))/((decimal)(sp.Pontaj.OreLucratoareInLuna))));
					StatPlataDetaliiRow statPlataDetaliiRow5 = sp;
					statPlataDetaliiRow5.IndemnizatieConcediuDeStudii = ((decimal?)(((((num2-sp.SporNoaptePrevizionat)-sp.SporPractPedagCuvenitOUG103)-sp.MajorareSalarialaOUG103)-sp.DiferentaOUGRealizat)*((decimal)(sp.Pontaj.OreConcediuDeStudii))/((decimal)(sp.Pontaj.OreLucratoareInLuna))));
				}
			}
			// A base function that also has a cumul norm uses the same formulas as the
			// non-pensioner branch. A row that fits both blocks gets the same values twice.
			if ( sp.NormaCumul>decimal.Zero && sp.IDNomEsteFunctieDeBaza==1 ) {
				StatPlataDetaliiRow statPlataDetaliiRow6 = sp;
				statPlataDetaliiRow6.IndemnizatieConcediuOdihna = ((decimal?)((( num2*((decimal)(sp.Pontaj.OreConcediuDeOdihna)) )/((decimal)(sp.Pontaj.OreLucratoareInLuna)))));
				StatPlataDetaliiRow statPlataDetaliiRow7 = sp;
				statPlataDetaliiRow7.IndemnizatieConcediuOdihnaArt30 = ((decimal?)(((num2*((decimal)(sp.Pontaj.OreConcediuDeOdihnaArt30)))/((decimal)(sp.Pontaj.OreLucratoareInLuna)))));
				StatPlataDetaliiRow statPlataDetaliiRow8 = sp;
				statPlataDetaliiRow8.IndemnizatieConcediuOdihnaEvSpec = ((decimal?)(((((num2-sp.SporNoaptePrevizionat)-sp.SporPractPedagCuvenitOUG103)-sp.MajorareSalarialaOUG103)-sp.DiferentaOUGRealizat)*((decimal)(sp.Pontaj.OreConcediuDeOdihnaEvSpec))/((decimal)(sp.Pontaj.OreLucratoareInLuna))));
				StatPlataDetaliiRow statPlataDetaliiRow9 = sp;
				statPlataDetaliiRow9.IndemnizatieConcediuDeStudii = ((decimal?)(((((num2-sp.SporNoaptePrevizionat)-sp.SporPractPedagCuvenitOUG103)-sp.MajorareSalarialaOUG103)-sp.DiferentaOUGRealizat)*((decimal)(sp.Pontaj.OreConcediuDeStudii))/((decimal)(sp.Pontaj.OreLucratoareInLuna))));
			}
			StatPlataDetaliiRow statPlataDetaliiRow14 = sp;
			sp.IndemnizatieConcediuOdihna = ((decimal?)(Math.Round( sp.IndemnizatieConcediuOdihna.Value , 0 ,MidpointRounding.AwayFromZero)));
			StatPlataDetaliiRow statPlataDetaliiRow15 = sp;
			sp.IndemnizatieConcediuOdihnaArt30 = ((decimal?)(Math.Round( sp.IndemnizatieConcediuOdihnaArt30.Value , 0 ,MidpointRounding.AwayFromZero)));
			StatPlataDetaliiRow statPlataDetaliiRow16 = sp;
			sp.IndemnizatieConcediuDeStudii = ((decimal?)(Math.Round( sp.IndemnizatieConcediuDeStudii.Value , 0 ,MidpointRounding.AwayFromZero)));
			StatPlataDetaliiRow statPlataDetaliiRow17 = sp;
			sp.IndemnizatieConcediuOdihnaEvSpec = ((decimal?)(Math.Round( sp.IndemnizatieConcediuOdihnaEvSpec.Value , 0 ,MidpointRounding.AwayFromZero)));
		}
		/// <summary>
		/// Sums the earned components into VenitBrut, adds the cumul hourly share, rounds, and then
		/// adds the OUG differences.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public virtual void VenitBrut( StatPlataDetaliiRow sp )
		{
			StatPlataDetaliiRow statPlataDetaliiRow18=sp;
			sp.VenitBrut =((decimal?)(sp.SalBazaRealizat+ sp.IndemnizatieZoneIzolate+ sp.SporPracticaPedagogica+ sp.SporConditiiPericuloase+ sp.ControlFinanciarPreventiv+ sp.MajorareSalarialaOreLucrate+ sp.SporNevazatori+ sp.SporModel+ sp.SporDepozitDeCarte+ sp.SporPenitenciar+ sp.IndemnizatieConcediuOdihna+ sp.IndemnizatieConcediuOdihnaEvSpec+ sp.IndemnizatieConcediuDeStudii+ sp.SporNoapte+ sp.CumulPlataCuOra+ sp.SporLegea490Pe2004+ sp.SporMajorareHG325+ sp.SporSuprasNeuro+ sp.IndemnizatieHranaRealizat+ sp.IndemnizatieExamenCIMRealizat+ sp.IndemZileLibereL19+ sp.SporArt16L153_2022+ sp.IndemnizatieConcursPVRealizat.Value+ sp.MajorareSalariala+ sp.IndemnizatieConcediuOdihnaArt30 ));
			decimal d = 0m;
			// The cumul share is added only when the cumul norm, the hours done in cumul and the
			// monthly teaching norm are all above zero. d stays zero, so it adds nothing. Example:
			// 18 × 3600 / 72 = 900.
			if ( sp.NormaCumul>decimal.Zero ) {
				if ( sp.OreEfectuateInCumul>((decimal?)(0m))&& sp.OreEfectuateInCumul.HasValue) {
					if ( sp.NormaDidacticaLunara>((decimal?)(0m))&& sp.NormaDidacticaLunara.HasValue ) {
						StatPlataDetaliiRow statPlataDetaliiRow = sp;
						statPlataDetaliiRow.VenitBrut = ((decimal?)(((statPlataDetaliiRow.VenitBrut+( ( sp.OreEfectuateInCumul*( sp.DrepturiCuvenitePlataCuOra+d ) )/sp.NormaDidacticaLunara.Value )))));
					}
				}
			}
			StatPlataDetaliiRow statPlataDetaliiRow2 = sp;
			sp.DiferentaPlafonare = ((decimal?)(0m));
			StatPlataDetaliiRow statPlataDetaliiRow3 = sp;
			// The result is rounded before the two OUG differences are added, so those differences
			// reach VenitBrut unrounded.
			sp.VenitBrut = ((decimal?)(Math.Round( sp.VenitBrut.Value , 0 ,MidpointRounding.AwayFromZero)));
			StatPlataDetaliiRow statPlataDetaliiRow4 = sp;
			sp.VenitBrut = ((decimal?)(((sp.VenitBrut+ sp.DiferentaOUGRealizat)+ sp.DiferentaOUGCORealizat )));
		}
	}
}
