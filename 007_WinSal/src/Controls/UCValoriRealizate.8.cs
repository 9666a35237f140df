using Compute;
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
		/// Raised after the user edits one of the three leave allowance amounts, so the owner can
		/// recompute the month.
		/// </summary>
		public event EventHandler RecalculareEvent
		{
			add
			{
				OBqqSPWxbl += value;
			}
			remove
			{
				OBqqSPWxbl -= value;
			}
		}

		public int IdStatPlataValoriRealizate
		{
			get
			{
				return oaCqAxo2C6;
			}
		}

		public bool OkToUpdateCMFdSalarii
		{
			get
			{
				return HJCq8lTMbm;
			}
			set
			{
				HJCq8lTMbm = value;
			}
		}

		public bool OkToUpdateCMFNUASS
		{
			get
			{
				return g2Bqv5M10s;
			}
			set
			{
				g2Bqv5M10s = value;
			}
		}

		public bool OkToUpdateCMFAAMBP
		{
			get
			{
				return eokqtQcqKh;
			}
			set
			{
				eokqtQcqKh = value;
			}
		}

		public bool IsTotal
		{
			get
			{
				return FjqqY2ICNt;
			}
			set
			{
				FjqqY2ICNt = value;
			}
		}

		/// <summary>
		/// A VenitBrut that was never set is reported as zero.
		/// </summary>
		public decimal VenitBrut
		{
			get
			{
				return GbOqQ1FrYd.GetValueOrDefault();
			}
		}

		/// <summary>
		/// The layout is chosen by data version: below 146 the version manager builds the controls,
		/// otherwise the designer does, so some controls may be absent and are checked for null.
		/// </summary>
		public UCValoriRealizate()
		{
			B2bqUFnhyj = true;
			uiVersionManager = new UIVersionManager(this);
			if ((int)Compute.Util.DbUtils.CurrentInstanceVersion < 146)
			{
				uiVersionManager.InitializeComponent();
			}
			else
			{
				InitializeComponent();
			}
			if (coNLT2vmto != null)
			{
				coNLT2vmto.Visible = false;
			}
			if (Tg71ypBVhR != null)
			{
				Tg71ypBVhR.Visible = false;
			}
			OkToUpdateCMFdSalarii = true;
			OkToUpdateCMFNUASS = true;
			OkToUpdateCMFAAMBP = true;
			// The three leave allowance fields take at most 4 characters, and the helper below
			// joins them with ",," between each pair.
			txtMidA08.PlacesLength = 4;
			txtPanelB1.MaxTextLength = 4;
			txtPanelB2.MaxTextLength = 4;
			txtPanelB3.MaxTextLength = 4;
			if ((int)Compute.Util.DbUtils.CurrentInstanceVersion >= 158)
			{
				ViE1TUKTLK.Text += "(557ˆ";
			}
			// These three controls are only shown from data version 198.
			if ((int)Compute.Util.DbUtils.CurrentInstanceVersion < 198 && DGw1wAiYNT != null)
			{
				DGw1wAiYNT.Visible = false;
				Wxx1zHkXUh.Visible = false;
				dgr1dKaB7a.Visible = false;
			}
		}

		private void NotifyRecalculare()
		{
			if (OBqqSPWxbl != null)
			{
				OBqqSPWxbl(this, new EventArgs());
			}
		}

		private void txtIndemnizatieFdSalarii_Validated(object sender, EventArgs e)
		{
			// While B2bqUFnhyj is true, which the constructor sets, leaving the field neither
			// clears the update flag here nor asks for a recalculation.
			if (!B2bqUFnhyj)
			{
				OkToUpdateCMFdSalarii = false;
				NotifyRecalculare();
			}
		}

		private void txtIndemnizatieFdSalarii_Validating(object sender, EventArgs e)
		{
			// The flag is cleared as soon as the field is validated, whatever the state of
			// B2bqUFnhyj, so even an edit during initial loading stops the leave amount from being
			// overwritten.
			OkToUpdateCMFdSalarii = false;
		}

		private void txtIndemnizatieFNUASS_Validated(object sender, EventArgs e)
		{
			if (!B2bqUFnhyj)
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
			if (!B2bqUFnhyj)
			{
				OkToUpdateCMFAAMBP = false;
				NotifyRecalculare();
			}
		}

		private void txtIndemnizatieFAAMBP_Validating(object sender, EventArgs e)
		{
			OkToUpdateCMFAAMBP = false;
		}

		private string CommaSepRetinuteCheltuieliNedeductibilePlataCuOra()
		{
			return txtPanelB1.Text + ",," + txtPanelB2.Text + ",," + txtPanelB3.Text;
		}

		/// <summary>
		/// Writes the source-of-financing values, then everything shared with the detail row; the
		/// exam allowance column changes at data version 107.
		/// </summary>
		public void ReadStatPlata(StatPlataDetaliiSursaFinantareRow row)
		{
			if ((int)Compute.Util.DbUtils.CurrentInstanceVersion < 107)
			{
				row.IndemnizatieExamenRealizat = new decimal?(txtRight04.DecimalValue);
			}
			else
			{
				row.IndemnizatieExamenCuImpozitRealizat = new decimal?(txtRight04.DecimalValue);
			}
			row.IndemnizatieConcursPVRealizat = new decimal?(F7Z15eO7Cp.DecimalValue);
			row.InspectieGradRealizat = new decimal?(G5m1nZZWNS.DecimalValue);
			row.VouchereVacantaRealizat = new decimal?(Ka317RjrtS.DecimalValue);
			row.IndemnizatieHranaRealizat = new decimal?(VwC19GuSQN.DecimalValue);
			row.Diferenta1Pe4Realizat = new decimal?(VSh1gu6qk0.DecimalValue);
			// Convert.ToInt32 rounds a fractional day count to the nearest whole number, with
			// halves going to the even one.
			row.Pontaj.ZileConcediuDeOdihna = Convert.ToInt32(wXbqN6Xow7);
			row.Pontaj.ZileConcediuDeOdihnaEvSpec = Convert.ToInt32(kgsqyvBW1Y);
			row.Pontaj.ZileConcediuDeStudii = Convert.ToInt32(VliqfvLrKX);
			ReadStatPlataAsDetaliu(row);
		}

		/// <summary>
		/// Copies this panel's values into the payroll row, then the three leave amounts last
		/// through ReadChangingValues.
		/// </summary>
		public void ReadStatPlataAsDetaliu(StatPlataDetaliiRow row)
		{
			row.IDStatPlataValoriRealizate = oaCqAxo2C6;
			row.IndemnizatieConcediuOdihna = G69qRsD1Dy;
			row.IndemnizatieConcediuOdihnaEvSpec = yeEqq2F7E1;
			row.IndemnizatieConcediuDeStudii = pq3qLRw0P1;
			// Before version 71, and for categories 3, 4 and 8 at any version, the shared controls
			// are written to the plain columns; from 71 to 83 other categories use the OUG20
			// columns instead.
			if ((int)Compute.Util.DbUtils.CurrentInstanceVersion < 71 || row.IDNomCategorieAngajare == 3 || row.IDNomCategorieAngajare == 4 || row.IDNomCategorieAngajare == 8)
			{
				row.SalariuRealizat = i66qh53Gv4;
				row.SporStabilitate = new decimal?(txtLeftB07.DecimalValue);
				row.IndemnizatieConducere = new decimal?(txtLeftB02.DecimalValue);
				row.IndemnizatieInvatamentSpecial = new decimal?(QK9LfU4y77.DecimalValue);
				row.GradatieMerit = new decimal?(kvKLydNIt6.DecimalValue);
				row.IndemnizatieDirigentie = new decimal?(yDILVggVat.DecimalValue);
				row.SporVechimeInMunca = new decimal?(pvuLND6r1f.DecimalValue);
				row.SporTitluDoctor = new decimal?(aekLBV2b3E.DecimalValue);
				row.ZoneIzolateCompRealizat = new decimal?(jwq1SKXZPg.DecimalValue);
				row.CFPCompRealizat = new decimal?(Au5LGZJBAy.DecimalValue);
				row.Audit = new decimal?(vUqLlv18tR.DecimalValue);
				row.IndemnizatieZoneIzolate = new decimal?(dRTLC6BoeS.DecimalValue);
				row.SporNevazatori = new decimal?(Xj1qMbYwSQ.DecimalValue);
				row.SporConditiiPericuloase = new decimal?(qx7LmA5pvg.DecimalValue);
				row.SporPracticaPedagogica = new decimal?(duGqWusVk8.DecimalValue);
				row.SporPredareSimultana = new decimal?(XEkL60ahch.DecimalValue);
			}
			else if ((int)Compute.Util.DbUtils.CurrentInstanceVersion < 84)
			{
				row.SalariuRealizatOUG20 = i66qh53Gv4;
				row.SporStabilitateOUG20 = new decimal?(txtLeftB07.DecimalValue);
				row.IndemnizatieConducereOUG20 = new decimal?(txtLeftB02.DecimalValue);
				row.IndemnizatieInvatamentSpecialOUG20 = new decimal?(QK9LfU4y77.DecimalValue);
				row.GradatieMeritOUG20 = new decimal?(kvKLydNIt6.DecimalValue);
				row.IndemnizatieDirigentieOUG20 = new decimal?(yDILVggVat.DecimalValue);
				row.SporVechimeInMuncaOUG20 = new decimal?(pvuLND6r1f.DecimalValue);
				row.SporTitluDoctorOUG20 = new decimal?(aekLBV2b3E.DecimalValue);
				row.ZoneIzolateCompRealizatOUG20 = new decimal?(jwq1SKXZPg.DecimalValue);
				row.CFPCompRealizatOUG20 = new decimal?(Au5LGZJBAy.DecimalValue);
				row.AuditOUG20 = new decimal?(vUqLlv18tR.DecimalValue);
				row.SporConditiiPericuloase = new decimal?(qx7LmA5pvg.DecimalValue);
				row.IndemnizatieZoneIzolate = new decimal?(dRTLC6BoeS.DecimalValue);
				row.SporNevazatori = new decimal?(Xj1qMbYwSQ.DecimalValue);
				row.SporPracticaPedagogica = new decimal?(duGqWusVk8.DecimalValue);
				row.SporPredareSimultana = new decimal?(XEkL60ahch.DecimalValue);
			}
			// From version 84 this block runs after the branch above, so for categories 3, 4 and 8
			// it overwrites SalariuRealizat, SporTitluDoctor and the other fields both blocks set.
			if ((int)Compute.Util.DbUtils.CurrentInstanceVersion >= 84)
			{
				row.SalariuRealizat = i66qh53Gv4;
				row.SporNeuropsihic = new decimal?(VxVLZb9VQL.DecimalValue);
				row.IndemnizatieInvatamentSpecial = new decimal?(QK9LfU4y77.DecimalValue);
				row.GradatieMerit = new decimal?(kvKLydNIt6.DecimalValue);
				row.IndemnizatieDirigentie = new decimal?(yDILVggVat.DecimalValue);
				row.SporPredareSimultana = new decimal?(XEkL60ahch.DecimalValue);
				row.SporTitluDoctor = new decimal?(aekLBV2b3E.DecimalValue);
				row.IndemnizatieZoneIzolate = new decimal?(dRTLC6BoeS.DecimalValue);
				row.SporPracticaPedagogica = new decimal?(duGqWusVk8.DecimalValue);
				row.SporConditiiPericuloase = new decimal?(qx7LmA5pvg.DecimalValue);
				row.ControlFinanciarPreventiv = new decimal?(txtBottomB4.DecimalValue);
				row.SporLegea490Pe2004 = new decimal?(UNALs7dpDE.DecimalValue);
				row.SporNevazatori = new decimal?(Xj1qMbYwSQ.DecimalValue);
				row.SporPenitenciar = new decimal?(iWA11ncjrU.DecimalValue);
				row.SporSuprasNeuro = new decimal?(iAj1FyScWb.DecimalValue);
				row.SporMajorareHG325 = new decimal?(kRc131XkSg.DecimalValue);
				row.SporComplexitateRealizat = new decimal?(Qnj1bJfxBT.DecimalValue);
				// The same control feeds one of two columns, chosen by this flag; the other column
				// is left as it was on the row.
				if (bFCqP3ZI5J)
				{
					row.MajorareSalarialaL153 = new decimal?(F26qoClcBd.DecimalValue);
				}
				else
				{
					row.MajorareSalariala = new decimal?(F26qoClcBd.DecimalValue);
				}
				row.IndemnizatieConcursPVRealizat = new decimal?(F7Z15eO7Cp.DecimalValue);
			}
			row.TotalDiferente = new decimal?(ss9qpyyuKr.DecimalValue);
			row.SporModel = new decimal?(txtBottomB6.DecimalValue);
			row.SporDepozitDeCarte = new decimal?(txtHidden1.DecimalValue);
			row.IndemnInvSpecialComp = new decimal?(MqC1C86eNL.DecimalValue);
			row.SporNoapte = new decimal?(TytLh7wyrq.DecimalValue);
			row.OreNoapteRealizat = new decimal?(GcRLDWQONs.DecimalValue);
			row.NumarOrePlataCuOraRealizat = qfsq1tXIj5;
			row.NumarOrePlataCuOraMinoritatiRealizat = JElqXO1YOs;
			row.NumarOrePlataCuOraSuplimentareRealizat = YVMq7iUpFv;
			row.CumulPlataCuOraRealizat = new decimal?(DBcL23d57T.DecimalValue);
			row.VenitBrut = GbOqQ1FrYd;
			row.DobandaRealizat = jh4qr95XMd;
			row.SumaLegea85Realizat = GduqakNPvV;
			row.HotarariJudecatoresti2017Realizat = OIyq21k5Nw;
			row.ZileFdSalarii = new decimal?(txtPanelA1.DecimalValue);
			// The day counts for these two funds are converted to a whole number before being
			// stored as decimals.
			row.ZileFNUASS = new decimal?((decimal)WinSalUtils.Util.SafeParseInt(new decimal?(txtPanelA2.DecimalValue)));
			row.ZileFAAMBP = new decimal?((decimal)WinSalUtils.Util.SafeParseInt(new decimal?(txtPanelA3.DecimalValue)));
			row.ControlFinanciarPreventiv = new decimal?(txtBottomB4.DecimalValue);
			// This control is not created in every layout, so the field is only written when it
			// exists.
			if (nQG14Vp5Gs != null)
			{
				row.SporArt16L153_2022 = new decimal?(nQG14Vp5Gs.DecimalValue);
			}
			row.SalBazaRealizat = new decimal?(txtLeftB17.DecimalValue);
			row.StimulenteOIPOSDRU = new decimal?(aqK1RuHuwg.DecimalValue);
			row.DiferentaOUGRealizat = vduqc6utOs;
			row.DiferentaOUGCORealizat = YlZq358YfC;
			// These flags are cleared by edits to the leave allowance amounts and travel with the
			// row, so the leave amounts typed here can be kept rather than replaced.
			row.UpdateCMFdSalarii = OkToUpdateCMFdSalarii;
			row.UpdateCMFNUASS = OkToUpdateCMFNUASS;
			row.UpdateCMFAAMBP = OkToUpdateCMFAAMBP;
			row.TotalCumul = new decimal?(W7sqxSO0dj.DecimalValue);
			row.DiferenteRealizat = A6QqJm6o6s;
			row.DiminuariBruteRealizat = aSHqOBqAWV;
			row.HotarariJudecatorestiRealizat = DFfqE1hqq5;
			row.HotarariJudecatorestiRealizat2012 = x1JqlVBua5;
			row.HotarariJudecatorestiHG85Realizat = f9nqG5PuYh;
			row.SumaCONeefectuatRealizat = rLpq62JYA1;
			row.IndemnizatieHranaRealizat = KQVqmVwiXs;
			row.IndemnizatieAfaraUnitatiiRealizat = dcaqBsRaDk;
			row.Diferenta1Pe4Realizat = xcUqVY4c5r;
			// This runs after the earlier assignment from the control inside the version block, so
			// this field's value is the one that ends up on the row.
			row.IndemnizatieConcursPVRealizat = gZYqChCaPj;
			ReadChangingValues(row);
		}

		/// <summary>
		/// Copies only the three leave allowance amounts the user may change, so they can be
		/// re-read without copying every other field.
		/// </summary>
		public void ReadChangingValues(StatPlataDetaliiRow row)
		{
			row.IndemnizatieFdSalarii = new decimal?(txtPanelB1.DecimalValue);
			row.IndemnizatieFNUASS = new decimal?(txtPanelB2.DecimalValue);
			row.IndemnizatieFAAMBP = new decimal?(txtPanelB3.DecimalValue);
		}
	}
}
