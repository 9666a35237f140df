/*
 * Backs a WinForms control that shows the realized pay values for one pay-statement line and
 * copies them, together with values kept in fields, back into statement rows. Which controls are
 * built, shown or labelled depends on Globals.GetUIVersion(), and the same version decides which
 * row columns get written. ReadStatPlata is the entry point for a funding-source row: it writes a
 * few extra columns, then calls ReadStatPlataAsDetaliu, which in turn calls ReadChangingValues.
 * Three update flags start true, are cleared when the user validates the matching leave amount
 * field, and are copied onto the row so the caller can tell which amounts were edited by hand.
 */
using Compute;
using WinSal.Classes;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.UI;
using WinSalUtils;

namespace WinSal.Controls
{
	public partial class UCValoriRealizate : UserControl
	{
		/// <summary>
		/// Exposes the private recalculareEvent delegate; NotifyRecalculare raises it after the
		/// user edits a leave amount outside of loading.
		/// </summary>
		public event EventHandler RecalculareEvent
		{
			add
			{
				recalculareEvent += value;
			}
			remove
			{
				recalculareEvent -= value;
			}
		}

		/// <summary>
		/// Read-only from outside; ReadStatPlataAsDetaliu copies it into
		/// row.IDStatPlataValoriRealizate.
		/// </summary>
		public int IdStatPlataValoriRealizate
		{
			get
			{
				return idStatPlataValoriRealizate;
			}
		}

		/// <summary>
		/// This flag and the two after it are set true by the constructor, cleared by the
		/// Validating and Validated handlers below, and copied onto the row as UpdateCMFdSalarii,
		/// UpdateCMFNUASS and UpdateCMFAAMBP.
		/// </summary>
		public bool OkToUpdateCMFdSalarii
		{
			get
			{
				return okToUpdateCMFdSalarii;
			}
			set
			{
				okToUpdateCMFdSalarii = value;
			}
		}

		public bool OkToUpdateCMFNUASS
		{
			get
			{
				return okToUpdateCMFNUASS;
			}
			set
			{
				okToUpdateCMFNUASS = value;
			}
		}

		public bool OkToUpdateCMFAAMBP
		{
			get
			{
				return okToUpdateCMFAAMBP;
			}
			set
			{
				okToUpdateCMFAAMBP = value;
			}
		}

		public bool IsTotal
		{
			get
			{
				return isTotal;
			}
			set
			{
				isTotal = value;
			}
		}

		/// <summary>
		/// Returns 0 when venitBrut is null; ReadStatPlataAsDetaliu stores the nullable field
		/// itself, so the row can still receive null.
		/// </summary>
		public decimal VenitBrut
		{
			get
			{
				return venitBrut.GetValueOrDefault();
			}
		}

		public UCValoriRealizate()
		{
			// Set before the controls are created, so Validated events raised while the control is
			// being built or filled neither clear update flags nor request a recalculation.
			isLoadingValues = true;
			uiVersionManager = new UIVersionManager(this);
			// Versions older than 2_30 get their controls from UIVersionManager; newer ones use
			// the designer-generated InitializeComponent.
			if (Globals.GetUIVersion() < UIVersion.Ver2_30)
			{
				uiVersionManager.InitializeComponent();
			}
			else
			{
				InitializeComponent();
			}
			InitializeLayout();
			// These two controls are hidden only if the chosen initialization path created them.
			if (coNLT2vmto != null)
			{
				coNLT2vmto.Visible = false;
			}
			if (Tg71ypBVhR != null)
			{
				Tg71ypBVhR.Visible = false;
			}
			// All three leave amounts start as eligible for automatic update until the user edits
			// one of them.
			OkToUpdateCMFdSalarii = true;
			OkToUpdateCMFNUASS = true;
			OkToUpdateCMFAAMBP = true;
			txtMidA08.PlacesLength = 4;
			// The three leave amount boxes are the ones ReadChangingValues reads and
			// CommaSepRetinuteCheltuieliNedeductibilePlataCuOra joins.
			txtPanelB1.MaxTextLength = 4;
			txtPanelB2.MaxTextLength = 4;
			txtPanelB3.MaxTextLength = 4;
			if (Globals.GetUIVersion() >= UIVersion.Ver2_38)
			{
				ViE1TUKTLK.Text += "(557ˆ";
			}
			// Only DGw1wAiYNT is checked for null; the other two controls are assumed to exist
			// whenever it does.
			if (Globals.GetUIVersion() < UIVersion.Ver2_45_5 && DGw1wAiYNT != null)
			{
				DGw1wAiYNT.Visible = false;
				Wxx1zHkXUh.Visible = false;
				dgr1dKaB7a.Visible = false;
			}
		}

