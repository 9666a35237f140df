using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
	public partial class UCPersoanaDrepturiLunare : UserControl, IPersonControl, vEjSTq87aftN14hthMa.Iw2VEK8lJoYo4wWXs0d
	{
		#region Methods

		/// <summary>
		/// Citeste valorile controalelor, in obiectul DetaliiPersoana din obiectul PersoanaEditate (UserRow)
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ReadFormData(PersonEditManager editDate)
		{
			// Every assignment up to the grade regions targets this row. The grade regions write
			// to editDate.DetaliiPersoana instead.
			Compute.StatPlataDetaliiRow sp = editDate.Incadrarea;

			sp.MaxNoaptePrevizionat = this.G2U5yZdhFG;
			sp.MaxNoaptePrevizionatL153 = this.knJ5fx1b6x;
			sp.MaxMajorareSalariala = this.vjK5R9wEd5;
			sp.MaxSporPredateSimultana = this.sI85qw2As7;
			sp.MajorareSalarialaPersonal = this.lpe5VmC7xj;
			sp.MajorareSalarialaPersonalL153 = this.jCb5NUEwjK;

			sp.AuditPr = Y3u0pIEbNe.DecimalValue;
			sp.AuditCompensatii = XCB0OSkbhx.DecimalValue;
			sp.AuditCompensatiiOUG20 = zPGw45twcg.DecimalValue;

			// Zero default for the combo-based percentages below. A combo with no selection writes
			// 0 instead of keeping the previous value.
			decimal dFictiv = 0;

			sp.ControlFinanciarPreventivPr = dFictiv;
			if (CXKzteXlCb.SelectedItem != null)
			{ 
				sp.ControlFinanciarPreventivPr = (int)CXKzteXlCb.SelectedItem;
			}
			// Unlike the percentages around it, there is no zero default here. With no selection,
			// SporPracticaPedagogicaPr keeps its previous value.
			if (udszBDW7i5.SelectedItem != null)
			{
				sp.SporPracticaPedagogicaPr =(int)udszBDW7i5.SelectedItem;
			}
			sp.ControlFinanciarPreventivCompensatii = Ugd0EySUMT.DecimalValue;
			sp.ControlFinanciarPreventivCompensatiiOUG20 = vllwe4ZByd.DecimalValue;

			
			sp.GradatieMeritPr = dFictiv;
			if (GeSzvxStke.SelectedItem != null)
			{
				sp.GradatieMeritPr =(int)GeSzvxStke.SelectedItem;
			}
			sp.IndemnizatieInvatamentSpecialPr = dFictiv;
			if (nSezQXTyZs.SelectedItem != null)
			{
				sp.IndemnizatieInvatamentSpecialPr =(int)nSezQXTyZs.SelectedItem;
			}
			sp.SporNevazatoriPr = dFictiv;
			if (GAxzak7GEd.SelectedItem != null)
			{
				sp.SporNevazatoriPr = (int)GAxzak7GEd.SelectedItem;
			}
			sp.SporComplexitatePr = dFictiv;
			if (wfxzYtqale.SelectedItem != null)
			{
				sp.SporComplexitatePr =(int)wfxzYtqale.SelectedItem;
			}
			sp.SporSuprasNeuroPr = dFictiv;
			if (wc7zr3RRYS.SelectedItem != null)
			{
				sp.SporSuprasNeuroPr =(int)wc7zr3RRYS.SelectedItem;
			}
			// Only the control's existence is tested, not its selection. When the control is
			// absent, all three Art16 fields keep their previous values.
			if (wP7zCFbghl != null)
			{
				sp.SporArt16L153_2022Pr =(int)wP7zCFbghl.SelectedItem;
				sp.SporArt16L153_2022_cuvenit = this.O8izN19RwR.DecimalValue;
				sp.SporArt16L153_2022_L153_cuvenit = this.Ikwzyio4rk.DecimalValue;
			}
			//   Majorar. sal.angajat
			sp.MajorareSalariala = this.MWC02Zi65Q.DecimalValue;
			sp.MajorareSalarialaL153 = this.ui2dhlFbsa.DecimalValue;

			sp.SporNevazatoriCuvenit = this.YVH0tMfAnj.DecimalValue;
			sp.SporNevazatoriCuvenitL153 = this.lk6dJKw23h.DecimalValue;

			sp.SporModelPr = this.vym0uuZfwd.DecimalValue;
			sp.SporModelCuvenit = this.qBX0jKDHMQ.DecimalValue;
			sp.SporDepozitDeCartePr = this.qjM0TfYbsl.DecimalValue;
			sp.SporDepozitDeCarteCuvenit = this.UAf0ojHolN.DecimalValue;
			sp.SporPenitenciarPr = this.iYkdaK1C2Q.DecimalValue;
			sp.SporPenitenciarCuvenit = this.CjDdr1uLUg.DecimalValue;
            sp.SporPenitenciarCuvenitL153 = this.u6KdLB0uTW.DecimalValue;
            sp.IndemnizatieConducerePr = this.b3b5zUsIUC.DecimalValue;
            sp.IndemnizatieDirigentiePr = (int)Jgk0s2ULVF.SelectedItem;
			sp.IndemnizatieInvatamentSpecialCompensatii = this.kyS5snYYGx.DecimalValue;
			sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = this.hNQwkxq589.DecimalValue;

			sp.IndemnizatieZoneIzolateCompensatii = this.zxF0G8sa3J.DecimalValue;
			sp.IndemnizatieZoneIzolateCompensatiiOUG20 = this.EPjws2fEQG.DecimalValue;
			sp.IndemnizatieZoneIzolatePr = (int)V9x0Q7iu3f.SelectedItem;
			sp.SporConditiiPericuloasePr = this.J3l04xvP5R.DecimalValue;
			sp.SporPredareSimultanaPr = (int)fyB0kUbnFw.SelectedItem;
			sp.SporTitluDoctorCompensatii = this.rhF0lA21Ro.DecimalValue;
			sp.SporTitluDoctorCompensatiiOUG20 = this.JAlwIc6quA.DecimalValue;
			sp.SporTitluDoctorCuvenitL153 = this.oindB7CP8r.DecimalValue;
			sp.SporTitluDoctorPr = (int)NCY0r69AOL.SelectedItem;
			// No default. With no selection the stored seniority percentage stays, and the grade
			// lookup below uses it.
			if (cwJ5jysrBi.SelectedItem != null)
			{
				sp.SporVechimeInMuncaPr =(int)cwJ5jysrBi.SelectedItem;
			}
			sp.UpdateSporTitluDoctor = OkToUpdateSporDoctor;
			sp.UpdateSporInvSpecial = OkToUpdateSporInvSpecial;

			sp.DrepturiCuvenite = this.HtX0HhIwEN.DecimalValue;

			//Drepturi anterior
			sp.DrepturiCuveniteAnterior = this.tA5wgSHIgN.DecimalValue;

			sp.SalBazaCuvenit = this.eQo5rr7qIZ;
			
			sp.PentruDirector = cdT0bEcZTJ.Checked;
			sp.PentruInfirmiere = duZdi2jULw.Checked;
			sp.ConditiiPericuloaseBazaLegala = fqbd3uaEoJ.Text;
			sp.PlafonatLaSalariuBazaAnterior = this.ikWwOVEFUB.Checked;

			//drepturile cuvenite pt plata cu ora   
			sp.TotalDrepturiPlataCuOra = this.IwZ0PBsZFm.DecimalValue;

			// For employment category 3 the three stability fields are forced to zero and the
			// stability controls are not read.
			if (sp.IDNomCategorieAngajare == 3)
			{
				sp.SporStabilitatePr = dFictiv;
				sp.SporStabilitateCuvenit = dFictiv;
				sp.SporStabilitateCuvenitOUG20 = dFictiv;
			}
			else
			{
				sp.SporStabilitatePr = (int)FTn5gaepOc.SelectedItem;
				sp.SporStabilitateCuvenit = this.lBQ5WdnsS2.DecimalValue;
				sp.SporStabilitateCuvenitOUG20 = this.e2KwzsQIwR.DecimalValue;
			}
			sp.IndemnizatieConducereCuvenit = this.il35eK7IGv.DecimalValue;
			sp.IndemnizatieConducereCuvenitOUG20 = this.gI5wW6NG6B.DecimalValue;
			
			sp.SporNeuropsihicPr =(int)T39wAOGfGg.SelectedItem;
			sp.SporNeuropsihicCuvenit = this.gI7w8YERdj.DecimalValue;
			sp.SporNeuropsihicCuvenitL153 = this.AhVdVZGyRl.DecimalValue;

			sp.SporSuprasNeuroCuvenitL153 = this.RxAdpBoHF3.DecimalValue;
			sp.SporSuprasNeuroCuvenit = this.jOldx75Va8.DecimalValue;
			sp.SporComplexitateCuvenit = this.C6XdT6miUd.DecimalValue;
			sp.SporComplexitateCuvenitL153 = this.x5fdoYZkIs.DecimalValue;
			
			sp.IndemnizatieHranaCuvenit= this.k0fdbE1rrY.DecimalValue;
			sp.UpdateIndemnizatieHrana = wUs5G9JLhb;

			sp.SporLegea490Pe2004Pr = this.w88wQ0b4an.DecimalValue; 

			sp.SporLegea490Pe2004Cuvenit = this.NH4wtOV1Kp.DecimalValue;  //  suma reateoativa la suma procentuala
			sp.SporLegea490Pe2004CuvenitL153 = this.LSOdOGV1Ly.DecimalValue;
            
            sp.IndemnizatieInvatamentSpecialCuvenit = this.qHn5499n85.DecimalValue;
			sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = this.e7mwdY2Iyv.DecimalValue;
			sp.IndemnizatieInvatamentSpecialCuvenitL153 = this.xaZdRuGUwY.DecimalValue;
			sp.GradatieMeritCuvenit = this.Wdf5IK9gSh.DecimalValue;
			sp.GradatieMeritCuvenitOUG20 =this.mrSwwrXZDq.DecimalValue;
			// Set to 0 first, so the field is cleared when the control does not exist.
			sp.GradatieMeritCuvenitL250OUG10 = 0;
			if (mkPwNiFl5q != null)
			{
				sp.GradatieMeritCuvenitL250OUG10 = mkPwNiFl5q.DecimalValue;
			}
			sp.GradatieMeritCuvenitL153 = this.bu0dfA0X7v.DecimalValue;
			sp.IndemnizatieDirigentieCuvenit = this.E9E0yMABSA.DecimalValue;
			sp.IndemnizatieDirigentieCuvenitOUG20 = this.CQ3w0ItHxS.DecimalValue;
			sp.IndemnizatieDirigentieCuvenitL153 = this.naMdyrdoZj.DecimalValue;
			
			sp.SporVechimeInMuncaCuvenit = this.Idw5kNYCWs.DecimalValue;
			sp.SporVechimeInMuncaCuvenitOUG20 =this.eLEw5s5skg.DecimalValue;

			sp.IndemnizatieZoneIzolateCuvenit = this.Xn20NFPb76.DecimalValue;
			sp.IndemnizatieZoneIzolateCuvenitL153 = this.g5Ld6s3jc0.DecimalValue;

			// Taken from the control's Tag rather than its value, so this field can become null.
			sp.SporTitluDoctorCuvenit = (Decimal?)w2w0VZjJ4m.Tag;
			sp.SporConditiiPericuloaseCuvenit = this.oWN0B0NkP7.DecimalValue;
			sp.SporCondPericCuvenitL153 = this.fUcdltp8xE.DecimalValue;
			sp.UpdateSporConditiiPericuloase = Mfe5FWAug5;
			sp.SporPredareSimultanaCuvenit = this.IyB0mFoZlJ.DecimalValue;
			sp.SporPredareSimultanaCuvenitL153 = this.Q9PdNN9Qqh.DecimalValue;
			
			sp.ControlFinanciarPreventivCuvenit = this.lOi06yGm3b.DecimalValue;
			sp.ControlFinanciarPreventivCuvenitL153 = this.vXDdEwoHXb.DecimalValue;

			sp.StimulenteOIPOSDRUCuvenit = this.IlPwFIg24X.DecimalValue;

			sp.AuditCuvenit = this.CAc0FlyA2W.DecimalValue;
			sp.TarifOrarMajoratAnterior = this.hvnwTthKYQ.DecimalValue;
			sp.TarifOrarMajorat = x9nwoJcpMs.DecimalValue;
			sp.TarifOrarMajorat31072016 = this.IDBdYHVL5p.DecimalValue;
			sp.TarifOrarMajoratOUG20 = XOLdvmRIFU.DecimalValue;

			// The same control value goes to exactly one of two fields, depending on what
			// hpDQpqf0kWq returns. Below 71 it goes to DrepturiCuvenitePlataCuOra, otherwise to
			// DrepturiCuvenitePlataCuOraOUG20. The field not chosen is left with whatever it held
			// before.
			if ((int)EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() < 71)
			{
				sp.DrepturiCuvenitePlataCuOra = this.EVv0KuaY66.DecimalValue;
			}
			else
			{
				sp.DrepturiCuvenitePlataCuOraOUG20 = this.EVv0KuaY66.DecimalValue;
			}
			sp.SalariuTarifarNormat = this.GK450gsPWU.DecimalValue;
			sp.SalariuTarifarNormatOUG20 = this.lvBd8e9lXF.DecimalValue;
			sp.SalariuTarifarNormatL250 = this.Ha0dZy8whW.DecimalValue;
			sp.SalariuTarifarNormatL153 = this.Pk2d7pnA3j.DecimalValue;
			sp.SalariuTarifarNormatL2022 = this.bundPKkBt0.DecimalValue;
			sp.SalariuTarifarNormatOUG20Executie = this.egtdjUJBCR.DecimalValue;
			sp.SalariuTarifarNormatL250Executie = this.kGEdutK9NR.DecimalValue;

			sp.SporPracticaPedagogicaCuvenit = this.fEG0CqFKJe.DecimalValue;
            sp.SporPracticaPedagogicaCuvenitL153 = this.HFOdGP0cyN.DecimalValue;
            sp.UpdatePracticaPedagogicaCuvenit = OkToUpdateSporPracticaPedagogica;

            sp.SporNoaptePrevizionat = this.BxW0vi9c5Y.DecimalValue;
			sp.SporNoaptePrevizionatL153 = this.aScdC8Xr16.DecimalValue;
			sp.SporNoapte2010 = this.n7T00dxLLA.DecimalValue;
			sp.UpdateSporNoaptePrevizionat = XoY5BcGDGA;
			sp.HasSporNoaptePrevizionat = lRZ0D9i7Cc.Checked;

			// The funding source is written only when the same value is below 118. At 118 or
			// above, IdNomSursaFinantare keeps its stored value, while the funding source for the
			// salary increase below is always written.
			if ((int)EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() < 118)
			{
				sp.IdNomSursaFinantare = FFi5oY3tQE.GetINomValue();
			}
			sp.IdNomSursaFinantareMajSalariala = kL80WjpfK3.GetINomValue();
			sp.Salariu2011 = this.Lyr0wWXwge.DecimalValue;

			sp.UpdateSporPredareSimultana = CiC5l4PF1Z;

			// These 2011 copies must stay after the lines that set the current percentages and
			// amounts. Moved earlier, they would copy the values the row held before this read.
			sp.SporNevazatoriPr2011 = sp.SporNevazatoriPr; 
			sp.SporNevazatoriCuvenit2011 = sp.SporNevazatoriCuvenit;
			sp.SporConditiiPericuloasePr2011 = sp.SporConditiiPericuloasePr;
			sp.SporConditiiPericuloaseCuvenit2011 = sp.SporConditiiPericuloaseCuvenit;
			sp.ControlFinanciarPreventivPr2011 = sp.ControlFinanciarPreventivPr;
			sp.ControlFinanciarPreventivCuvenit2011 = sp.ControlFinanciarPreventivCuvenit;

			#region Magorare HG 325
			
			sp.SporMajorareHG325Pr = (int)naYdn4WdwD.SelectedItem;
			sp.SporMajorareHG325Cuvenit= this.Ni4dK599mO.DecimalValue;
			#endregion
			#region STRES
			// When the control is absent, both stress fields keep their previous values.
			if (mLlddqjaMh != null)
			{
				sp.SporStresPersMedicalPr = (int)mLlddqjaMh.SelectedItem;
				sp.SporStresPersMedicalCuvenit = this.p8hdwOFEjQ.DecimalValue;
			}
			#endregion

			#region Grad didactic
			// Grade data goes into DetaliiPersoana, not Incadrarea. Nothing is written while the
			// panel is hidden or the text is empty.
			if (ANMzSd341G != null && ANMzSd341G.Visible)
			{
				if (!string.IsNullOrEmpty(aMWd4rCHJM.Text))
				{
					Compute.StatPlataDetaliiRow pd = editDate.DetaliiPersoana;

					// Exact text comparison. Any other wording, including a change in case or
					// spacing, stores false.
					pd.EchivalareGradDidactic = aMWd4rCHJM.Text == "Pe baza echivalarii gradului didactic" ? true : false;

					// The order number and date are only written for an equivalence. Otherwise
					// their old values remain in the row.
					if (pd.EchivalareGradDidactic.GetValueOrDefault())
					{
						pd.NrOrdinAcordareGrad = SxsdIZMY9k.Text;
						pd.DataOrdinAcordareGrad = bL9dW1qXPg.Value;
					}
				}
			}
			#endregion
			#region Gradatie

			// The seniority order number and date are written only while this panel is visible.
			if (Q7EzhSpiGi != null && Q7EzhSpiGi.Visible)
			{
				Compute.StatPlataDetaliiRow pd = editDate.DetaliiPersoana;

				pd.NrOrdinGradatie = rl9zmPeFKq.Text;
				pd.DataOrdinGradatie = sgfzJrJlNq.Value;
			}

			#endregion

			// The grade is looked up by SporVechimeInMuncaPr, which is only set when its combo has
			// a selection, so an empty combo matches on the previously stored percentage. The
			// first matching row wins. If no row matches, IdNomGradatie, IdNomGradatie2011 and
			// CoeficientGradatie keep their earlier values.
			foreach (NomGradatieRow grRow in bgq518sSQM)
			{
				if (sp.SporVechimeInMuncaPr == (decimal)grRow.SporVechimeInMuncaEchivalent)
				{
					sp.IdNomGradatie = grRow.IdGradatie;
					sp.IdNomGradatie2011 = grRow.IdGradatie;
					sp.CoeficientGradatie = grRow.CoeficientGradatie;
					break;
				}
			}

			// The food allowance flag is re-read from the checkbox here and overrides the value
			// assigned earlier. The row therefore always ends up with the checkbox state, and the
			// field keeps it for later calls.
			wUs5G9JLhb = znLzf9fE1i.Checked;
			sp.UpdateIndemnizatieHrana = wUs5G9JLhb;
			// Runs last so it receives the fully populated row.
			fAxWMngRrI(sp);
		}
		#endregion
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] protected override void Dispose( bool disposing )
		{
			// The field is disposed only on an explicit dispose, not during finalization, and only
			// when it was created.
			if( disposing && sYW5MCA6HR != null )
			{
				sYW5MCA6HR.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}
