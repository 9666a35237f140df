/*
 * Lists the insured persons of a 112 declaration in a grid and lets the user add, edit, delete and
 * print them. Each row's Tag holds the full AsiguratEduSALItem_1_18, and the Cod, Nume, Prenume
 * and CNP cells only mirror it. SetFormData fills the grid from a declaration and ReadFormData
 * writes the rows back, so the grid is the working copy between those two calls. Every successful
 * add, edit or delete raises NumarSalariatiEvent and then asks the parent form to recalculate
 * annex 1. The "printBox" column, chkAll and chkNone together decide which rows btnPrint sends to
 * the print preview.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;

using WinSal.Classes.DataMapper.Global;

using WinSal.Classes.Utils;
using WinSal.Classes.UI;
using WinSal.Classes.Core.Global;
using WinSal.Classes;



using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.v1_18;
using AsiguratType = WinSal.Classes.Core.d_112.v1_18.AsiguratType;
using WinSal.Classes.Core.d_112.v1_18.DataMapper;
using WinSal.Classes.Core.d_112.Anexe;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.CM;
using WinSal.Forms.d_112.v1_18;
using WinSal.Forms.d_112_Anexe;

namespace WinSal.Controls.d_112.v1_18
{
  public partial class UC_112_Anexa1_2_1_18 : UserControl
  {
    /// <summary>
    /// Carries the grid's row count after a successful add, edit or delete; SetFormData does not
    /// raise it, so loading a declaration does not notify listeners.
    /// </summary>
    public event Declaratia112EventHandler NumarSalariatiEvent;

    public UC_112_Anexa1_2_1_18()
    {
      InitializeComponent();

      // formatează grila
      DataGridViewManager.ApplyGridStyle(dataGridViewSalariati);
      dataGridViewSalariati.AllowUserToResizeRows = false;
      dataGridViewSalariati.EditMode = DataGridViewEditMode.EditOnEnter;

      // Only the four text columns are read-only; the fifth column, "printBox", stays editable so
      // its checkbox can be toggled in place.
      dataGridViewSalariati.Columns.Add("idAsig", "Cod");
      dataGridViewSalariati.Columns[0].ReadOnly = true;
      dataGridViewSalariati.Columns.Add("numeAsig", "Nume");
      dataGridViewSalariati.Columns[1].ReadOnly = true;
      dataGridViewSalariati.Columns.Add("prenAsig", "Prenume");
      dataGridViewSalariati.Columns[2].ReadOnly = true;
      dataGridViewSalariati.Columns.Add("cnpAsig", "CNP");
      dataGridViewSalariati.Columns[3].ReadOnly = true;
      DataGridViewCheckBoxColumn cbx = new DataGridViewCheckBoxColumn();
      cbx.HeaderText = "Tiparire";
      cbx.Name = "printBox";
      dataGridViewSalariati.Columns.Add(cbx);

      // Double-clicking a row opens the same edit dialog as btnModify.
      dataGridViewSalariati.CellDoubleClick += new DataGridViewCellEventHandler(dataGridView1_CellDoubleClick);
      dataGridViewSalariati.SelectionChanged += new EventHandler(dataGridView1_SelectionChanged);
      dataGridViewSalariati.CellMouseUp += new DataGridViewCellMouseEventHandler(dataGridViewSalariati_CellMouseUp);
      btnAdd.Click += new EventHandler(btnAdd_Click);
      btnModify.Click += new EventHandler(btnModify_Click);
      btnDelete.Click += new EventHandler(btnDelete_Click);
      btnPrint.Click += new EventHandler(btnPrint_Click);
      chkAll.CheckedChanged += new EventHandler(chkAll_CheckedChanged);
      chkNone.CheckedChanged += new EventHandler(chkNone_CheckedChanged);
    }
        
    private void dataGridViewSalariati_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
    {
        // EndEdit commits the checkbox being clicked, so the loop below reads the new value rather
        // than the one from before the click.
        dataGridViewSalariati.EndEdit();
        // calculeaza ce e nevoie
        bool EnablePrintBtn = false;
        int salariatInAnexa = 0;
        for (int i = 0; i < dataGridViewSalariati.Rows.Count; i++)
        {
            // The cast assumes every printBox cell holds a bool; rows added by btnAdd_Click start
            // true and rows from SetFormData start false, so a null value would throw here.
            if ((bool)((DataGridViewCheckBoxCell)dataGridViewSalariati.Rows[i].Cells["printBox"]).Value)
            {
                btnPrint.Enabled = true;
                EnablePrintBtn = true;
                salariatInAnexa += 1;
            }
        }
        // daca nici unul nu e selectat
        if (!EnablePrintBtn)
        {
            btnPrint.Enabled = false;
        }
        // Example: with 3 rows of which 2 are ticked, salariatInAnexa is 2, so chkAll and chkNone
        // both end up unchecked and btnPrint stays enabled.
        if (salariatInAnexa == dataGridViewSalariati.Rows.Count)
        {
            // Checking chkAll here runs chkAll_CheckedChanged, which unchecks chkNone and re-ticks
            // every row; unchecking it does nothing to the rows, because that handler acts only
            // when the box becomes checked.
            chkAll.Checked = true;
        }
        else
        {
            chkAll.Checked = false;
        }
        //activez obiectul cand e vid
        if (salariatInAnexa == 0)
        {
            chkNone.Checked = true;
        }
        else
        {
            chkNone.Checked = false;
        }

    }

    private void dataGridViewSalariati_CellContentClick(object sender, DataGridViewCellMouseEventArgs e)
    {
        dataGridViewSalariati.EndEdit();
        // calculeaza ce e nevoie
        bool canBePrinted = false;
        for (int i = 0; i < dataGridViewSalariati.Rows.Count; i++)
        {
            if ((bool)((DataGridViewCheckBoxCell)dataGridViewSalariati.Rows[i].Cells["printBox"]).Value == true)
            {
                btnPrint.Enabled = true;
                canBePrinted = true;
                break;
            }
        }
        // daca nici unul nu e selectat
        if (!canBePrinted)
        {
            btnPrint.Enabled = false;
        }
    }

   

    private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      btnEdit_Click();
    }

    private void dataGridView1_SelectionChanged(object sender, EventArgs e)
    {
      // Modify and Delete depend only on whether a current row exists, not on the print selection.
      btnModify.Enabled = dataGridViewSalariati.CurrentRow != null;
      btnDelete.Enabled = dataGridViewSalariati.CurrentRow != null;
    }

    private void btnAdd_Click(object sender, EventArgs e)
    {
      btnAdd_Click();
    }

    private void btnModify_Click(object sender, EventArgs e)
    {
      btnEdit_Click();
    }

    private void btnDelete_Click(object sender, EventArgs e)
    {
      btnDelete_Click();
    }

    private void btnPrint_Click(object sender, EventArgs e)
    {
      // The nomenclature lists are written first, and the selected insured persons' XML follows
      // them; the print preview receives the whole string through its Xml property.
      StringBuilder sbXmlBuilder = new StringBuilder("<gloabalNomenclature>");
      //  Codificare CAS
      sbXmlBuilder.Append(WinSalUtils.Util.NomenclatureToXml("CAS", new NomCASManager().CodDenumire()));
      // Tip salariat
      sbXmlBuilder.Append(WinSalUtils.Util.NomenclatureToXml("SalariatTipSalariat", new NomTipSalariatManager()));
      // Tipuri asigurati * pensionari
      sbXmlBuilder.Append(WinSalUtils.Util.NomenclatureToXml("SalariatCoduriBenefPensionari", new NomPensionarManager().SearchByValue()));
      // Tipuri de contract
      sbXmlBuilder.Append(WinSalUtils.Util.NomenclatureToXml("TipContractSalarii", new NomTipContractManager().Search2()));
      // Ore norma
      sbXmlBuilder.Append(WinSalUtils.Util.NomenclatureToXml("OreNormaZilnica", new NomOreNormaZilnicaManager().GetOre()));
      // Condiitii speciale
      sbXmlBuilder.Append(WinSalUtils.Util.NomenclatureToXml("ConditiiSpeciale", new NomConditiiSpecialeManager()));
      // Alte entitati asigurate
      sbXmlBuilder.Append(WinSalUtils.Util.NomenclatureToXml("AlteEntitatiAsimilate", new NomAlteEntitatiAsimilateManager()));
      //  Tip salariat
      sbXmlBuilder.Append(WinSalUtils.Util.NomenclatureToXml("CodTipSalariat", new NomTipSalariatManager()));
      // Locuri prescriere
      sbXmlBuilder.Append(WinSalUtils.Util.NomenclatureToXml("LocPrescriereCM", new NomLocPrescriereCMManager()));

      sbXmlBuilder.Append("<nomTipuriCM>");
      foreach (ListItemRow<string> obj in new TipuriCMManager().Search())
      {
        // Each CM type becomes one item element with its value and denumire, and selected is
        // always written as false.
        sbXmlBuilder.Append("<item value=\"" + obj.Value + "\" denumire=\"");
        sbXmlBuilder.Append(obj.Text);
        sbXmlBuilder.Append("\" selected=\"");
        sbXmlBuilder.Append("false");
        sbXmlBuilder.Append("\" />");
      }
      sbXmlBuilder.Append("</nomTipuriCM></gloabalNomenclature>");

      List<AsiguratType> adList = new List<AsiguratType>();
      // EndEdit commits a pending checkbox edit before the selection is read.
      dataGridViewSalariati.EndEdit();
      for (int index = 0; index < dataGridViewSalariati.Rows.Count; ++index)
      {
        // Only ticked rows are printed, and each row's Tag must be an AsiguratEduSALItem_1_18.
        if ((bool)((DataGridViewCheckBoxCell)dataGridViewSalariati.Rows[index].Cells["printBox"]).Value)
          adList.Add((dataGridViewSalariati.Rows[index].Tag as AsiguratEduSALItem_1_18).Asigurat);
      }

      // The printed order follows surname, not grid order; see CompareAsiguratType.
      adList.Sort(CompareAsiguratType);

      foreach (AsiguratType ad in adList)
      {
        sbXmlBuilder.Append(ad.ToXml());
      }

      sbXmlBuilder.Append("</documentPrint>");

      FrmAnexaPrint anexaPrint = new FrmAnexaPrint(new Anexa_1_2_Print_1_18() { Xml = sbXmlBuilder.ToString() });
      // The preview is modal, so the grid cannot change while it is open.
      anexaPrint.ShowDialog();
    }

    private void chkNone_CheckedChanged(object sender, EventArgs e)
    {
      // Unticks every row and disables printing; it acts only when chkNone becomes checked.
      if (chkNone.Checked)
      {
        chkAll.Checked = false;
        for (int i = 0; i < dataGridViewSalariati.Rows.Count; i++)
        {
          ((DataGridViewCheckBoxCell)dataGridViewSalariati.Rows[i].Cells["printBox"]).Value = false;
        }
        btnPrint.Enabled = false;
      }
    }

    private void chkAll_CheckedChanged(object sender, EventArgs e)
    {
      // The mirror of chkNone: ticks every row and enables printing, again only when chkAll
      // becomes checked.
      if (chkAll.Checked)
      {
        chkNone.Checked = false;
        for (int i = 0; i < dataGridViewSalariati.Rows.Count; i++)
        {
          ((DataGridViewCheckBoxCell)dataGridViewSalariati.Rows[i].Cells["printBox"]).Value = true;
        }
        btnPrint.Enabled = true;
      }
    }

    private void btnAdd_Click()
    {
      try
      {

        // Passing null opens the dialog for a new insured person; on OK the dialog returns the
        // created item in its Tag.
        using (FrmAsigurat_1_18 frm = new FrmAsigurat_1_18(null))
        {
          if (frm.ShowDialog() == DialogResult.OK)
          {
            AsiguratEduSALItem_1_18 asigurat = (AsiguratEduSALItem_1_18)frm.Tag;
            DataGridViewRow row = new DataGridViewRow();
            row.Tag = asigurat;
            // The cells follow the column order set in the constructor, and the print checkbox
            // starts ticked, so a new person is included in printing by default.
            row.Cells.AddRange(new DataGridViewCell[]
                              {
                                new DataGridViewTextBoxCell() {Value = asigurat.Asigurat.idAsig},
                                new DataGridViewTextBoxCell() {Value = asigurat.Asigurat.numeAsig},
                                new DataGridViewTextBoxCell() {Value = asigurat.Asigurat.prenAsig},
                                new DataGridViewTextBoxCell() {Value = asigurat.Asigurat.cnpAsig},
                                new DataGridViewCheckBoxCell(){Value = (bool)true}
                              });
            dataGridViewSalariati.Rows.Add(row);
            btnDelete.Enabled = true;
            btnModify.Enabled = true;
            frm.Close();
            dataGridViewSalariati.Focus();

            // The event is raised before RecalcAnexa1, so listeners see the new count before the
            // parent form recalculates.
            if (NumarSalariatiEvent != null)
            {
              NumarSalariatiEvent(this, new Declaratia112EventArgs(dataGridViewSalariati.Rows.Count));
            }

            RecalcAnexa1();
          }
        }
      }
      catch (EduSalException ex)
      {
        // EduSalException messages are shown as they are; any other exception is wrapped with the
        // EDSD_015 text, shown and logged.
        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
      }
      catch (Exception ex)
      {
        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER,
                                            new Exception(WinSal.Resources.Mesaje.EDSD_015, ex));
        WinSalUtils.Util.LogMessage(ex);
      }
    }

    private void btnEdit_Click()
    {
      try
      {
        int index;
        if (dataGridViewSalariati.CurrentRow != null)
        {
          // The index is saved before the dialog opens so the same row can be reselected and
          // scrolled into view afterwards.
          index = dataGridViewSalariati.CurrentRow.Index;
          FrmAsigurat_1_18 frm
                = new FrmAsigurat_1_18((AsiguratEduSALItem_1_18)dataGridViewSalariati.CurrentRow.Tag);
          if (frm.ShowDialog() == DialogResult.OK)
          {
            // The Tag is replaced and the Cod, Nume, Prenume and CNP cells are refreshed from it.
            dataGridViewSalariati.CurrentRow.Tag = frm.Tag;
            AsiguratEduSALItem_1_18 asigurat = (AsiguratEduSALItem_1_18)frm.Tag;
            // SetValues receives four values, so only the first four cells change and the row's
            // print checkbox keeps its state.
            dataGridViewSalariati.CurrentRow.SetValues(asigurat.Asigurat.idAsig, asigurat.Asigurat.numeAsig, asigurat.Asigurat.prenAsig, asigurat.Asigurat.cnpAsig);

            // The row count does not change on edit, but the event is still raised, followed by
            // the recalculation.
            if (NumarSalariatiEvent != null)
            {
              NumarSalariatiEvent(this, new Declaratia112EventArgs(dataGridViewSalariati.Rows.Count));
            }

            RecalcAnexa1();

            dataGridViewSalariati.Rows[index].Selected = true;
            dataGridViewSalariati.FirstDisplayedScrollingRowIndex = index;
          }
        }
      }
      catch (EduSalException ex)
      {
        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
      }
      catch (Exception ex)
      {
        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER,
                                            new Exception(WinSal.Resources.Mesaje.EDSD_015, ex));
        WinSalUtils.Util.LogMessage(ex);
      }
    }

    private void btnDelete_Click()
    {
      try
      {
        // Nothing is removed unless a row is current and the user answers Yes to the confirmation.
        if (
            dataGridViewSalariati.CurrentRow != null &&
            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0251_HEADER,
                                                WinSal.Resources.Mesaje.EDSD_0251) == DialogResult.Yes)
        {
          dataGridViewSalariati.Rows.Remove(dataGridViewSalariati.CurrentRow);
          dataGridViewSalariati.Refresh();
          // When rows remain, the selection change updates the Modify and Delete buttons; an empty
          // grid has to disable them here.
          if (dataGridViewSalariati.Rows.Count == 0)
          {
            btnModify.Enabled = false;
            btnDelete.Enabled = false;

          }

          if (NumarSalariatiEvent != null)
          {
            NumarSalariatiEvent(this, new Declaratia112EventArgs(dataGridViewSalariati.Rows.Count));
          }

          RecalcAnexa1();

        }
      }
      catch (EduSalException ex)
      {
        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
      }
      catch (Exception ex)
      {
        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER,
                                            new Exception(WinSal.Resources.Mesaje.EDSD_015, ex));
        WinSalUtils.Util.LogMessage(ex);
      }
    }

    private void RecalcAnexa1()
    {
      // Outside a form nothing is recalculated; inside a form the cast requires the parent to be
      // FrmDeclaratia112_1_18, and any other form type throws InvalidCastException.
      if (this.ParentForm != null)
      {
        ((FrmDeclaratia112_1_18)this.ParentForm).RecalcAnexa1();
      }
    }

    private int CompareAsiguratType(AsiguratType a, AsiguratType b)
    {
      // Uses String.CompareTo, which compares by the current culture; a null numeAsig in the first
      // argument throws NullReferenceException.
      return a.numeAsig.CompareTo(b.numeAsig);
    }

    public void SetFormData(Declaratie112Edusal_1_18 dUnicaEdusal)
    {
      // Any rows already in the grid are discarded, and every loaded row starts with its print
      // checkbox cleared.
      dataGridViewSalariati.Rows.Clear();

      foreach (AsiguratEduSALItem_1_18 item in dUnicaEdusal.listaAsigurati)
      {
        AsiguratEduSALItem_1_18 item2 = item;
        dataGridViewSalariati.Rows.Add(new object[] { item2.Asigurat.idAsig, item2.Asigurat.numeAsig, item2.Asigurat.prenAsig, item2.Asigurat.cnpAsig, false });
        // The Tag goes on the row just added, which is the last one, so each row keeps its own
        // item.
        dataGridViewSalariati.Rows[dataGridViewSalariati.Rows.Count - 1].Tag = item;
      }
    }

    public void ReadFormData(Declaratie112Edusal_1_18 declaratieUnica)
    {
      // Both collections are rebuilt from scratch in grid order, which replaces whatever the
      // declaration held before; the array and the list end up holding the same insured persons at
      // the same positions.
      declaratieUnica.dUnica.asigurat = new AsiguratType[dataGridViewSalariati.Rows.Count];

      declaratieUnica.listaAsigurati = new List<AsiguratEduSALItem_1_18>();

      for (int index = 0; index < dataGridViewSalariati.Rows.Count; ++index)
      {
        declaratieUnica.dUnica.asigurat[index] = (dataGridViewSalariati.Rows[index].Tag as AsiguratEduSALItem_1_18).Asigurat;
        declaratieUnica.listaAsigurati.Add((dataGridViewSalariati.Rows[index].Tag as AsiguratEduSALItem_1_18));
      }
    }

    public bool FormIsValid()
    {
      return true;
    }
  }
}
