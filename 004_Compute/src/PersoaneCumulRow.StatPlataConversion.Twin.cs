/*
 * Turns a PersoaneCumulRow into a StatPlataDetaliiRow for the payroll sheet, and builds a string
 * from a fixed set of its inputs. ToStatDePlataDetalii copies identifiers, percentages and
 * computed entitlements into a new detail row and starts most of the amounts computed later at
 * zero. CloneForPlata copies five practical-teaching and hourly-pay fields into their "Curent"
 * counterparts. ToStatDePlataDetalii reads those copies only for the PlataAltaIncadrare row type,
 * so CloneForPlata has to run before such a row is built. ToStringHash appends field values,
 * including some of those copies, into one string; ToFullStringHash returns that same string, and
 * the ID properties pass straight through to their backing fields.
 */
namespace Compute
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Linq;
	using System.Runtime.CompilerServices;
	using System.Text;
	using DorleDor.Common;

	public partial class PersoaneCumulRow
	{
		/// <summary>
		/// Builds the detail row in two stages: first the object initializer, then plain
		/// assignments that run after it and so replace any initializer value for the same
		/// property. For example, SporPracticaPedagogicaCuvenit is first set from the live field
		/// and then, for PlataAltaIncadrare, replaced by the Curent copy. In the initializer,
		/// CategorieInvatamantId and IdNomCategorieInvatamant both take IdNomCategorieInvatamant,
		/// IDStatPlataIncadrare takes IDPersoanaCumul and CoeficientNormare takes NormaCumul. This
		/// row's fields are only read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatPlataDetaliiRow ToStatDePlataDetalii(StatPlataDetaliiRowType rowType)
		{
			// Tax, contribution, deduction, net and gross amounts (Impozit, Sanatate, Somaj,
			// SalariuNet, VenitBrut and the like) start at zero, not null, so readers of the new
			// row see 0 until those are filled in. Pontaj = { ... } has no new, so under C# rules
			// it sets members on the Pontaj object the new row already holds, and that object must
			// exist once StatPlataDetaliiRow is constructed. Null day counts become 0 through
			// GetValueOrDefault. If a source is not integral, the (int) cast drops the fraction
			// toward zero, so 2.5 becomes 2.
			StatPlataDetaliiRow newObj = new StatPlataDetaliiRow
			{
				IncadrareGuid = this.IncadrareGuid,
				Nume = this.Nume,
				Prenume = this.Prenume,
				CNP = this.CNP,
				Clasa = this.Clasa,
				IDNomCategorieAngajare = this.IDNomCategorieAngajare,
				NomCategorieAngajareValue = this.NomCategorieAngajareValue,
				CategorieInvatamantId = this.IdNomCategorieInvatamant,
				IdNomCategorieInvatamant = this.IdNomCategorieInvatamant,
				OrdineCategorieInvatamant = this.OrdineCategorieInvatamant,
				CategorieInvatamant = this.CategorieInvatamant,

				IDPersoana = this.IDPersoana,
				IDStatPlataIncadrare = this.IDPersoanaCumul,
				IDNomFunctie = this.IDNomFunctie,
				Functie = this.Functie,
				NomFunctie = this.NomFunctie,

				NomFunctieValue = this.NomFunctieValue,

				IDNomStudii = this.IDNomStudii,
				NomStudii = this.NomStudii,
				NomStudiiCode = this.NomStudiiCode,

				IDNomEsteFunctieDeBaza = this.idNomEsteFunctieDeBaza,

				IDNomGradDidactic = this.IDNomGradDidactic,
				IDNomGradDidacticAnterior = this.IDNomGradDidacticAnterior,
				NomGradDidacticValue = this.NomGradDidacticValue,

				IDNomVechimeInvatamant = this.IDNomVechimeInvatamant,
				NomVechimeInvatamantValue = this.NomVechimeInvatamantValue,

				IdNomFunctieConducere = this.IdNomFunctieConducere,
				FunctieConducere = this.FunctieConducere,
				IdNomSursaFinantare = this.IdNomSursaFinantare,
				IdNomSursaNorma = this.IdNomSursaNorma,
				SursaFinantare = this.SursaFinantare,
				CoeficientNormare = this.NormaCumul,
				EstePeLunaPrecedenta = this.estePeLunaPrecedenta,

				IndemnizatieConducerePr = this.IndemnizatieConducerePr,
				IndemnizatieConducereCompensatii = new Nullable<decimal>(0),
				SporNeuropsihicPr = this.SporNeuropsihicPr,
				SporNeuropsihicCuvenit = this.SporNeuropsihicCuvenit,
				SporLegea490Pe2004Pr = this.SporLegea490Pe2004Pr,
				SporLegea490Pe2004Cuvenit = this.SporLegea490Pe2004Cuvenit,
				StimulenteOIPOSDRUCuvenit = this.StimulenteOIPOSDRUCuvenit,

				ProcentMajorare = this.ProcentMajorare,
				IndemnizatieInvatamentSpecialPr = this.IndemnizatieInvatamentSpecialPr,
				IndemnizatieInvatamentSpecial = new Nullable<decimal>(0),
				IndemnizatieInvatamentSpecialCompensatii = this.indemnizatieInvatamantSpecialCompensatii,
				GradatieMeritPr = this.GradatieMeritPr,

				IndemnizatieDirigentiePr = this.IndemnizatieDirigentiePr,
				IndemnizatieDirigentieCompensatii = new Nullable<decimal>(0),

				SporStabilitatePr = this.SporStabilitatePr,
				SporStabilitateCompensatii = new Nullable<decimal>(0),
				SporVechimeInMuncaPr = this.SporVechimeInMuncaPr,
				SporVechimeInMuncaCompensatii = new Nullable<decimal>(0),
				IndemnizatieZoneIzolatePr = this.IndemnizatieZoneIzolatePr,
				IndemnizatieZoneIzolateCompensatii = this.indemnizatieZoneIzolateCompensatii,
				SporTitluDoctorPr = this.SporTitluDoctorPr,
				SporTitluDoctorCompensatii = this.sporTitluDoctorCompensatii,
				SporPracticaPedagogicaPr = this.SporPracticaPedagogicaPr,
				SporPracticaPedagogicaCompensatii = new Nullable<decimal>(0),
				SporConditiiPericuloasePr = this.SporConditiiPericuloasePr,
				SporConditiiPericuloaseCompensatii = new Nullable<decimal>(0),
				SporPredareSimultanaPr = this.SporPredareSimultanaPr,
				SporPredareSimultanaCompensatii = new Nullable<decimal>(0),
				ControlFinanciarPreventivPr = this.ControlFinanciarPreventivPr,
				ControlFinanciarPreventivCompensatii = this.controlFinanciarPreventivCompensatii,
				AuditPr = this.AuditPr,
				AuditCompensatii = this.auditCompensatii,
				SporNevazatoriPr = this.SporNevazatoriPr,
				SporNoapte = this.sporNoapte,

				PostVacant = this.postVacant,
				PostRezervat = this.postRezervat,
				SalariuGrilaNormaCompletaAnterior = this.salariuGrilaNormaCompletaAnterior,

				Premii = new Nullable<decimal>(0),
				DiminuariBrute = new Nullable<decimal>(0),
				Diferente = new Nullable<decimal>(0),
				AlteRetineri = new Nullable<decimal>(0),
				Avans = new Nullable<decimal>(0),
				CAR = new Nullable<decimal>(0),
				CumulPlataCuOra = new Nullable<decimal>(0),
				DeducerePensieFacultativa = new Nullable<decimal>(0),
				DeducerePersonala = new Nullable<decimal>(0),

				Garantii = new Nullable<decimal>(0),
				DeducerePensieFacultativaNedeductibila = new Nullable<decimal>(0),
				Impozit = new Nullable<decimal>(0),
				IndemnizatieFdSalarii = new Nullable<decimal>(0),
				IndemnizatieFNUASS = new Nullable<decimal>(0),
				IndemnizatieFAAMBP = new Nullable<decimal>(0),
				DifCalculIndemnFdSal = new Nullable<decimal>(0),
				DifCalculIndemnFNUASS = new Nullable<decimal>(0),
				DifCalculIndemnFAAMBP = new Nullable<decimal>(0),
				IndemnizatieConcediuOdihna = new Nullable<decimal>(0),

				NormaDidacticaFunctieDeBaza = new Nullable<int>(0),
				NormaLunara = new Nullable<decimal>(0),
				NumarPersoaneInIntretinere = new Nullable<int>(0),

				OreDidacticeEfectuate = this.OreDidacticeEfectuate,
				OreLucrate = this.OreLucrate,
				OreNoapte = this.OreNoapte,
				OrePracticaPedagogica = this.OrePracticaPedagogica,

				Pensie = new Nullable<decimal>(0),
				PensieAlimentara = new Nullable<decimal>(0),
				Popriri = new Nullable<decimal>(0),

				SalariuNet = new Nullable<decimal>(0),
				SalariuRealizat = new Nullable<decimal>(0),
				SalariuRealizatOUG20 = new Nullable<decimal>(0),

				SalariuGrilaNormaCompleta = this.salariuGrilaNormaCompleta,
				SalariuGrilaNormaCompletaOUG20 = this.salariuGrilaNormaCompletaOUG20,
				SalariuGrilaNormaCompletaL250 = this.salariuGrilaNormaCompletaL250,

				SalariuTarifarNormat = this.SalariuTarifarNormat,
				SalariuTarifarNormatOUG20 = this.SalariuTarifarNormatOUG20,
				SalariuTarifarNormatL250 = this.SalariuTarifarNormatL250,

				Sanatate = new Nullable<decimal>(0),
				Sindicat = new Nullable<decimal>(0),
				Somaj = new Nullable<decimal>(0),
				TotalDiferente = new Nullable<decimal>(0),
				VenitBrut = new Nullable<decimal>(0),
				VenitBrutDinSalarii = new Nullable<decimal>(0),
				VenitNet = new Nullable<decimal>(0),

				Pontaj =
				{
					ZileAbsente = this.ZileAbsente.GetValueOrDefault(),
					ZileConcediuDeOdihna = (int)this.ZileConcediuOdihna.GetValueOrDefault(),
					ZileConcediuDeOdihnaArt30 = (int)this.ZileConcediuOdihnaArt30.GetValueOrDefault(),
					ZileConcediuDeOdihnaEvSpec = (int)this.ZileConcediuOdihnaEvenSpec.GetValueOrDefault(),
					ZileConcediuDeStudii = (int)this.ZileConcediuDeStudii.GetValueOrDefault(),
				},

				ZileFdSalarii = this.ZileFdSalarii,
				ZileFNUASS = this.ZileFNUASS,
				ZileFAAMBP = this.ZileFAAMBP,

				MajorareSalariala = this.majorareSalariala,
				MajorareSalarialaL153 = this.majorareSalarialaL153,

				NormaDidacticaLunara = this.normaDidacticaLunara,
				NormaDeBaza = this.normaDeBaza,
				NormaPracticaPedag = this.NormaPracticaPedag,
				EsteCM = this.esteCM,
				EsteOIPOSDRU = this.esteOIPOSDRU,
				NormaDegrevare = this.normaDegrevare,
				NormaCumul = this.normaCumul,
				NormaPlataCuOra = this.normaPlataCuOra,
				NormaPlataCuOraMinoritati = this.normaPlataCuOraMinoritati,

				UpdateOrePlataCuOra = this.updateOrePlataCuOra,
				UpdateOrePlataCuOraMinoritati = this.updateOrePlataCuOraMinoritati,
				UpdateSporInvSpecial = this.updateSporInvSpecial,
				UpdateSporTitluDoctor = this.updateSporTitluDoctor,
				UpdateMajorareSalariala201503 = this.updateMajorareSalariala201503,
				UpdateMajorareSalariala201512 = this.updateMajorareSalariala201512,
				PlafonatLaSalariuMinim = this.plafonatLaSalariuMinim,
				OrdineAfisareStat = this.ordineAfisareStat,

				SalBazaCuvenit = this.salBazaCuvenit,
				SalBazaRealizat = this.salBazaRealizat,
				SporPracticaPedagogicaCuvenit = this.sporPracticaPedagogicaCuvenit,
				UpdatePracticaPedagogicaCuvenit = this.updatePracticaPedagogicaCuvenit,
				PentruDirector = this.pentruDirector,
				PentruInfirmiere = this.pentruInfirmiere,
				ProfesorLogoped = this.profesorLogoped,
				ConditiiPericuloaseBazaLegala = this.conditiiPericuloaseBazaLegala,

				TotalDrepturiPlataCuOra = this.totalDrepturiPlataCuOra,

				DrepturiCuvenite = this.drepturiCuvenite,
				DrepturiCuveniteAnterior = this.drepturiCuveniteAnterior,
				DirigentieNormaIntreaga = this.dirigentieNormaIntreaga,
				IndemnizatieConducereCuvenit = this.indemnizatieConducereCuvenit,
				IndemnizatieInvatamentSpecialCuvenit = this.indemnizatieInvatamantSpecialCuvenit,
				SporNevazatoriCuvenit = this.sporNevazatoriCuvenit,
				IndemnizatieDirigentieCuvenit = this.indemnizatieDirigentieCuvenit,
				SporStabilitateCuvenit = this.sporStabilitateCuvenit,
				SporVechimeInMuncaCuvenit = this.sporVechimeInMuncaCuvenit,
				IndemnizatieZoneIzolateCuvenit = this.indemnizatieZoneIzolateCuvenit,
				SporTitluDoctorCuvenit = this.sporTitluDoctorCuvenit,

				SporTitluDoctorCuvenitPlataCuOra = this.sporTitluDoctorCuvenitPlataCuOra,
				SporConditiiPericuloaseCuvenit = this.sporConditiiPericuloaseCuvenit,
				SporPredareSimultanaCuvenit = this.sporPredareSimultanaCuvenit,
				ControlFinanciarPreventivCuvenit = this.controlFinanciarPreventivCuvenit,
				AuditCuvenit = this.auditCuvenit,
				DrepturiCuvenitePlataCuOra = this.drepturiCuvenitePlataCuOra,

				SporStabGrila = this.sporStabGrila,

				AlteDeduceri = this.alteDeduceri,
				TotalRetineri = this.totalRetineri,
				MajorareSalarialaOreLucrate = this.majorareSalarialaOreLucrate,
				GradatieMeritCuvenit = this.gradatieMeritCuvenit,
				OreEfectuateInCumul = this.oreEfectuateInCumul,
				IndemnizatieHranaCuvenit = this.indemnizatieHranaCuvenit,
			};

			// The row type is the only input that changes what is copied. PlataAltaIncadrare takes
			// the practical-teaching spor, its update flag and the hourly-pay hours from the
			// Curent fields. If CloneForPlata was never called, those fields keep whatever value
			// they held before.
			if (rowType == StatPlataDetaliiRowType.PlataAltaIncadrare)
			{
				// These three assignments replace the values the initializer set from the live
				// fields.
				newObj.SporPracticaPedagogicaCuvenit = this.sporPracticaPedagogicaCuvenitCurent;
				newObj.SporPracticaPedagogicaPr = this.sporPracticaPedagogicaPrCurent;
				newObj.UpdatePracticaPedagogicaCuvenit = this.updatePracticaPedagogicaCuvenitCurent;
				// NumarOrePlataCuOra and NumarOrePlataCuOraMinoritati are not in the initializer,
				// so this branch and the else branch are their only source.
				newObj.NumarOrePlataCuOra = this.numarOrePlataCuOraCurent;
				newObj.NumarOrePlataCuOraMinoritati = this.numarOrePlataCuOraMinoritatiCurent;

				// The contract number and date come from the same pco fields whichever branch
				// runs.
				newObj.PCONumarContract = this.pcoNumarContract;
				newObj.PCODataContract = this.pcoDataContract;
			}
			else
			{
				// Any other row type takes the live values, so changes made to them after a
				// CloneForPlata call show up here.
				newObj.SporPracticaPedagogicaCuvenit = this.sporPracticaPedagogicaCuvenit;
				newObj.SporPracticaPedagogicaPr = this.sporPracticaPedagogicaPr;
				newObj.UpdatePracticaPedagogicaCuvenit = this.updatePracticaPedagogicaCuvenit;
				newObj.NumarOrePlataCuOra = this.numarOrePlataCuOra;
				newObj.NumarOrePlataCuOraMinoritati = this.numarOrePlataCuOraMinoritati;

				newObj.PCONumarContract = this.pcoNumarContract;
				newObj.PCODataContract = this.pcoDataContract;
			}

			// From here to the return, every assignment copies a field unchanged and does not
			// depend on rowType.
			newObj.MajorareSalariala = this.majorareSalariala;

			// The night-work forecast and the model, book-depot and penitentiary spor percentages
			// and amounts are copied as computed on this row.
			newObj.SporNoaptePrevizionat = this.sporNoaptePrevizionat;
			newObj.SporModelPr = this.sporModelPr;
			newObj.SporModelCuvenit = this.sporModelCuvenit;
			newObj.SporDepozitDeCartePr = this.sporDepozitDeCartePr;
			newObj.SporDepozitDeCarteCuvenit = this.sporDepozitDeCarteCuvenit;
			newObj.SporPenitenciarPr = this.sporPenitenciarPr;
			newObj.SporPenitenciarCuvenit = this.sporPenitenciarCuvenit;

			// The night-forecast update flag and the HasSporNoaptePrevizionat flag travel with the
			// forecast value copied above.
			newObj.UpdateSporNoaptePrevizionat = this.updateSporNoaptePrevizionat;
			newObj.HasSporNoaptePrevizionat = this.hasSporNoaptePrevizionat;
			newObj.EstePeLunaPrecedenta = newObj.EstePeLunaPrecedenta;

			// The class values used for special education, merit grade, form-teacher duty and
			// simultaneous teaching are copied one to one.
			newObj.ClasaInvSpec = this.ClasaInvSpec;
			newObj.ClasaGradMerit = this.ClasaGradMerit;
			newObj.ClasaDirig = this.ClasaDirig;
			newObj.ClasaPredSimult = this.ClasaPredSimult;


			// The base-salary, OUG103 and majorated-rate fields are copied as they already stand;
			// nothing is recalculated here.
			newObj.SalBazaOUG103 = this.SalBazaOUG103;
			newObj.SalBazaOUG83 = this.SalBazaOUG83;
			newObj.SalBaza284 = this.SalBaza284;
			newObj.SalBazaPrMajorare = this.SalBazaPrMajorare;
			newObj.OUG_103_2013 = this.oug1032013;
			newObj.IndemnZoneIzolateCuvenitOUG103 = this.indemnZoneIzolateCuvenitOUG103;
			newObj.SporPractPedagCuvenitOUG103 = this.sporPractPedagCuvenitOUG103;
			newObj.SporCondPericCuvenitOUG103 = this.sporCondPericCuvenitOUG103;
			newObj.SporNevazatoriCuvenitOUG103 = this.sporNevazatoriCuvenitOUG103;
			newObj.MajorareSalarialaOUG103 = this.majorareSalarialaOUG103;
			newObj.SalBazaMajorat = this.salBazaMajorat;
			newObj.SalBazaMajoratAnterior = this.salBazaMajoratAnterior;
			newObj.SalBazaCuvenitAnterior = this.salBazaCuvenitAnterior;
			newObj.SalBazaNeplafAnterior = this.salBazaNeplafAnterior;
			newObj.SporPredSimultanaAnterior = this.sporPredSimultanaAnterior;
			newObj.TarifOrarMajorat = this.tarifOrarMajorat;
			newObj.SporLeg490Pe2004CuvenitOUG103 = this.sporLeg490Pe2004CuvenitOUG103;
			newObj.SporPredSimultCuvenitOUG103 = this.sporPredSimultCuvenitOUG103;
			newObj.SalBazaCuvenitNeplafonat = this.salBazaCuvenitNeplafonat;

			// Each Anterior field is copied next to its current counterpart from the initializer,
			// for example SporStabilitatePrAnterior next to SporStabilitatePr, so the detail row
			// holds both.
			newObj.IDNomCategorieAngajareAnterior = this.idNomCategorieAngajareAnterior;
			newObj.IDNomFunctieAnterior = this.idNomFunctieAnterior;
			newObj.SporStabilitatePrAnterior = this.sporStabilitatePrAnterior;
			newObj.IndemnizatieConducerePrAnterior = this.indemnizatieConducerePrAnterior;
			newObj.SporNeuropsihicPrAnterior = this.sporNeuropsihicPrAnterior;
			newObj.IndemnizatieInvatamentSpecialPrAnterior = this.indemnizatieInvatamantSpecialPrAnterior;
			newObj.IdNomGradatieAnterior = this.idNomGradatieAnterior;
			newObj.IndemnizatieDirigentiePrAnterior = this.indemnizatieDirigentiePrAnterior;
			newObj.IndemnizatieZoneIzolateCompensatiiAnterior = this.indemnizatieZoneIzolateCompensatiiAnterior;
			newObj.SporTitluDoctorPrAnterior = this.sporTitluDoctorPrAnterior;
			newObj.TarifOrarMajoratAnterior = this.tarifOrarMajoratAnterior;
			newObj.IndemnizatieZoneIzolatePrAnterior = this.indemnizatieZoneIzolatePrAnterior;
			newObj.SporConditiiPericuloasePrAnterior = this.sporConditiiPericuloasePrAnterior;
			newObj.SporNevazatoriPrAnterior = this.sporNevazatoriPrAnterior;
			newObj.SporPredSimultanaPrAnterior = this.sporPredSimultanaPrAnterior;
			// The alert text is carried over as a string.
			newObj.AlertaAsString = this.alertaAsString;

			// IdMotiv and IdSalariatSuplimentar are copied without a check.
			newObj.IdMotiv = this.IdMotiv;
			newObj.IdSalariatSuplimentar = this.IdSalariatSuplimentar;

			// These are the OUG20 grid and entitlement values, copied one to one alongside the
			// fields of the same name without the suffix.
			newObj.SporStabGrilaOUG20 = this.SporStabGrilaOUG20;
			newObj.SporStabilitateCuvenitOUG20 = this.SporStabilitateCuvenitOUG20;
			newObj.IndemnizatieConducereCuvenitOUG20 = this.IndemnizatieConducereCuvenitOUG20;
			newObj.IndemnizatieInvatamentSpecialCuvenitOUG20 = this.IndemnizatieInvatamentSpecialCuvenitOUG20;
			newObj.GradatieMeritCuvenitOUG20 = this.GradatieMeritCuvenitOUG20;
			newObj.GradatieMeritCuvenitL250OUG10 = this.GradatieMeritCuvenitL250OUG10;
			newObj.IndemnizatieDirigentieCuvenitOUG20 = this.IndemnizatieDirigentieCuvenitOUG20;
			newObj.SporVechimeInMuncaCuvenitOUG20 = this.SporVechimeInMuncaCuvenitOUG20;
			newObj.SporNeuropsihicCuvenitOUG20 = this.SporNeuropsihicCuvenitOUG20;


			// These are the OUG20 compensation amounts, matching the Compensatii fields set in the
			// initializer.
			newObj.IndemnizatieInvatamentSpecialCompensatiiOUG20 = this.IndemnizatieInvatamentSpecialCompensatiiOUG20;
			newObj.ControlFinanciarPreventivCompensatiiOUG20 = this.ControlFinanciarPreventivCompensatiiOUG20;
			newObj.AuditCompensatiiOUG20 = this.AuditCompensatiiOUG20;
			newObj.IndemnizatieZoneIzolateCompensatiiOUG20 = this.IndemnizatieZoneIzolateCompensatiiOUG20;
			newObj.SporTitluDoctorCuvenitOUG20 = this.SporTitluDoctorCuvenitOUG20;
			newObj.SporTitluDoctorCompensatiiOUG20 = this.SporTitluDoctorCompensatiiOUG20;

			// SalariuBazaOUG20 and SalariuDeComparat are copied as computed on this row.
			newObj.SalariuBazaOUG20 = this.SalariuBazaOUG20;

			newObj.SalariuDeComparat = this.SalariuDeComparat;

			// The OUG20 seniority id, hourly-pay entitlement and hourly rates are copied for the
			// detail row.
			newObj.IDNomVechimeInvatamantOUG20 = this.IDNomVechimeInvatamantOUG20;
			newObj.DrepturiCuvenitePlataCuOraOUG20 = this.DrepturiCuvenitePlataCuOraOUG20;
			newObj.TarifOrarMajoratOUG20 = this.TarifOrarMajoratOUG20;
			newObj.TarifOrarMajorat31072016 = this.TarifOrarMajorat31072016;

			// This block copies the L153 grid, coefficient and entitlement values, together with
			// SporSuprasNeuroCuvenit and SporSuprasNeuroPr, which have no suffix.
			newObj.Reincadrare = this.Reincadrare;
			newObj.CoeficientLegea153 = this.CoeficientLegea153;
			newObj.SalariuGrilaNormaCompletaL153 = this.SalariuGrilaNormaCompletaL153;
			newObj.SalariuTarifarNormatL153 = this.SalariuTarifarNormatL153;
			newObj.MajorareSalarialaL153 = this.MajorareSalarialaL153;
			newObj.SporNevazatoriCuvenitL153 = this.SporNevazatoriCuvenitL153;
			newObj.SporPenitenciarCuvenitL153 = this.SporPenitenciarCuvenitL153;
			newObj.SporTitluDoctorCuvenitL153 = this.SporTitluDoctorCuvenitL153;
			newObj.SporNeuropsihicCuvenitL153 = this.SporNeuropsihicCuvenitL153;
			newObj.SporSuprasNeuroCuvenitL153 = this.SporSuprasNeuroCuvenitL153;
			newObj.SporSuprasNeuroCuvenit = this.SporSuprasNeuroCuvenit;
			newObj.SporSuprasNeuroPr = this.SporSuprasNeuroPr;
			newObj.SporLegea490Pe2004CuvenitL153 = this.SporLegea490Pe2004CuvenitL153;
			newObj.IndemnizatieInvatamentSpecialCuvenitL153 = this.IndemnizatieInvatamentSpecialCuvenitL153;
			newObj.GradatieMeritCuvenitL153 = this.GradatieMeritCuvenitL153;
			newObj.IndemnizatieDirigentieCuvenitL153 = this.IndemnizatieDirigentieCuvenitL153;
			newObj.IndemnizatieZoneIzolateCuvenitL153 = this.IndemnizatieZoneIzolateCuvenitL153;
			newObj.SporCondPericCuvenitL153 = this.SporCondPericCuvenitL153;
			newObj.ControlFinanciarPreventivCuvenitL153 = this.ControlFinanciarPreventivCuvenitL153;
			newObj.SporPracticaPedagogicaCuvenitL153 = this.SporPracticaPedagogicaCuvenitL153;
			newObj.SporNoaptePrevizionatL153 = this.SporNoaptePrevizionatL153;
			newObj.SalBazaL153 = this.SalBazaL153;


			// The HG325 majoration percentage and amount are copied as a pair.
			newObj.SporMajorareHG325Pr = this.SporMajorareHG325Pr;
			newObj.SporMajorareHG325Cuvenit = this.SporMajorareHG325Cuvenit;

			// Each Executie grid and tariff value is copied next to the matching base values
			// already set in the initializer or above.
			newObj.SalariuGrilaNormaCompletaOUG20Executie = this.SalariuGrilaNormaCompletaOUG20Executie;
			newObj.SalariuTarifarNormatOUG20Executie = this.SalariuTarifarNormatOUG20Executie;
			newObj.SalariuGrilaNormaCompletaL250Executie = this.SalariuGrilaNormaCompletaL250Executie;
			newObj.SalariuTarifarNormatL250Executie = this.SalariuTarifarNormatL250Executie;
			newObj.SalariuGrilaNormaCompletaL2022Executie = this.SalariuGrilaNormaCompletaL2022Executie;
			newObj.SalariuTarifarNormatL2022Executie = this.SalariuTarifarNormatL2022Executie;


			// The documentarist flag, Diferenta1Pe4 and the appointment contract number and date
			// are copied together.
			newObj.EsteDocumentarist = this.EsteDocumentarist;
			newObj.Diferenta1Pe4 = this.Diferenta1Pe4;
			newObj.DocNumireNrContract = this.DocNumireNrContract;
			newObj.DocNumireDataContract = this.DocNumireDataContract;

			newObj.GradatieMeritCuvenitL250OUG10 = this.GradatieMeritCuvenitL250OUG10;

			// The OUG57 grid, seniority and tariff values, with their Executie variants, are
			// copied as a group.
			newObj.SalariuGrilaOUG57 = this.SalariuGrilaOUG57;
			newObj.SalariuGrilaOUG57Executie = this.SalariuGrilaOUG57Executie;
			newObj.IDNomVechimeInvatamantOUG57 = this.IDNomVechimeInvatamantOUG57;
			newObj.SalariuTarifarNormatOUG57 = this.SalariuTarifarNormatOUG57;
			newObj.SalariuTarifarNormatOUG57Executie = this.SalariuTarifarNormatOUG57Executie;

			// The two LiderSindicat flags are copied separately.
			newObj.LiderSindicatOMed = this.liderSindicatOMed;
			newObj.LiderSindicatOMEC = this.liderSindicatOMEC;

			// The practical-teaching class count and coordinator value are the last fields copied.
			newObj.NumarClaseNormaPracticaPedagogica = this.numarClaseNormaPracticaPedagogica;
			newObj.CoordonatorPracticaPedagogica = this.coordonatorPracticaPedagogica;

			// The caller gets a new object, and this row is left unchanged.
			return newObj;
		}


		/// <summary>
		/// Builds a key string by appending 60 field values back to back, with no separator, in a
		/// fixed order. For example, adjacent values 1 and 0 give "10". Null values add nothing,
		/// and numbers are formatted by the StringBuilder.Append overloads, which use the current
		/// culture. Adding, removing or reordering an Append changes the string produced for the
		/// same data. Because the string includes Curent fields, it can differ before and after
		/// CloneForPlata whenever the live and Curent values differ.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string ToStringHash(CultureInfo cInfo)
		{
			StringBuilder resultSb = new StringBuilder();
			// The key starts from idPersoanaHash, not from idPersoana.
			resultSb.Append(this.idPersoanaHash);
			resultSb.Append(this.idNomCategorieAngajare);
			resultSb.Append(this.idNomFunctie);
			resultSb.Append(this.idNomVechimeInvatamant);
			resultSb.Append(this.idNomStudii);
			resultSb.Append(this.idNomOcupatie);
			resultSb.Append(this.idNomGradatie);
			resultSb.Append(this.idNomEsteFunctieDeBaza);
			resultSb.Append(this.plafonatLaSalariuMinim);
			// This appends normaDidacticaLunaraValue, while ToStatDePlataDetalii copies
			// normaDidacticaLunara.
			resultSb.Append(this.normaDidacticaLunaraValue);
			resultSb.Append(this.normaDeBaza);
			resultSb.Append(this.NormaPracticaPedag);
			resultSb.Append(this.esteCM);
			resultSb.Append(this.esteOIPOSDRU);
			resultSb.Append(this.normaDegrevare);
			resultSb.Append(this.normaPlataCuOra);
			resultSb.Append(this.normaCumul);
			resultSb.Append(this.indemnizatieConducerePr);
			resultSb.Append(this.sporSpecialitatePr);
			resultSb.Append(this.salariuGrilaNormaCompleta);
			// salariuGrilaOUG20 is a separate field from the salariuGrilaNormaCompletaOUG20 copied
			// into the detail row.
			resultSb.Append(this.salariuGrilaOUG20);
			resultSb.Append(this.sporModelDidacticFunctie);
			resultSb.Append(this.sporNeuropsihicPr);
			resultSb.Append(this.sporLegea490Pe2004Pr);
			resultSb.Append(this.stimulenteOIPOSDRUCuvenit);
			resultSb.Append(this.indemnizatieInvatamantSpecialPr);
			resultSb.Append(this.indemnizatieInvatamantSpecialCompensatii);
			resultSb.Append(this.gradatieMeritPr);
			resultSb.Append(this.indemnizatieDirigentiePr);
			resultSb.Append(this.sporStabilitatePr);
			resultSb.Append(this.sporVechimeInMuncaPr);
			resultSb.Append(this.indemnizatieZoneIzolatePr);
			resultSb.Append(this.sporPracticaPedagogicaPr);
			resultSb.Append(this.sporConditiiPericuloasePr);
			resultSb.Append(this.sporPredareSimultanaPr);
			resultSb.Append(this.controlFinanciarPreventivPr);
			resultSb.Append(this.auditPr);
			resultSb.Append(this.auditCompensatii);
			resultSb.Append(this.sporNevazatoriPr);
			resultSb.Append(this.sporStabilitateGrila);
			resultSb.Append(this.sporNeuropsihicCuvenit);
			resultSb.Append(this.numarOrePlataCuOra);
			resultSb.Append(this.sporNoapte);
			resultSb.Append(this.majorareSalariala);
			resultSb.Append(this.estePeLunaPrecedenta);
			resultSb.Append(this.sporPracticaPedagogicaCuvenit);
			resultSb.Append(this.pentruDirector);
			resultSb.Append(this.conditiiPericuloaseBazaLegala);
			resultSb.Append(this.totalDrepturiPlataCuOra);
			resultSb.Append(this.drepturiCuvenite);
			resultSb.Append(this.oreEfectuateInCumul);
			// These Curent fields are the values CloneForPlata copies, so the key reflects the
			// last time it was called.
			resultSb.Append(this.sporPracticaPedagogicaPrCurent);
			resultSb.Append(this.sporModelPr);
			resultSb.Append(this.sporModelCuvenit);
			resultSb.Append(this.sporDepozitDeCartePr);
			resultSb.Append(this.sporDepozitDeCarteCuvenit);
			resultSb.Append(this.sporPenitenciarPr);
			resultSb.Append(this.sporPenitenciarCuvenit);
			resultSb.Append(this.numarOrePlataCuOraCurent);
			resultSb.Append(this.numarOrePlataCuOraMinoritatiCurent);
			// The result is the concatenated text itself, not a digest, so its length grows with
			// the formatted length of each value.
			return resultSb.ToString();
		}

		/// <summary>
		/// Returns exactly what ToStringHash returns for the same argument; it adds no fields.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string ToFullStringHash(CultureInfo cInfo)
		{
			return this.ToStringHash(cInfo);
		}

		/// <summary>
		/// Copies the five live practical-teaching and hourly-pay values into their Curent fields.
		/// ToStatDePlataDetalii uses those copies for PlataAltaIncadrare rows, and ToStringHash
		/// appends three of them. Reassigning the live fields afterwards leaves the Curent fields
		/// as they are until this is called again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CloneForPlata()
		{
			this.sporPracticaPedagogicaCuvenitCurent = this.sporPracticaPedagogicaCuvenit;
			this.sporPracticaPedagogicaPrCurent = this.sporPracticaPedagogicaPr;
			this.updatePracticaPedagogicaCuvenitCurent = this.updatePracticaPedagogicaCuvenit;
			this.numarOrePlataCuOraCurent = this.numarOrePlataCuOra;
			this.numarOrePlataCuOraMinoritatiCurent = this.numarOrePlataCuOraMinoritati;
		}

		/// <summary>
		/// The value behind this property becomes IDStatPlataIncadrare in the detail row built by
		/// ToStatDePlataDetalii.
		/// </summary>
		public int IDPersoanaCumul
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.idPersoanaCumul;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.idPersoanaCumul = value;
			}
		}

		/// <summary>
		/// Copied to the detail row's IDPersoana; ToStringHash appends idPersoanaHash, not this
		/// value.
		/// </summary>
		public int IDPersoana
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.idPersoana;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.idPersoana = value;
			}
		}

		/// <summary>
		/// Null is allowed; in ToStringHash a null here adds nothing to the string.
		/// </summary>
		public System.Nullable<int> IDNomCategorieAngajare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.idNomCategorieAngajare;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.idNomCategorieAngajare = value;
			}
		}

		/// <summary>
		/// Null is allowed; the backing field is appended in ToStringHash and copied as
		/// IDNomFunctie to the detail row.
		/// </summary>
		public System.Nullable<int> IDNomFunctie
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.idNomFunctie;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.idNomFunctie = value;
			}
		}

		/// <summary>
		/// Null is allowed; the backing field is appended in ToStringHash right after idNomFunctie.
		/// </summary>
		public System.Nullable<int> IDNomVechimeInvatamant
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.idNomVechimeInvatamant;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.idNomVechimeInvatamant = value;
			}
		}

		/// <summary>
		/// Null is allowed; the backing field feeds both ToStringHash and the detail row's
		/// IDNomStudii.
		/// </summary>
		public System.Nullable<int> IDNomStudii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.idNomStudii;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.idNomStudii = value;
			}
		}
	}
}
