/*
 * Sets up the employment-grid part of a person-editing control and computes the grid salaries it
 * shows. Initializeaza fills the combo boxes from nomenclature managers and groups the
 * non-teaching grid rows valid in the current month by employment category into
 * FunctiiNedidactice. It attaches most change handlers only after default selections are set.
 * CalculSalariuGrila picks the teaching or non-teaching path by the selected employment category.
 * Both paths read an array of grid values from GetMaxSalariuGrila, write it into the salary boxes,
 * call SetNModificator and may raise the recalculation event through OnRecalculareValoriChanged.
 * The skipUpdate field, the UpdateSalariuGrila flag and the global CalculInCurs flag are shared by
 * these methods to stop nested recalculation.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Linq;
using System.Windows.Forms;

using Compute;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using Util = WinSalUtils.Util;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
	public partial class UCPersoanaIncadrare : UserControl, IPersonControl
	{
		/// <summary>
		/// In most blocks the data is loaded and a default index chosen before the change handlers
		/// are attached, so the setup selections do not fire OnCriteriuDidacticSchimbat or
		/// OnCampModificat.
		/// </summary>
		private void Initializeaza()
		{
			#region GestinrFunctie

            // Initializeaza combo box-ul de functie didactica
            cmbFunctieDidactica.DataSource = new NomFunctieManager().Search(WinSal.Classes.Globals.GetStatPersonal().LunaAn);
            cmbFunctieDidactica.DataBind();
            cmbFunctieDidactica.SelectedIndex = 0;
            cmbFunctieDidactica.SelectedIndexChanged += new EventHandler(OnCriteriuDidacticSchimbat);
            cmbFunctieDidactica.Enter += new EventHandler(cmbSender_Enter);

            NomSalariuGrilaNedidacticManager sgnm = new NomSalariuGrilaNedidacticManager();
            this.salariiGrilaNedidactic = sgnm.SearchAsDataSource(null, null, null, null, null, null, null);

            // One row a function: its first grade step (1, ReadFormData's default step).
            // Rows for employment categories 2 to 8 are collected. Their order does not matter
            // because the list is sorted by name (NomFunctie) below.
            List<Compute.NomSalariuGrilaNedidacticRow> list = sgnm.SearchWithJoin(null, null, null, "1", 2, null, null);
            list.AddRange(sgnm.SearchWithJoin(null, null, null, "1", 3, null, null));
            list.AddRange(sgnm.SearchWithJoin(null, null, null, "1", 4, null, null));
            list.AddRange(sgnm.SearchWithJoin(null, null, null, "1", 8, null, null));
            list.AddRange(sgnm.SearchWithJoin(null, null, null, "1", 5, null, null));
            list.AddRange(sgnm.SearchWithJoin(null, null, null, "1", 6, null, null));
            list.AddRange(sgnm.SearchWithJoin(null, null, null, "1", 7, null, null));
            // Sorting before grouping keeps each category's list in name (NomFunctie) order.
            foreach (NomSalariuGrilaNedidacticRow r in list.OrderBy(s => s.NomFunctie).ToList())
            {
                // Keeps only rows in force in the current payroll month: started on or before
                // LunaAn, and either open-ended or ending after it. Example: a row whose
                // DataSfarsit equals LunaAn is dropped, because the end test is strict.
                if (r.DataInceput <= WinSal.Classes.Globals.GetStatPersonal().LunaAn && (!r.DataSfarsit.HasValue || r.DataSfarsit > WinSal.Classes.Globals.GetStatPersonal().LunaAn))
                {
                    // Every kept row must carry a category, since .Value is read directly. Each
                    // category id gets its own list in FunctiiNedidactice, created the first time
                    // that id is met.
                    int id = r.NomCategorieAngajare.Value;
                    List<Compute.NomSalariuGrilaNedidacticRow> l;
                    if (!FunctiiNedidactice.TryGetValue(id, out l))
                    {
                        FunctiiNedidactice[id] = (l = new List<NomSalariuGrilaNedidacticRow>());
                    }
                    l.Add(r);
                }
            }

            cmbNomSalariuGrilaNedidactic.SelectedIndexChanged += new EventHandler(OnGrilaSchimbata);
            cmbNomSalariuGrilaNedidactic.Enter += new EventHandler(cmbSender_Enter);

			#endregion

			#region Studii

			// Initializeaza studii
			// Combo box nivel studii
			cmbNomStudii.DataSource = new NomStudiiManager().SearchDidactic();
			cmbNomStudii.DataBind();
			cmbNomStudii.SelectedIndex = 0;
			cmbNomStudii.SelectedIndexChanged += new EventHandler(OnCriteriuDidacticSchimbat);

			// Grad didactic
			Util.LoadNomenclature(cmbNomGradDidactic, new NomGradDidacticManager());
			cmbNomGradDidactic.SelectedIndexChanged += new EventHandler(OnCriteriuDidacticSchimbat);
			cmbNomGradDidactic.Enter += new EventHandler(cmbSender_Enter);

			NomVechimeInvatamantManager mgr = new NomVechimeInvatamantManager();

			// Initializeaza noile tipuri de vechime

			// Vechime scoala
			foreach (NomVechimeInvatamantRow row in from r in mgr.SearchAllL63() orderby r.DeLa, r.IDNomVechimeInvatamant select r)
			{
				// Each item shows NomVechimeInvatamantValue, stores the row id as its value and
				// keeps the whole row. Ordering by DeLa then id gives a fixed order when two bands
				// start at the same seniority.
				cmbNomVechime.AddItem(row.NomVechimeInvatamantValue, row.IDNomVechimeInvatamant, row);
			}
			if (cmbNomVechime.Items.Count > 0)
			{
				// The last entry, in DeLa (seniority from) then ID order, is the default selection. An
				// empty list is left unselected.
				cmbNomVechime.SelectedIndex = cmbNomVechime.Items.Count - 1;
			}
			cmbNomVechime.SelectedIndexChanged += new EventHandler(OnCriteriuDidacticSchimbat);
			cmbNomVechime.Enter += new EventHandler(cmbSender_Enter);

            // Initializeaza lista de tipuri de vechimi

            foreach (NomVechimeInvatamantRow row in from r in mgr.SearchAllOUG20() orderby r.DeLa, r.IDNomVechimeInvatamant select r)
			{
				cmbNomVechimeOUG20.AddItem(row.NomVechimeInvatamantValue, row.IDNomVechimeInvatamant, row);
			}

            if (cmbNomVechimeOUG20.Items.Count > 0)
            {
                // Same rule as the school seniority list: the last band is the default, and an
                // empty list stays unselected.
                cmbNomVechimeOUG20.SelectedIndex = cmbNomVechimeOUG20.Items.Count - 1;
            }

            cmbNomVechimeOUG20.SelectedIndexChanged += new EventHandler(OnCriteriuDidacticSchimbat);
            cmbNomVechimeOUG20.Enter += new EventHandler(cmbSender_Enter);

			// Initializeaza lista de tipuri de vechimi pentru legea 153
            List<NomVechimeInvatamantRow> listVechime153 = mgr.SearchAllL153();

			// The L153 rows are held in a local list because the OUG57 combo below is filled from
			// the same rows.
			foreach (NomVechimeInvatamantRow row in from r in listVechime153 orderby r.DeLa, r.IDNomVechimeInvatamant select r)
			{
				cmbNomVechimeL153.AddItem(row.NomVechimeInvatamantValue, row.IDNomVechimeInvatamant, row);
			}

			if (cmbNomVechimeL153.Items.Count > 0)
			{
				cmbNomVechimeL153.SelectedIndex = cmbNomVechimeL153.Items.Count - 1;
			}

			cmbNomVechimeL153.SelectedIndexChanged += new EventHandler(OnCriteriuDidacticSchimbat);
			cmbNomVechimeL153.Enter += new EventHandler(cmbSender_Enter);

            // The OUG57 seniority combo is filled only from UI version 2.39. It uses the L153
            // bands, with the same last-item default.
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_39)
            {
                foreach (NomVechimeInvatamantRow row in from r in listVechime153 orderby r.DeLa, r.IDNomVechimeInvatamant select r)
                {
                    cmbVechimeOUG57.AddItem(row.NomVechimeInvatamantValue, row.IDNomVechimeInvatamant, row);
                }

                if (cmbVechimeOUG57.Items.Count > 0)
                {
                    cmbVechimeOUG57.SelectedIndex = cmbVechimeOUG57.Items.Count - 1;
                }

                cmbVechimeOUG57.SelectedIndexChanged += new EventHandler(OnCriteriuDidacticSchimbat);
                cmbVechimeOUG57.Enter += new EventHandler(cmbSender_Enter);
            }

			#endregion

			#region Fisa postului

			// Suplimentar
			cmbFunctieConducere.DataSource = new NomFunctieConducereManager().Search(1);
			cmbFunctieConducere.DataBind();

			cmbFunctieConducere.SelectedIndex = 0;

			// Tabel Fisa postului
            cmbCategInvatamant.AddINomItems(WinSal.Classes.Globals.GetCategoriiInvatamant());
			// The first category is selected only when there are at least two items; with one or
			// none the control keeps its own selection.
			if (cmbCategInvatamant.ItemsCount > 1)
			{
				cmbCategInvatamant.SelectedIndex = 0;
			}
            #endregion

			#region Functii

			// Surse norma in functie
			Util.LoadNomenclature(cmbNomSursaNorma, new NomSursaNormaManager());

			// Loc din norma
			Util.LoadNomenclature(cmbLocDeMunca, new NomLocDeMuncaManager());
			// If setting the index throws, for example on an empty list, the exception is ignored
			// and the form still opens.
			try
			{
				cmbLocDeMunca.SelectedIndex = 0;
			}
			catch{}

			// Norma
			Util.LoadNomenclature(cmbStatutPersoana, new NomStatutPersoanaManager());
			try
			{
				cmbStatutPersoana.SelectedIndex = 0;
			}
			catch{}

            Util.LoadNomenclature(cmbluna, new NomNormaDidacticaLunaraManager());
			try
			{
				// Index 2 selects the third monthly norm entry. If the list is shorter, the
				// exception is ignored and the selection is left as it was.
				cmbluna.SelectedIndex = 2;
			}
			catch{}

			Util.LoadNomenclature(cmbFunctieDeBazaNonPredare, new NomEsteFunctieDeBazaManager());
			cmbFunctieDeBazaNonPredare.SelectedIndexChanged += new EventHandler(OnCampModificat);

            #endregion

			#region Cdep

            Util.LoadNomenclature(cmbScutireImpozit, new NomScutireImpozitManager());
            cmbScutireImpozit.SelectedIndexChanged += new EventHandler(OnCampModificat);


            // Two handlers now hang on this combo, and they run in subscription order:
            // OnCampModificat first, then cmbScutireImpozit_SelectedIndexChanged.
            cmbScutireImpozit.SelectedIndexChanged += new EventHandler(cmbScutireImpozit_SelectedIndexChanged);

            Util.LoadNomenclature(cmbTipScutireImpozit, new NomTipScutireImpozitManager());
            cmbTipScutireImpozit.SelectedIndexChanged += new EventHandler(OnCampModificat);

			#endregion

			#region Combo funcitie

			//Incadrare
			Util.LoadNomenclature(cmbCategAngajare, new NomCategorieAngajareManager(), -1);
            // The category list depends on the UI version. Items 5 to 7 are removed below 2.18,
            // item 8 below 2.35.2, and item 4 above 2.43.3.
            if (WinSal.Classes.Globals.GetUIVersion() < UIVersion.Ver2_18)
            {
                cmbCategAngajare.RemoveItem(5); // Fara norma didactica
                cmbCategAngajare.RemoveItem(6); // Calcul cumul cu 50+25%
                cmbCategAngajare.RemoveItem(7); // Calcul cumul cu 50+33,33%
            }
            if (WinSal.Classes.Globals.GetUIVersion() < UIVersion.Ver2_35_2)
            {
                cmbCategAngajare.RemoveItem(8);
            }
            if (WinSal.Classes.Globals.GetUIVersion() > UIVersion.Ver2_43_3)
            {
                cmbCategAngajare.RemoveItem(4);
            }
				

			// Attached last, so removing items above does not call OnTipGrilaSchimbat.
			cmbCategAngajare.SelectedIndexChanged += this.OnTipGrilaSchimbat;

			#endregion

			#region RS

            // Motiv non aplicare RS
            Util.LoadNomenclature(cmbIDMotivAlertaRS, new NomMotivAlertaRSManager());
            cmbIDMotivAlertaRS.SelectedIndexChanged += new EventHandler(OnCampModificat);

			#endregion

			#region MotivSuplimentar

            // Motiv suplimentar
            Util.LoadNomenclature(cmbIDNomMotivModificareSalariat, new NomMotivSuplimentarManager());
            cmbIDNomMotivModificareSalariat.SelectedIndexChanged += new EventHandler(OnCampModificat);

			#endregion

			#region Pontaj

            // Tip pontaj
            cmbSursaFinantare.AddINomItems(WinSal.Classes.Globals.GetSurseFinantare());
            // The first funding source is selected whenever any exist.
            if (cmbSursaFinantare.ItemsCount > 0)
            {
                cmbSursaFinantare.SelectedIndex = 0;
            }

			#endregion

			// Contract tip finantare
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_44_2)
            {
                // The list is cleared and holds only "Nedefinit" with value 1, which is selected
                // before the handler is attached.
                cmbClaseNormaPraticaPedagogica.Items.Clear();

                cmbClaseNormaPraticaPedagogica.AddItem("Nedefinit", 1);
                cmbClaseNormaPraticaPedagogica.SelectedValue = 1;
                cmbClaseNormaPraticaPedagogica.SelectedIndexChanged += new EventHandler(OnCampModificat);
            }

            // Contract norma
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_46 && WinSal.Classes.Globals.GetUIVersion() < UIVersion.Ver2_48)
            {
                // Versions from 2.46 up to, but not including, 2.48 offer values 1 and 2. From
                // 2.48 on, values 3 and 4 are offered instead. At most one branch runs for a given
                // version, and neither preselects an item.
                cmbLiderSindicatOMENC.Items.Clear();

                cmbLiderSindicatOMENC.AddItem("Norma intreaga", 1);
                cmbLiderSindicatOMENC.AddItem("Norma partiala", 2);
                cmbLiderSindicatOMENC.SelectedIndexChanged += new EventHandler(OnCampModificat);
            }
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_48)
            {
                cmbLiderSindicatOMENC.Items.Clear();

                cmbLiderSindicatOMENC.AddItem("Norma intreaga pe durata nedeterminata", 3);
                cmbLiderSindicatOMENC.AddItem("Norma partiala sau pe durata determinata", 4);
                cmbLiderSindicatOMENC.SelectedIndexChanged += new EventHandler(OnCampModificat);
            }
        }

		/// <summary>
		/// Category value 1 takes the teaching path; any other value goes to the non-teaching path.
		/// Both use the idGradatie field as the grade step.
		/// </summary>
		public void CalculSalariuGrila()
		{
			if (cmbCategAngajare.SelectedValue == 1)
			{
				CalculSalariuGrilaDidactic(idGradatie);
			}
            else
			{
                CalculSalariuGrilaNedidactic(idGradatie);
			}
		}

		public void CalculSalariuGrilaDidactic(int idGradatie)
		{
            // While SetControlState and SetFormData load the person, its grid values come from the
            // row (SetFormData sets them after the lists).
            if (WinSal.Classes.Globals.CalculInCurs || initializingForm)
            {
                return;
            }
			// skipUpdate blocks re-entry: changes made below can fire handlers that call back
			// here. While it is true, those calls reach only the error-provider step.
			if (!skipUpdate)
			{
				skipUpdate = true;

				// Setting UpdateSalariuGrila here also lets later non-teaching calculations
				// overwrite the full-norm value.
				UpdateSalariuGrila = true;
				// Checked again, so a direct call under another category runs only SetNModificator
				// and the recalculation.
				if (cmbCategAngajare.SelectedValue == 1)
				{
					this.OkToUpdateSporDoctor = true;

					// Calculeaza valorile per grad didactic
					decimal[] values = GetMaxSalariuGrila(idGradatie);

                    // From the fifth seniority entry on, without uninterrupted seniority, the grid
                    // value is divided by 1.15 and rounded half away from zero. Examples: 3450 /
                    // 1.15 = 3000; 3451 / 1.15 = 3000.87, which rounds to 3001.
                    if (chkVechimeNeintrerupta.Checked || cmbNomVechime.SelectedIndex < 4)
                    {
                        txtSalariuGrilaNormaCompleta.DecimalValue = values[1];
                    }
                    else
                    {
                        decimal n1 = (values[1] / 1.15m);
                        n1 = Math.Round(n1, MidpointRounding.AwayFromZero);
                        txtSalariuGrilaNormaCompleta.DecimalValue = n1;
                    }

                    // values must hold at least 9 entries, and 11 from UI version 2.39. Index 0 is
                    // not used on this path.
                    txtSalariuGrilaNormaCompletaOUG20.DecimalValue = values[2];
                    txtSalariuGrilaNormaCompletaL250.DecimalValue = values[3];
                    txtSalariuGrilaNormaCompletaL153.DecimalValue = values[4];
                    txtSalariuGrilaNormaCompletaL2022.DecimalValue = values[5];
                    txtSalariuGrilaNormaCompletaOUG20Executie.DecimalValue = values[6];
                    txtSalariuGrilaNormaCompletaL250Executie.DecimalValue = values[7];
                    txtSalariuGrilaNormaCompletaL2022Executie.DecimalValue = values[8];
                    if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_39)
                    {
                        dcmSalariuGrilaOUG57.DecimalValue = values[9];
                        dcmSalariuGrilaOUG57Executie.DecimalValue = values[10];
                    }

				}

				SetNModificator();

				// skipUpdate is cleared before the event, so OnRecalculareValoriChanged, which
				// checks it, actually raises the event.
				skipUpdate = false;

                // CalculInCurs stays true while the event handlers run, so any grid calculation
                // they trigger returns at its first check.
                WinSal.Classes.Globals.CalculInCurs = true;
				OnRecalculareValoriChanged();
                WinSal.Classes.Globals.CalculInCurs = false;
			}

			// This runs even when skipUpdate was already set. It creates the error provider on
			// first use and clears its errors on later calls.
			if (errorProvider1 == null)
			{
				errorProvider1 = new SalErrorProvider();
			}
			else
			{
				errorProvider1.Clear();
			}
		}

		/// <summary>
		/// Fills the minimum, maximum and full-norm grid values for a non-teaching post. b is
		/// passed to GetMaxSalariuGrila as the grade step.
		/// </summary>
		private void CalculSalariuGrilaNedidactic(int b)
		{
            // While SetControlState and SetFormData load the person, its grid values come from the
            // row (SetFormData sets them after the lists).
            if (WinSal.Classes.Globals.CalculInCurs || initializingForm)
            {
                return;
            }

			// Calculeaza valorile per functie
            decimal[] values = GetMaxSalariuGrila(b);
			// Before UI 2.05, only minimum, maximum and the full norm (set to the maximum) are
			// filled.
			if (WinSal.Classes.Globals.GetUIVersion() < UIVersion.Ver2_05)
			{
				txtSalariuGrilaMin.DecimalValue = values[0];
				txtSalariuGrilaMax.DecimalValue = values[1];

				if (UpdateSalariuGrila)
				{
					txtSalariuGrilaNormaCompleta.DecimalValue = values[1];
					OnRecalculareValoriChanged();
				}
			}
			else
			{
				txtSalariuGrilaMin.DecimalValue = values[0];
				txtSalariuGrilaMax.DecimalValue = values[1];

				if (UpdateSalariuGrila)
				{
					// Takes the larger of the two values. Example: min 4000 and max 3800 give
					// 4000; equal values give the maximum.
					if (txtSalariuGrilaMin.DecimalValue > txtSalariuGrilaMax.DecimalValue)
					{
						txtSalariuGrilaNormaCompleta.DecimalValue = values[0];
					}
					else
					{
						txtSalariuGrilaNormaCompleta.DecimalValue = values[1];
					}

					// These boxes are set through Text, so the values are formatted by
					// decimal.ToString with the current culture.
					txtSalariuGrilaNormaCompletaOUG20.Text = values[2].ToString();
					txtSalariuGrilaNormaCompletaL250.Text = values[3].ToString();
					txtSalariuGrilaNormaCompletaL153.Text = values[4].ToString();
					txtSalariuGrilaNormaCompletaL2022.Text = values[5].ToString();
					txtSalariuGrilaNormaCompletaOUG20Executie.Text = values[6].ToString();
					txtSalariuGrilaNormaCompletaL250Executie.Text = values[7].ToString();
					txtSalariuGrilaNormaCompletaL2022Executie.Text = values[8].ToString();
					OnRecalculareValoriChanged();
				}
				else
				{
					// When UpdateSalariuGrila is false, the full-norm box keeps its value and no
					// recalculation is raised, but the other law boxes are still refreshed.
					txtSalariuGrilaNormaCompletaOUG20.Text = values[2].ToString();
					txtSalariuGrilaNormaCompletaL250.Text = values[3].ToString();
					txtSalariuGrilaNormaCompletaL153.Text = values[4].ToString();
					txtSalariuGrilaNormaCompletaL2022.Text = values[5].ToString();
					txtSalariuGrilaNormaCompletaOUG20Executie.Text = values[6].ToString();
					txtSalariuGrilaNormaCompletaL250Executie.Text = values[7].ToString();
					txtSalariuGrilaNormaCompletaL2022Executie.Text = values[8].ToString();
				}

                if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_39)
                {
                    dcmSalariuGrilaOUG57.DecimalValue = values[9];
                    dcmSalariuGrilaOUG57Executie.DecimalValue = values[10];
                }
			}

			SetNModificator();

		}

		/// <summary>
		/// Raises recalculareValoriEvent with empty arguments. While skipUpdate is true, whether
		/// during CalculSalariuGrilaDidactic's own updates or inside a handler of this event, the
		/// call does nothing, so handlers cannot raise it again.
		/// </summary>
		private void OnRecalculareValoriChanged()
		{
			if (!skipUpdate)
			{
				skipUpdate = true;

				if (recalculareValoriEvent != null)
				{
					recalculareValoriEvent(this, new RecalculareValoriEventArgs());
				}

				skipUpdate = false;
			}
		}

	}
}
