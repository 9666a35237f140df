/*
 * Fills a grid with one row per payment obligation from the nomenclature, skipping a fixed set of
 * codes. Each row is paired with the declaration's matching AngajatorAType entry, or with a new
 * one, and that entry is stored in the row's Tag. The button or a double-click edits the current
 * row in a dialog, refreshes its cells and recomputes the payment total. ReadFormData writes the
 * Tags of rows with a positive "datorat" back into the declaration, so SetFormData must run first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using System.Windows.Forms;
using WinSal.Classes.Core;
using WinSal.Classes.Core.d_112.v2_14;
using WinSal.Forms.d_112.v2_14;
using WinSal.Controls;
using WinSal.Classes.UI;
using WinSal.Classes.Core.d_112.v2_14.DataMapper;

namespace WinSal.Controls.d_112.v2_14
{
  public partial class UC_112_Anexa1_2_14 : UserControl
  {
    // Constructor
    public UC_112_Anexa1_2_14()
    {
      // Columns are added after InitializeComponent creates the grid. Their names are the keys
      // used by every later cell lookup, so renaming one breaks those lookups.
      InitializeComponent();
      DataGridViewManager.ApplyGridStyle(dgDetalii);
      dgDetalii.Columns.Add("codBugetar", "Cod bugetar");
      dgDetalii.Columns.Add("ccod", "Cod oblig.");
      dgDetalii.Columns.Add("Designatie", "Designatie");
      dgDetalii.Columns.Add("datorat", "Datorat");
      dgDetalii.Columns.Add("deductibil", "Deductibil");
      dgDetalii.Columns.Add("plata", "Plata");
      // "ccod" is hidden but still filled by UpdateDataGridRowValues.
      dgDetalii.Columns["ccod"].Visible = false;
    }

    // Public
    public void SetFormData(Declaratie112Edusal_2_14 dUnicaBrametec)
    {
      declaratieUnica_2_14 dUnica = dUnicaBrametec.dUnica;
      // Consideram ca nu avem creante fiscale a unor taxe comunale. 
      dgDetalii.Rows.Clear();

      // The grid is cleared first so that repeated calls do not duplicate rows.
      NomObligatiiPlata112Manager man = new NomObligatiiPlata112Manager();
      var t = man.SelectAll();
      foreach (NomObligatiiPlata112Row r in t)
      {
        // Codes in this list get no row. Because ReadFormData rebuilds angajatorA only from grid
        // rows, any existing entries with these codes are dropped on export.
        if (r.Valoare == "32256" ||
             r.Valoare == "32257" ||
             r.Valoare == "32258" ||
             r.Valoare == "32259" ||
             r.Valoare == "39090" ||
             r.Valoare == "39091" ||
             r.Valoare == "39092" ||
             r.Valoare == "39093" ||
             r.Valoare == "39210" ||
             r.Valoare == "39110" ||
             r.Valoare == "39111" ||
             r.Valoare == "39112" ||
             r.Valoare == "39113" ||
             r.Valoare == "39211" ||
             r.Valoare == "39212" ||
             r.Valoare == "39213" ||
             r.Valoare == "39214" ||
             r.Valoare == "39215" ||
             r.Valoare == "39216" ||
             r.Valoare == "39217" ||
             r.Valoare == "39218" ||
             r.Valoare == "39219" ||
             r.Valoare == "39220" ||
             r.Valoare == "39221" ||
             r.Valoare == "39222" ||
             r.Valoare == "39223")
          continue;
        // This default entry is used unless a declaration entry below has a matching code.
        AngajatorAType angajatorR = Declaratia112Manager_2_14.NewAngajatorAType(r);
        if (dUnica.angajator.angajatorA != null)
        {
          foreach (AngajatorAType angaj in dUnica.angajator.angajatorA)
          {
            // The first four characters are cut before comparing. For example, a 9-character code
            // keeps its last 5. The break means the first match wins.
            string str = angaj.A_codOblig.ToString().Substring(4);
            if (String.Compare(r.Valoare, str) == 0)
            {
              angajatorR = angaj;
              break;
            }
          }
        }
        dgDetalii.Rows.Add(r.CodBugetar, r.Valoare, r.Explicatie, angajatorR.A_datorat, angajatorR.A_deductibil, angajatorR.A_plata);
        // ReadFormData and EditSelectedRow cast this Tag back to AngajatorAType.
        dgDetalii.Rows[dgDetalii.Rows.Count - 1].Tag = angajatorR;
      }

      // Shows the stored total without recomputing it. Null or empty text shows as "0".
      lbTotalPlata.Text = string.IsNullOrEmpty(dUnica.angajator.totalPlata_A) ? "0" : dUnica.angajator.totalPlata_A;
    }

    public void SetTotalSumaPlata()
    {
      // Convert.ToInt32 turns a null cell into 0, so plata values 100, 250 and null sum to 350.
      // Non-numeric text throws.
      int sumaPlata = dgDetalii.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToInt32(row.Cells["plata"].Value));
      lbTotalPlata.Text = sumaPlata.ToString();
    }

    public void ReadFormData(Declaratie112Edusal_2_14 declaratieUnica)
    {
      List<AngajatorAType> angajatorA = new List<AngajatorAType>();
      // Rows whose "datorat" is zero or null are left out. An empty result becomes null rather
      // than an empty array.
      for (int row = 0; row < dgDetalii.Rows.Count; row++)
      {
        //Exportam creantele cu datorat > 0
        if (Convert.ToInt32(dgDetalii.Rows[row].Cells["datorat"].Value) > 0)
        {
          angajatorA.Add((AngajatorAType)dgDetalii.Rows[row].Tag);
        }
      }
      declaratieUnica.dUnica.angajator.angajatorA = angajatorA.Count > 0 ? angajatorA.ToArray() : null;
      // Takes whatever SetFormData or SetTotalSumaPlata last wrote to the label.
      declaratieUnica.dUnica.angajator.totalPlata_A = lbTotalPlata.Text;
    }

    public bool FormIsValid()
    {
      return true;
    }

    private void btnModify_Click(object sender, EventArgs e)
    {
      EditSelectedRow();
      SetTotalSumaPlata();
    }

    private void EditSelectedRow()
    {
      if (dgDetalii.CurrentRow != null)
      {
        // The index is saved so the row can be reselected and scrolled into view after the update.
        int xrow = dgDetalii.CurrentRow.Index;
        FrmCreanteFiscale_2_14 frmCreanteFiscale = new FrmCreanteFiscale_2_14((AngajatorAType)dgDetalii.CurrentRow.Tag);
        if (frmCreanteFiscale.ShowDialog() == DialogResult.OK)
        {
          // The dialog returns the edited entry through its Tag. That entry replaces the row's Tag
          // before the cells are refreshed.
          dgDetalii.CurrentRow.Tag = frmCreanteFiscale.Tag;
          UpdateDataGridRowValues(dgDetalii.CurrentRow, frmCreanteFiscale.Tag);
          dgDetalii.Rows[xrow].Selected = true;
          dgDetalii.FirstDisplayedScrollingRowIndex = xrow;
        }
      }
    }

    private static void UpdateDataGridRowValues(DataGridViewRow row, object tag)
    {
      // Rescriem codul bugetar cu substringul ramas dupa primele 4 caractere - scoatem codul UAT
      string codBugetar = ((AngajatorAType)tag).A_codBugetar.ToString().Remove(0, 4);
      // Rescriem codul A_codOblig cu substringul ramas dupa primele 4 caractere
      string codOblig = ((AngajatorAType)tag).A_codOblig.ToString().Remove(0, 4);

      row.Cells["codBugetar"].Value = codBugetar;
      row.Cells["ccod"].Value = codOblig;
      row.Cells["datorat"].Value = ((AngajatorAType)tag).A_datorat;
      row.Cells["deductibil"].Value = ((AngajatorAType)tag).A_deductibil;
      row.Cells["plata"].Value = ((AngajatorAType)tag).A_plata;
    }

    /// <summary>
    /// Behaves like the Modify button.
    /// </summary>
    private void dgDetalii_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      EditSelectedRow();
      SetTotalSumaPlata();
    }
  }
}