		private void NotifyRecalculare()
		{
			// With no subscribers, the field is null and nothing is raised.
			if (recalculareEvent != null)
			{
				recalculareEvent(this, new EventArgs());
			}
		}

		private void txtIndemnizatieFdSalarii_Validated(object sender, EventArgs e)
		{
			// While isLoadingValues is true, which the constructor sets, leaving the field neither
			// clears the update flag here nor asks for a recalculation.
			if (!isLoadingValues)
			{
				OkToUpdateCMFdSalarii = false;
				NotifyRecalculare();
			}
		}

		private void txtIndemnizatieFdSalarii_Validating(object sender, EventArgs e)
		{
			// The flag is cleared as soon as the field is validated, whatever the state of
			// isLoadingValues, so even an edit during initial loading stops the leave amount from being
			// overwritten.
			OkToUpdateCMFdSalarii = false;
		}

		/// <summary>
		/// Same pattern as the salary-fund pair: Validating always clears the flag, and Validated
		/// also triggers a recalculation unless values are loading.
		/// </summary>
		private void txtIndemnizatieFNUASS_Validated(object sender, EventArgs e)
		{
			if (!isLoadingValues)
			{
				OkToUpdateCMFNUASS = false;
				NotifyRecalculare();
			}
		}

		private void txtIndemnizatieFNUASS_Validating(object sender, EventArgs e)
		{
			OkToUpdateCMFNUASS = false;
		}

		private void txtIndemnizatieFAAMBP_Validated(object sender, EventArgs e)
		{
			if (!isLoadingValues)
			{
				OkToUpdateCMFAAMBP = false;
				NotifyRecalculare();
			}
		}

		private void txtIndemnizatieFAAMBP_Validating(object sender, EventArgs e)
		{
			OkToUpdateCMFAAMBP = false;
		}

		/// <summary>
		/// Joins the three leave amount texts with double commas. For example, "12", "3" and an
		/// empty third box give "12,,3,,".
		/// </summary>
		private string CommaSepRetinuteCheltuieliNedeductibilePlataCuOra()
		{
			return txtPanelB1.Text + ",," + txtPanelB2.Text + ",," + txtPanelB3.Text;
		}

		/// <summary>
		/// The row is passed on to ReadStatPlataAsDetaliu, so it must also be usable as a
		/// StatPlataDetaliiRow.
		/// </summary>
		public void ReadStatPlata(StatPlataDetaliiSursaFinantareRow row)
		{
			// Before version 2_14, the exam allowance goes into IndemnizatieExamenRealizat; from
			// 2_14 on, it goes into the with-tax column instead.
			if (Globals.GetUIVersion() < UIVersion.Ver2_14)
			{
				row.IndemnizatieExamenRealizat = new decimal?(txtRight04.DecimalValue);
			}
			else
			{
				row.IndemnizatieExamenCuImpozitRealizat = new decimal?(txtRight04.DecimalValue);
			}
			row.IndemnizatieConcursPVRealizat = new decimal?(indemnizatieConcursPVTextBox.DecimalValue);
			row.InspectieGradRealizat = new decimal?(inspectieGradTextBox.DecimalValue);
			row.VouchereVacantaRealizat = new decimal?(vouchereVacantaTextBox.DecimalValue);
			// IndemnizatieHranaRealizat, Diferenta1Pe4Realizat and IndemnizatieConcursPVRealizat
			// are assigned again afterwards in ReadStatPlataAsDetaliu from the fields
			// indemnizatieHrana, diferenta1Pe4 and indemnizatieConcursPV.
			row.IndemnizatieHranaRealizat = new decimal?(indemnizatieHranaTextBox.DecimalValue);
			row.Diferenta1Pe4Realizat = new decimal?(diferenta1Pe4TextBox.DecimalValue);
			row.Pontaj.ZileConcediuDeOdihna = Convert.ToInt32(zileConcediuOdihna);
			row.Pontaj.ZileConcediuDeOdihnaEvSpec = Convert.ToInt32(zileConcediuOdihnaEvSpec);
			row.Pontaj.ZileConcediuDeStudii = Convert.ToInt32(zileConcediuDeStudii);
			// Must come last, so the detail-level columns and the leave amounts are written after
			// the funding-source specific ones.
			ReadStatPlataAsDetaliu(row);
		}

