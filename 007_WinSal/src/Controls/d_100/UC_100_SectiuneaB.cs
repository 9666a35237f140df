/*
 * Shows one grid row for each obligation with value "04" or "05" from the obligation nomenclature,
 * taking the matching obligation from the declaration when there is one and otherwise a new
 * default. Each row keeps its obligation object in Tag. The button or a double-click opens an edit
 * dialog for the current row, and the total is then recomputed from the payable column.
 * ReadFormData writes the tagged obligations and the label's total back into the declaration.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.d_100;
using WinSal.Classes.Core.d_100.DataMapper;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.UI;
using WinSal.Forms.d_100;

namespace WinSal.Controls.d_100
{
    public partial class UC_100_SectiuneaB : UserControl
	{
		public UC_100_SectiuneaB()
		{
			InitializeComponent();

			DataGridViewManager.ApplyGridStyle(gWk);

			// Other methods find cells by these column names, so they must stay in step.
			gWk.Columns.Add("cod_bugetar", "Cod Bugetar");
			gWk.Columns.Add("cod_oblig", "Cod Oblig");
			gWk.Columns.Add("val", "Explicatie");
			gWk.Columns.Add("suma_datorata", "Suma date");
			gWk.Columns.Add("suma_dedusa", "Suma dedusa");
			gWk.Columns.Add("suma_plata", "Suma de plata");

			gWk.Columns["cod_oblig"].Visible = false;
		}

		public void SetFormData(Declaratie100Edusal dUnicaBrametec)
		{
			var cm = new DecimalManager(SelneRia.Cache.RunningCulture);

			var obligatii = dUnicaBrametec.D100;

			decimal sumaTotalaPlata = 0;

			gWk.Rows.Clear();

			// Citim nomenclatorul valorilor necesare in sectiunea B
			// Gasim valorile initiale sau luam din obiectul Declaratie100
			var obliManager = new NomObligatiiPlata112Manager();
			foreach (var obligatie in obliManager.SelectAll())
			{
				if ((obligatie.Valoare != "04") && (obligatie.Valoare != "05"))
					continue;

				// The default is kept only if no obligation in the declaration matches this
				// nomenclature value.
				ObligatieType ot = Declaratia100Manager.NewObligatieType(obligatie, dUnicaBrametec.D100);
				if (obligatii.obligatie != null)
				{
					foreach (ObligatieType o in obligatii.obligatie)
					{
						// The characters from index four on are compared, so every code in the
						// declaration needs at least four characters.
						string cod_oblig_muncitor = o.cod_oblig.ToString().Substring(4);
						if (string.Compare(obligatie.Valoare, cod_oblig_muncitor) == 0)
						{
							ot = o;
							break;
						}
					}
				}
				gWk.Rows.Add(ot.cod_bugetar, obligatie.Valoare, obligatie.Explicatie, ot.suma_dat, ot.suma_ded, ot.suma_plata);
				// ReadFormData and the edit dialog read the obligation back from this Tag.
				gWk.Rows[gWk.Rows.Count - 1].Tag = ot;

				// The total adds only the payable sums, in the same way
				// SetTotalSumaPlata does after an edit.
				sumaTotalaPlata += System.Convert.ToDecimal(ot.suma_plata);
			}

			lTotalSumaPlataValue.Text = sumaTotalaPlata.ToString();
		}

		public void SetTotalSumaPlata()
		{
			// Cells are read with Convert.ToDecimal, so an empty cell counts as zero and
			// decimals are kept.
			decimal sumaTotala = gWk.Rows.Cast<DataGridViewRow>().Sum(r => System.Convert.ToDecimal(r.Cells["suma_plata"].Value));

			lTotalSumaPlataValue.Text = sumaTotala.ToString();
		}

		public void ReadFormData(Declaratie100Edusal declaratieUnica)
		{
			var lOblig = new List<ObligatieType>();
			// A row whose due sum is empty converts to zero and is left out.
			for (int i = 0; i < gWk.Rows.Count; ++i)
				if (System.Convert.ToInt32(gWk.Rows[i].Cells["suma_datorata"].Value) > 0)
					lOblig.Add((ObligatieType)gWk.Rows[i].Tag);

			// With no qualifying rows the array is set to null, not left empty.
			declaratieUnica.D100.obligatie = lOblig.Count > 0 ? lOblig.ToArray() : null;
			// The total is taken from the label, so SetFormData or SetTotalSumaPlata must have run
			// first.
			declaratieUnica.D100.totalPlata_A = lTotalSumaPlataValue.Text;
		}

		public bool FormIsValid()
		{
			return true;
		}

		private void ModyfyCreanceFiscaleButton(object sender, System.EventArgs e)
		{
			_ModifyObligations();
			SetTotalSumaPlata();
		}

		private void _ModifyObligations()
		{
			if (gWk.CurrentRow != null)
			{
				// The index is saved so the row can be selected and scrolled to again after the
				// dialog closes.
				int indexOfSelectedElement = gWk.CurrentRow.Index;
				var frm = new FrmCreanteFiscale((ObligatieType)gWk.CurrentRow.Tag);
				if (frm.ShowDialog() == DialogResult.OK)
				{
					// On OK the row takes the dialog's object in place of the old one.
					gWk.CurrentRow.Tag = frm.Tag;
					_SetRowValues(gWk.CurrentRow, frm.Tag);
					gWk.Rows[indexOfSelectedElement].Selected = true;
					gWk.FirstDisplayedScrollingRowIndex = indexOfSelectedElement;
				}
			}
		}

		private static void _SetRowValues(DataGridViewRow row, object tag)
		{
			// The cells show both codes without their first four characters.
			var codBugetar = ((ObligatieType)tag).cod_bugetar.ToString().Remove(0, 4);
			var codOblig = ((ObligatieType)tag).cod_oblig.ToString().Remove(0, 4);

			row.Cells["cod_bugetar"].Value = codBugetar;
			row.Cells["cod_oblig"].Value = codOblig;
			row.Cells["suma_datorata"].Value = ((ObligatieType)tag).suma_dat;
			row.Cells["suma_dedusa"].Value = ((ObligatieType)tag).suma_ded;
			row.Cells["suma_plata"].Value = ((ObligatieType)tag).suma_plata;
		}

		private void ObligatiiPlataCellDoubleClickHandler(object sender, DataGridViewCellEventArgs e)
		{
			_ModifyObligations();
			SetTotalSumaPlata();
		}
    }
}
