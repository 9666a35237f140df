/*
 * Copies what the monthly-rights user control shows into the payroll detail row of the person
 * being edited. ReadFormData writes cached limit fields, combo-box percentages and text-box
 * amounts onto the Incadrarea row. Some targets are reset to zero first, so an empty selection
 * clears them. Some writes depend on the global UI version, on the employment category id and on
 * which panels are visible. Teaching-grade and gradation ordinance data go to the DetaliiPersoana
 * row. The method then fills the 2011 copies, looks up the gradation that matches the seniority
 * percent and hands the row to fAxWMngRrI. Dispose releases the designer components.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
	public partial class UCPersoanaDrepturiLunare : UserControl, IPersonControl
	{
		#region Methods

		/// <summary>
		/// Citeste valorile controalelor, in obiectul DetaliiPersoana din obiectul PersoanaEditate (UserRow)
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ReadFormData(PersonEditManager editDate)
		{
			// Every write below lands on this single row object taken from the edit manager, so
			// the manager sees the changes without any return value.
			Compute.StatPlataDetaliiRow sp = editDate.Incadrarea;

			// These six limits come from the control's cached fields, not from on-screen controls,
			// so they carry whatever those fields held when the form was last filled or
			// recomputed.
			sp.MaxNoaptePrevizionat = this._maxNoaptePrevizionat;
			sp.MaxNoaptePrevizionatL153 = this._maxNoaptePrevizionatL153;
			sp.MaxMajorareSalariala = this._maxMajorareSalariala;
			sp.MaxSporPredateSimultana = this._maxSporPredateSimultana;
			sp.MajorareSalarialaPersonal = this._majorareSalarialaPersonal;
			sp.MajorareSalarialaPersonalL153 = this._majorareSalarialaPersonalL153;

			sp.AuditPr = decAuditPrim.DecimalValue;
			sp.AuditCompensatii = txtAuditCompensatii.DecimalValue;
			sp.AuditCompensatiiOUG20 = txtAuditCompensatiiOUG20.DecimalValue;

			// Zero default used to clear a percentage before its combo box is checked, so a combo
			// with no selection stores 0 rather than the row's previous value.
			decimal dFictiv = 0;

			sp.ControlFinanciarPreventivPr = dFictiv;
			if (decControlFinanciarPreventiv.SelectedItem != null)
			{ 
				// The cast unboxes SelectedItem, so the combo items must be boxed int values; the
				// int then widens to the row's field.
				sp.ControlFinanciarPreventivPr = (int)decControlFinanciarPreventiv.SelectedItem;
			}
			if (decSporPracticaPedagogica.SelectedItem != null)
			{
				// Unlike the neighbouring fields, this percentage is not reset first, so with no
				// selection the row keeps its earlier value.
				sp.SporPracticaPedagogicaPr =(int)decSporPracticaPedagogica.SelectedItem;
			}
			sp.ControlFinanciarPreventivCompensatii = txtControlFinPrevCompensatii.DecimalValue;
			sp.ControlFinanciarPreventivCompensatiiOUG20 = txtControlFinPrevCompensatiiOUG20.DecimalValue;

			
			sp.GradatieMeritPr = dFictiv;
			if (decGradatieMerit.SelectedItem != null)
			{
				sp.GradatieMeritPr =(int)decGradatieMerit.SelectedItem;
			}
			sp.IndemnizatieInvatamentSpecialPr = dFictiv;
			if (decIndemnizatieInvatamentSpecial.SelectedItem != null)
			{
				sp.IndemnizatieInvatamentSpecialPr =(int)decIndemnizatieInvatamentSpecial.SelectedItem;
			}
			sp.SporNevazatoriPr = dFictiv;
			if (decSporNevazatori.SelectedItem != null)
			{
				sp.SporNevazatoriPr = (int)decSporNevazatori.SelectedItem;
			}
			sp.SporComplexitatePr = dFictiv;
			if (decSporComplexitate.SelectedItem != null)
			{
				sp.SporComplexitatePr =(int)decSporComplexitate.SelectedItem;
			}
			sp.SporSuprasNeuroPr = dFictiv;
			if (decSporSuprasolicitareNeuropsihica.SelectedItem != null)
			{
				sp.SporSuprasNeuroPr =(int)decSporSuprasolicitareNeuropsihica.SelectedItem;
			}
			// This block runs only when the combo control exists; its percentage and both computed
			// amounts are then written together.
			if (cbSporArticol16Start2022Pr != null)
			{
				sp.SporArt16L153_2022Pr =(int)cbSporArticol16Start2022Pr.SelectedItem;
				sp.SporArt16L153_2022_cuvenit = this.txtSporArticol16Start2022cuvenit.DecimalValue;
				sp.SporArt16L153_2022_L153_cuvenit = this.txtSporArt16L153Cuvenit.DecimalValue;
			}
			//   Majorar. sal.angajat
			sp.MajorareSalariala = this.decMajorareSalariala.DecimalValue;
			sp.MajorareSalarialaL153 = this.decMajorareSalarialaL153.DecimalValue;

			sp.SporNevazatoriCuvenit = this.txtSporNevazatoriCuvenit.DecimalValue;
			sp.SporNevazatoriCuvenitL153 = this.txtSporNevazatoriCuvenitL153.DecimalValue;

			sp.SporModelPr = this.decMajorareModel.DecimalValue;
			sp.SporModelCuvenit = this.txtMajorareModelCuvenit.DecimalValue;
			sp.SporDepozitDeCartePr = this.decDepozitCarte.DecimalValue;
			sp.SporDepozitDeCarteCuvenit = this.txtDepozitDeCarteCuvenit.DecimalValue;
			sp.SporPenitenciarPr = this.decSporPenitenciar.DecimalValue;
			sp.SporPenitenciarCuvenit = this.txtSporPenitenciarCuvenit.DecimalValue;
            sp.SporPenitenciarCuvenitL153 = this.txtSporPenitenciarCuvenitL153.DecimalValue;
            sp.IndemnizatieConducerePr = this.decSporConducere.DecimalValue;
            // Read without a null check, so a selection is required here, and likewise for the
            // other unguarded SelectedItem casts below.
            sp.IndemnizatieDirigentiePr = (int)decIndemnizatieDirigentie.SelectedItem;
			sp.IndemnizatieInvatamentSpecialCompensatii = this.txtIndemnizatieInvSpecialCompensatii.DecimalValue;
			sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = this.txtIndemnizatieInvSpecialCompensatiiOUG20.DecimalValue;

			sp.IndemnizatieZoneIzolateCompensatii = this.txtIndemnizatieZoneIzoleCompensatii.DecimalValue;
			sp.IndemnizatieZoneIzolateCompensatiiOUG20 = this.txtIndemnizatieZoneIzoleCompensatiiOUG20.DecimalValue;
			sp.IndemnizatieZoneIzolatePr = (int)decIndemnizatieZoneIzolate.SelectedItem;
			sp.SporConditiiPericuloasePr = this.decSporConditiiPericuloase.DecimalValue;
			sp.SporPredareSimultanaPr = (int)decSporPredareSimultana.SelectedItem;
			sp.SporTitluDoctorCompensatii = this.txtSporComplexitateTD.DecimalValue;
			sp.SporTitluDoctorCompensatiiOUG20 = this.txtSporComplexitateTDOUG20.DecimalValue;
			sp.SporTitluDoctorCuvenitL153 = this.txtSporComplexitateTDL153.DecimalValue;
			sp.SporTitluDoctorPr = (int)decSporTitluDoctor.SelectedItem;
			if (decSporVechimeInMunca.SelectedItem != null)
			{
				// With no selection the seniority percent keeps its previous value, and that value
				// also drives the gradation lookup at the end of the method.
				sp.SporVechimeInMuncaPr =(int)decSporVechimeInMunca.SelectedItem;
			}
			// Copies the control's update flags onto the row together with the amounts they refer
			// to.
			sp.UpdateSporTitluDoctor = OkToUpdateSporDoctor;
			sp.UpdateSporInvSpecial = OkToUpdateSporInvSpecial;

			sp.DrepturiCuvenite = this.textCompTotal.DecimalValue;

			//Drepturi anterior
			sp.DrepturiCuveniteAnterior = this.txtTotalDrepturiAnterior.DecimalValue;

			// Assigned from a member of the control directly rather than from a DecimalValue
			// property.
			sp.SalBazaCuvenit = this.ctrlSalariuBaza;
			
			sp.PentruDirector = ckbIsDirector.Checked;
			sp.PentruInfirmiere = ckbIsInfirmiera.Checked;
			// Stores the checkbox label text, not its checked state, as the legal basis string.
			sp.ConditiiPericuloaseBazaLegala = ckbPlafonateBazaLegala.Text;
			sp.PlafonatLaSalariuBazaAnterior = this.ckbPlafonatLaBazaAnt.Checked;

			//drepturile cuvenite pt plata cu ora   
			sp.TotalDrepturiPlataCuOra = this.textCategAsim.DecimalValue;

			// For employment category id 3 all three stability fields are forced to zero and the
			// stability combo is not read. Any other id requires a selection in that combo.
			if (sp.IDNomCategorieAngajare == 3)
			{
				sp.SporStabilitatePr = dFictiv;
				sp.SporStabilitateCuvenit = dFictiv;
				sp.SporStabilitateCuvenitOUG20 = dFictiv;
			}
			else
			{
				sp.SporStabilitatePr = (int)decSporStabilitate.SelectedItem;
				sp.SporStabilitateCuvenit = this.txtSporStabilitateCuvenit.DecimalValue;
				sp.SporStabilitateCuvenitOUG20 = this.txtSporStabilitateCuvenitOUG20.DecimalValue;
			}
			sp.IndemnizatieConducereCuvenit = this.txtSporConducereCuvenit.DecimalValue;
			sp.IndemnizatieConducereCuvenitOUG20 = this.txtSporConducereCuvenitOUG20.DecimalValue;
			
			sp.SporNeuropsihicPr =(int)decSporGradNeuropsihicPrimit.SelectedItem;
			sp.SporNeuropsihicCuvenit = this.txtSporGradNeuropsihicCuvenit.DecimalValue;
			sp.SporNeuropsihicCuvenitL153 = this.txtSporGradNeuropsihicCuvenit_6luni2020.DecimalValue;

			sp.SporSuprasNeuroCuvenitL153 = this.txtSporSuprasNeuroCuvenitL153.DecimalValue;
			sp.SporSuprasNeuroCuvenit = this.txtSporSuprasolicitareNeuropsihicaCuvenit.DecimalValue;
			sp.SporComplexitateCuvenit = this.txtSporComplexitateCuvenita.DecimalValue;
			sp.SporComplexitateCuvenitL153 = this.txtSporComplexitateCuvenitaL153.DecimalValue;
			
			sp.IndemnizatieHranaCuvenit= this.txtIndemnizatieHranaCuvenit.DecimalValue;
			// This flag is written again at the end of the method from the food-allowance
			// checkbox, so the value set here is replaced.
			sp.UpdateIndemnizatieHrana = OkToUpdateIndemnizatieHrana;

			sp.SporLegea490Pe2004Pr = this.txtL490Pe2004Pr.DecimalValue; 

			sp.SporLegea490Pe2004Cuvenit = this.txtL490Pe2004.DecimalValue;  //  suma reateoativa la suma procentuala
			sp.SporLegea490Pe2004CuvenitL153 = this.txtL490Pe2004L153.DecimalValue;
            
            sp.IndemnizatieInvatamentSpecialCuvenit = this.txtIndemnizatieInvSpecialCuvenit.DecimalValue;
			sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = this.txtIndemnizatieInvSpecialCuvenitOUG20.DecimalValue;
			sp.IndemnizatieInvatamentSpecialCuvenitL153 = this.txtIndemnizatieInvSpecialCuvenitL153.DecimalValue;
			sp.GradatieMeritCuvenit = this.txtGradareMeritCuvenit.DecimalValue;
			sp.GradatieMeritCuvenitOUG20 =this.txtGradareMeritCuvenitOUG20.DecimalValue;
			// Zeroed first so that, when this text box does not exist, the field holds 0 instead
			// of a stale amount.
			sp.GradatieMeritCuvenitL250OUG10 = 0;
			if (txtGradareMeritCuvenitOUG10 != null)
			{
				sp.GradatieMeritCuvenitL250OUG10 = txtGradareMeritCuvenitOUG10.DecimalValue;
			}
			sp.GradatieMeritCuvenitL153 = this.txtGradareMeritCuvenitL153.DecimalValue;
			sp.IndemnizatieDirigentieCuvenit = this.txtSporDirigentieCuvenit.DecimalValue;
			sp.IndemnizatieDirigentieCuvenitOUG20 = this.txtSporDirigentieCuvenitOUG20.DecimalValue;
			sp.IndemnizatieDirigentieCuvenitL153 = this.txtSporDirigentieCuvenitL153.DecimalValue;
			
			sp.SporVechimeInMuncaCuvenit = this.textSporVecCuvenit.DecimalValue;
			sp.SporVechimeInMuncaCuvenitOUG20 =this.textSporVecCuvenitOUG20.DecimalValue;

			sp.IndemnizatieZoneIzolateCuvenit = this.txtIndemnizatieZoneIzoleCuvenit.DecimalValue;
			sp.IndemnizatieZoneIzolateCuvenitL153 = this.txtIndemnizatieZoneIzoleCuvenitL153.DecimalValue;

			// The amount comes from the text box Tag, not its text. The Tag must hold a boxed
			// decimal or null; any other type makes the cast throw InvalidCastException.
			sp.SporTitluDoctorCuvenit = (Decimal?)txtSporTitluDoctorCuvenit.Tag;
			sp.SporConditiiPericuloaseCuvenit = this.txtSporConditiiPericuloaseCuvenit.DecimalValue;
			sp.SporCondPericCuvenitL153 = this.txtSporConditiiPericuloaseCuvenitL153.DecimalValue;
			sp.UpdateSporConditiiPericuloase = OkToUpdateSporConditiiPericuloase;
			sp.SporPredareSimultanaCuvenit = this.txtSporPredareCuvenit.DecimalValue;
			sp.SporPredareSimultanaCuvenitL153 = this.txtSporPredareCuvenitL153.DecimalValue;
			
			sp.ControlFinanciarPreventivCuvenit = this.txtControlFinPrevCuvenit.DecimalValue;
			sp.ControlFinanciarPreventivCuvenitL153 = this.txtControlFinPrevCuvenitL153.DecimalValue;

			sp.StimulenteOIPOSDRUCuvenit = this.txtIndemnizatieStimulenteOIPOSDRUCuvenit.DecimalValue;

			sp.AuditCuvenit = this.txtAuditCuvenit.DecimalValue;
			sp.TarifOrarMajoratAnterior = this.TarifOrarMajoratAnterior.DecimalValue;
			sp.TarifOrarMajorat = TarifOrarMajorat.DecimalValue;
			sp.TarifOrarMajorat31072016 = this.TarifOrarMajorat31072016.DecimalValue;
			sp.TarifOrarMajoratOUG20 = TarifOrarMajoratOUG20.DecimalValue;

			// The same control value goes to exactly one of two fields, depending on what
			// GetUIVersion returns. Below 71 it goes to DrepturiCuvenitePlataCuOra, otherwise to
			// DrepturiCuvenitePlataCuOraOUG20. The field not chosen is left with whatever it held
			// before.
			if (WinSal.Classes.Globals.GetUIVersion() < Compute.UIVersion.Ver2_05)
			{
				// When the version is below Ver2_05, only this field is written.
				sp.DrepturiCuvenitePlataCuOra = this.txtDrepturiCuvenitePlataCuOra.DecimalValue;
			}
			else
			{
				sp.DrepturiCuvenitePlataCuOraOUG20 = this.txtDrepturiCuvenitePlataCuOra.DecimalValue;
			}
			sp.SalariuTarifarNormat = this.textStTSpec.DecimalValue;
			sp.SalariuTarifarNormatOUG20 = this.textStTSpec_OUG116.DecimalValue;
			sp.SalariuTarifarNormatL250 = this.textStTSpec_L250.DecimalValue;
			sp.SalariuTarifarNormatL153 = this.textStTSpec_Legea153.DecimalValue;
			sp.SalariuTarifarNormatL2022 = this.textStTSpec_2020_2022.DecimalValue;
			sp.SalariuTarifarNormatOUG20Executie = this.textStTSpec_OUG20Executie.DecimalValue;
			sp.SalariuTarifarNormatL250Executie = this.textStTSpec_L250Executie.DecimalValue;

			sp.SporPracticaPedagogicaCuvenit = this.txtSporPracticaPedagogicaCuvenit.DecimalValue;
            sp.SporPracticaPedagogicaCuvenitL153 = this.txtSporPracticaPedagogicaCuvenitL153.DecimalValue;
            sp.UpdatePracticaPedagogicaCuvenit = OkToUpdateSporPracticaPedagogica;

            sp.SporNoaptePrevizionat = this.decPrevSimpla.DecimalValue;
			sp.SporNoaptePrevizionatL153 = this.txtSporNoaptePrevizionatL153.DecimalValue;
			sp.SporNoapte2010 = this.decPrevSupla.DecimalValue;
			sp.UpdateSporNoaptePrevizionat = OkToUpdateSporNoaptePrevizionat;
			sp.HasSporNoaptePrevizionat = cbSporNpL153.Checked;

			// From Ver2_19 on the funding source is left as it is on the row. The salary-increase
			// funding source on the next line is written in every version.
			if (WinSal.Classes.Globals.GetUIVersion() < Compute.UIVersion.Ver2_19)
			{
				sp.IdNomSursaFinantare = decSourceFund.GetINomValue();
			}
			sp.IdNomSursaFinantareMajSalariala = decSourceFundsMajorSalariala.GetINomValue();
			sp.Salariu2011 = this.decSalariuTarifarBaza.DecimalValue;

			sp.UpdateSporPredareSimultana = OkToUpdateSporPredareSimultana;

			// These 2011 copies read back values set earlier in this method, so they must stay
			// after the lines that fill the source fields. For example,
			// ControlFinanciarPreventivPr2011 gets 0 when no control-financial option was
			// selected.
			sp.SporNevazatoriPr2011 = sp.SporNevazatoriPr; 
			sp.SporNevazatoriCuvenit2011 = sp.SporNevazatoriCuvenit;
			sp.SporConditiiPericuloasePr2011 = sp.SporConditiiPericuloasePr;
			sp.SporConditiiPericuloaseCuvenit2011 = sp.SporConditiiPericuloaseCuvenit;
			sp.ControlFinanciarPreventivPr2011 = sp.ControlFinanciarPreventivPr;
			sp.ControlFinanciarPreventivCuvenit2011 = sp.ControlFinanciarPreventivCuvenit;

			#region Magorare HG 325
			
			// Unboxed without a null check, so this combo must have a selection.
			sp.SporMajorareHG325Pr = (int)decSporHG325Pr.SelectedItem;
			sp.SporMajorareHG325Cuvenit= this.txtSporHG325MajorareHG.DecimalValue;
			#endregion
			#region STRES
			// Only the existence of the combo is checked; when it exists its selection is unboxed
			// to int.
			if (decSporStresPersMedicalPr != null)
			{
				sp.SporStresPersMedicalPr = (int)decSporStresPersMedicalPr.SelectedItem;
				sp.SporStresPersMedicalCuvenit = this.tbSporStresPersMedicalCuvenit.DecimalValue;
			}
			#endregion

			#region Grad didactic
			// Nothing is written when the panel is missing or hidden. A blank combo text also
			// leaves the grade fields as they were.
			if (pnlEchivalareProfesor != null && pnlEchivalareProfesor.Visible)
			{
				if (!string.IsNullOrEmpty(cbIsEchivalareProfesor.Text))
				{
					Compute.StatPlataDetaliiRow pd = editDate.DetaliiPersoana;

					// Only this exact text yields true; any other non-empty text yields false, and
					// then the ordinance number and date are left unchanged.
					pd.EchivalareGradDidactic = cbIsEchivalareProfesor.Text == "Pe baza echivalarii gradului didactic" ? true : false;

					if (pd.EchivalareGradDidactic.GetValueOrDefault())
					{
						pd.NrOrdinAcordareGrad = txtNrOrdinEchivGrad.Text;
						pd.DataOrdinAcordareGrad = dtDataOrdinEchivGrad.Value;
					}
				}
			}
			#endregion
			#region Gradatie

			// When the panel is visible, the gradation ordinance number and date are copied even
			// if they are empty.
			if (pnlOrdinGradatie != null && pnlOrdinGradatie.Visible)
			{
				Compute.StatPlataDetaliiRow pd = editDate.DetaliiPersoana;

				pd.NrOrdinGradatie = txtNrOrdinGrad.Text;
				pd.DataOrdinGradatie = dtDataOrdinGrad.Value;
			}

			#endregion

			// Scans the gradation nomenclature for the first row whose seniority equivalent equals
			// the selected seniority percent. For example, a percent of 10 picks the first row
			// with equivalent 10 and copies its id to both id fields and its coefficient. The
			// break keeps the first match. If no row matches, the three fields keep their previous
			// values.
			foreach (NomGradatieRow grRow in gradatii)
			{
				if (sp.SporVechimeInMuncaPr == (decimal)grRow.SporVechimeInMuncaEchivalent)
				{
					sp.IdNomGradatie = grRow.IdGradatie;
					sp.IdNomGradatie2011 = grRow.IdGradatie;
					sp.CoeficientGradatie = grRow.CoeficientGradatie;
					break;
				}
			}

			// Refreshes the control's flag from the checkbox and overwrites the row flag set
			// earlier, so the checkbox state decides the final value.
			OkToUpdateIndemnizatieHrana = chbHrana.Checked;
			sp.UpdateIndemnizatieHrana = OkToUpdateIndemnizatieHrana;
			// Called last, once every field on the row has been filled in.
			fAxWMngRrI(sp);
		}
		#endregion
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit Dispose, not from a finalizer;
			// the base class is disposed in both cases.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}