		public void ReadStatPlataAsDetaliu(StatPlataDetaliiRow row)
		{
			row.IDStatPlataValoriRealizate = idStatPlataValoriRealizate;
			row.IndemnizatieConcediuOdihna = indemnizatieConcediuOdihna;
			row.IndemnizatieConcediuOdihnaEvSpec = indemnizatieConcediuOdihnaEvSpec;
			row.IndemnizatieConcediuDeStudii = indemnizatieConcediuDeStudii;
			// Versions below 2_05, or employment categories 3, 4 and 8, write the base salary
			// columns. Other rows between 2_05 and 2_08 write the OUG20 columns instead. For a
			// category 3 row on version 2_08 or later, both this block and the 2_08 block run, and
			// the second rewrites SalariuRealizat and the shared bonus columns with the same
			// values.
			if (Globals.GetUIVersion() < UIVersion.Ver2_05 || row.IDNomCategorieAngajare == 3 || row.IDNomCategorieAngajare == 4 || row.IDNomCategorieAngajare == 8)
			{
				row.SalariuRealizat = salariu;
				row.SporStabilitate = new decimal?(txtLeftB07.DecimalValue);
				row.IndemnizatieConducere = new decimal?(txtLeftB02.DecimalValue);
				row.IndemnizatieInvatamentSpecial = new decimal?(indemnizatieInvatamantSpecialTextBox.DecimalValue);
				row.GradatieMerit = new decimal?(gradatieMeritTextBox.DecimalValue);
				row.IndemnizatieDirigentie = new decimal?(indemnizatieDirigentieTextBox.DecimalValue);
				row.SporVechimeInMunca = new decimal?(sporVechimeTextBox.DecimalValue);
				row.SporTitluDoctor = new decimal?(sporTitluDoctorTextBox.DecimalValue);
				row.ZoneIzolateCompRealizat = new decimal?(zoneIzolateCompensatiiTextBox.DecimalValue);
				row.CFPCompRealizat = new decimal?(cfpCompensatiiTextBox.DecimalValue);
				row.Audit = new decimal?(auditTextBox.DecimalValue);
				row.IndemnizatieZoneIzolate = new decimal?(indemnizatieZoneIzolateTextBox.DecimalValue);
				row.SporNevazatori = new decimal?(sporNevazatoriTextBox.DecimalValue);
				row.SporConditiiPericuloase = new decimal?(sporConditiiPericuloaseTextBox.DecimalValue);
				row.SporPracticaPedagogica = new decimal?(sporPracticaPedagogicaTextBox.DecimalValue);
				row.SporPredareSimultana = new decimal?(sporPredareSimultanaTextBox.DecimalValue);
			}
			else if (Globals.GetUIVersion() < UIVersion.Ver2_08)
			{
				row.SalariuRealizatOUG20 = salariu;
				row.SporStabilitateOUG20 = new decimal?(txtLeftB07.DecimalValue);
				row.IndemnizatieConducereOUG20 = new decimal?(txtLeftB02.DecimalValue);
				row.IndemnizatieInvatamentSpecialOUG20 = new decimal?(indemnizatieInvatamantSpecialTextBox.DecimalValue);
				row.GradatieMeritOUG20 = new decimal?(gradatieMeritTextBox.DecimalValue);
				row.IndemnizatieDirigentieOUG20 = new decimal?(indemnizatieDirigentieTextBox.DecimalValue);
				row.SporVechimeInMuncaOUG20 = new decimal?(sporVechimeTextBox.DecimalValue);
				row.SporTitluDoctorOUG20 = new decimal?(sporTitluDoctorTextBox.DecimalValue);
				row.ZoneIzolateCompRealizatOUG20 = new decimal?(zoneIzolateCompensatiiTextBox.DecimalValue);
				row.CFPCompRealizatOUG20 = new decimal?(cfpCompensatiiTextBox.DecimalValue);
				row.AuditOUG20 = new decimal?(auditTextBox.DecimalValue);
				row.SporConditiiPericuloase = new decimal?(sporConditiiPericuloaseTextBox.DecimalValue);
				row.IndemnizatieZoneIzolate = new decimal?(indemnizatieZoneIzolateTextBox.DecimalValue);
				row.SporNevazatori = new decimal?(sporNevazatoriTextBox.DecimalValue);
				row.SporPracticaPedagogica = new decimal?(sporPracticaPedagogicaTextBox.DecimalValue);
				row.SporPredareSimultana = new decimal?(sporPredareSimultanaTextBox.DecimalValue);
			}
			// Independent of the branches above, so from version 2_08 this block always runs,
			// including after the first block for categories 3, 4 and 8.
			if (Globals.GetUIVersion() >= UIVersion.Ver2_08)
			{
				row.SalariuRealizat = salariu;
				row.SporNeuropsihic = new decimal?(sporNeuropsihicTextBox.DecimalValue);
				row.IndemnizatieInvatamentSpecial = new decimal?(indemnizatieInvatamantSpecialTextBox.DecimalValue);
				row.GradatieMerit = new decimal?(gradatieMeritTextBox.DecimalValue);
				row.IndemnizatieDirigentie = new decimal?(indemnizatieDirigentieTextBox.DecimalValue);
				row.SporPredareSimultana = new decimal?(sporPredareSimultanaTextBox.DecimalValue);
				row.SporTitluDoctor = new decimal?(sporTitluDoctorTextBox.DecimalValue);
				row.IndemnizatieZoneIzolate = new decimal?(indemnizatieZoneIzolateTextBox.DecimalValue);
				row.SporPracticaPedagogica = new decimal?(sporPracticaPedagogicaTextBox.DecimalValue);
				row.SporConditiiPericuloase = new decimal?(sporConditiiPericuloaseTextBox.DecimalValue);
				row.ControlFinanciarPreventiv = new decimal?(txtBottomB4.DecimalValue);
				row.SporLegea490Pe2004 = new decimal?(sporLegea490TextBox.DecimalValue);
				row.SporNevazatori = new decimal?(sporNevazatoriTextBox.DecimalValue);
				row.SporPenitenciar = new decimal?(sporPenitenciarTextBox.DecimalValue);
				row.SporSuprasNeuro = new decimal?(sporSuprasolicitareNeuroTextBox.DecimalValue);
				row.SporMajorareHG325 = new decimal?(sporMajorareHG325TextBox.DecimalValue);
				row.SporComplexitateRealizat = new decimal?(sporComplexitateTextBox.DecimalValue);
				// One text box feeds one of two columns; the field useMajorareSalarialaL153
				// decides which, and the other column is left untouched.
				if (useMajorareSalarialaL153)
				{
					row.MajorareSalarialaL153 = new decimal?(majorareSalarialaTextBox.DecimalValue);
				}
				else
				{
					row.MajorareSalariala = new decimal?(majorareSalarialaTextBox.DecimalValue);
				}
				row.IndemnizatieConcursPVRealizat = new decimal?(indemnizatieConcursPVTextBox.DecimalValue);
			}
			row.TotalDiferente = new decimal?(totalDiferenteTextBox.DecimalValue);
			row.SporModel = new decimal?(txtBottomB6.DecimalValue);
			row.SporDepozitDeCarte = new decimal?(txtHidden1.DecimalValue);
			row.IndemnInvSpecialComp = new decimal?(indemnizatieInvSpecialCompensatiiTextBox.DecimalValue);
			row.SporNoapte = new decimal?(sporNoapteTextBox.DecimalValue);
			row.OreNoapteRealizat = new decimal?(oreNoapteTextBox.DecimalValue);
			row.NumarOrePlataCuOraRealizat = numarOrePlataCuOra;
			row.NumarOrePlataCuOraMinoritatiRealizat = numarOrePlataCuOraMinoritati;
			row.NumarOrePlataCuOraSuplimentareRealizat = numarOrePlataCuOraSuplimentare;
			row.CumulPlataCuOraRealizat = new decimal?(cumulPlataCuOraTextBox.DecimalValue);
			row.VenitBrut = venitBrut;
			row.DobandaRealizat = dobanda;
			row.SumaLegea85Realizat = sumaLegea85;
			row.HotarariJudecatoresti2017Realizat = hotarariJudecatoresti2017;
			row.ZileFdSalarii = new decimal?(txtPanelA1.DecimalValue);
			// The NUASS and FAAMBP day counts go through Util.SafeParseInt and are cast back to
			// decimal, unlike ZileFdSalarii, which is stored exactly as entered.
			row.ZileFNUASS = new decimal?((decimal)WinSalUtils.Util.SafeParseInt(new decimal?(txtPanelA2.DecimalValue)));
			row.ZileFAAMBP = new decimal?((decimal)WinSalUtils.Util.SafeParseInt(new decimal?(txtPanelA3.DecimalValue)));
			// Written here for every version; from version 2_08 it repeats the assignment made in
			// the block above from the same text box.
			row.ControlFinanciarPreventiv = new decimal?(txtBottomB4.DecimalValue);
			// SporArt16L153_2022 is written only when this text box exists, so otherwise the row
			// keeps its previous value.
			if (sporArt16L153TextBox != null)
			{
				row.SporArt16L153_2022 = new decimal?(sporArt16L153TextBox.DecimalValue);
			}
			row.SalBazaRealizat = new decimal?(txtLeftB17.DecimalValue);
			row.StimulenteOIPOSDRU = new decimal?(stimulenteOIPOSDRUTextBox.DecimalValue);
			row.DiferentaOUGRealizat = diferentaOUG;
			row.DiferentaOUGCORealizat = diferentaOUGCO;
			// Records whether each leave amount may still be recomputed automatically. These
			// become false as soon as the user validates the matching field.
			row.UpdateCMFdSalarii = OkToUpdateCMFdSalarii;
			row.UpdateCMFNUASS = OkToUpdateCMFNUASS;
			row.UpdateCMFAAMBP = OkToUpdateCMFAAMBP;
			row.TotalCumul = new decimal?(totalCumulTextBox.DecimalValue);
			row.DiferenteRealizat = diferente;
			row.DiminuariBruteRealizat = diminuariBrute;
			row.HotarariJudecatorestiRealizat = hotarariJudecatoresti;
			row.HotarariJudecatorestiRealizat2012 = hotarariJudecatoresti2012;
			row.HotarariJudecatorestiHG85Realizat = hotarariJudecatorestiHG85;
			row.SumaCONeefectuatRealizat = sumaCONeefectuat;
			row.IndemnizatieHranaRealizat = indemnizatieHrana;
			row.IndemnizatieAfaraUnitatiiRealizat = indemnizatieAfaraUnitatii;
			row.Diferenta1Pe4Realizat = diferenta1Pe4;
			row.IndemnizatieConcursPVRealizat = indemnizatieConcursPV;
			ReadChangingValues(row);
		}

		/// <summary>
		/// Public so that the three hand-editable leave amounts can be written to a row on their
		/// own; ReadStatPlataAsDetaliu also calls it as its last step.
		/// </summary>
		public void ReadChangingValues(StatPlataDetaliiRow row)
		{
			row.IndemnizatieFdSalarii = new decimal?(txtPanelB1.DecimalValue);
			row.IndemnizatieFNUASS = new decimal?(txtPanelB2.DecimalValue);
			row.IndemnizatieFAAMBP = new decimal?(txtPanelB3.DecimalValue);
		}
	}
}
