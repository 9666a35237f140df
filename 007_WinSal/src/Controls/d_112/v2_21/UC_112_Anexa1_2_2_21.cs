/*
 * Edits and prints the list of insured persons for a 112 declaration annex, using a grid whose
 * rows each carry an AsiguratEduSALItem_2_21 in their Tag. SetFormData fills the grid from the
 * declaration, and the add, modify and delete buttons change rows through FrmAsigurat_2_21
 * dialogs. ReadFormData copies every row's Tag back into the declaration. After each change the
 * control raises NumarSalariatiEvent with the row count and asks the host FrmDeclaratia112_2_21 to
 * recalculate annex 1. The checkbox column marks rows for printing, and the two option checkboxes
 * and the print button are kept in step with those marks; printing builds one XML document of
 * nomenclatures followed by the marked persons sorted by numeAsig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using WinSalUtils;
using WinSal.Classes;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Utils;
using WinSal.Forms.d_112_Anexe;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.CM;
using WinSal.Classes.DataMapper.Global;
using WinSal.Forms.d_112.v2_21;
using WinSal.Classes.Core.d_112.v2_21;
using AsiguratType = WinSal.Classes.Core.d_112.v2_21.AsiguratType;
using WinSal.Classes.Core.d_112.v2_21.DataMapper;


namespace WinSal.Controls.d_112.v2_21
{
public class UC_112_Anexa1_2_2_21 : UserControl
{
    /// <summary>
    /// Name of the checkbox column. Every loop that reads or writes the print marks looks the cell
    /// up by this name, so it must stay equal to col.Name set in the constructor.
    /// </summary>
    private const string sColumnSelectat = "Selectat";

    /// <summary>
    /// Released in Dispose, but InitializeComponent never assigns it, so it stays null and the null
    /// check in Dispose skips it.
    /// </summary>
    private IContainer components = null;
    private SalGroupBox group_ZusAsiguratiFad;
    /// <summary>
    /// Row order here is the order ReadFormData writes into the declaration. Each row's Tag must
    /// hold an AsiguratEduSALItem_2_21, because modify, print and read cast it directly.
    /// </summary>
    private DataGridView dataGrid_Asiguratii;
    private SalGroupBox group_AZusSigButoaneFad;
    private SalButton btnModifica;
    private SalButton btnAnexaSterge;
    private SalButton btnAdauga;
    private SalButton btnTiparire;
    /// <summary>
    /// chkNici and chkSelectToate act as clear-all and mark-all commands: each acts only when it
    /// becomes checked, and then unchecks the other.
    /// </summary>
    private CheckBox chkNici;
    private CheckBox chkSelectToate;

    /// <summary>
    /// Evenimentul notificarii numarului de asigurati
    /// </summary>
    public event Declaratia112EventHandler NumarSalariatiEvent;

    /// <summary>
    /// Columns are created here rather than in the designer, in the order id, last name, first
    /// name, CNP, mark. SetFormData and Adauga fill cells by position and rely on that order; only
    /// the mark column is left editable.
    /// </summary>
    public UC_112_Anexa1_2_2_21()
    {
        InitializeComponent();
        WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(dataGrid_Asiguratii);

        dataGrid_Asiguratii.AllowUserToResizeRows = false;
        // With EditOnEnter a single click toggles a mark checkbox, but the new value stays in the
        // editing cell until EndEdit. That is why every reader of the marks calls EndEdit first.
        dataGrid_Asiguratii.EditMode = DataGridViewEditMode.EditOnEnter;

        #region definirea coloanelor
        dataGrid_Asiguratii.Columns.Add("IdIntern", "idasig"); dataGrid_Asiguratii.Columns[0].ReadOnly = true;
        dataGrid_Asiguratii.Columns.Add("Nume", "nume"); dataGrid_Asiguratii.Columns[1].ReadOnly = true;
        dataGrid_Asiguratii.Columns.Add("Prenume", "prenume"); dataGrid_Asiguratii.Columns[2].ReadOnly = true;
        dataGrid_Asiguratii.Columns.Add("cnp", "cnp"); dataGrid_Asiguratii.Columns[3].ReadOnly = true;

        DataGridViewCheckBoxColumn col = new DataGridViewCheckBoxColumn();
        col.HeaderText = "Angajator";
        col.Name = sColumnSelectat;
        dataGrid_Asiguratii.Columns.Add(col);



        // All handlers are attached here because InitializeComponent wires none of them.
        dataGrid_Asiguratii.CellDoubleClick += new DataGridViewCellEventHandler(dataGrid_Asiguratii_CellDoubleClick);
        dataGrid_Asiguratii.SelectionChanged += new EventHandler(dataGrid_Asiguratii_SelectionChanged);
        dataGrid_Asiguratii.CellMouseUp += new DataGridViewCellMouseEventHandler(dataGrid_Asiguratii_CellMouseUp);
        #endregion
        this.btnAdauga.Click += new System.EventHandler(this.btnAdauga_Click);
        this.btnModifica.Click += new System.EventHandler(this.btnModifica_Click);
        this.btnAnexaSterge.Click += new System.EventHandler(this.btnAnexaSterge_Click);
        this.btnTiparire.Click += new System.EventHandler(this.btnTiparire_Click);
        this.chkSelectToate.CheckedChanged += new System.EventHandler(this.chkSelectToate_CheckedChanged);
        this.chkNici.CheckedChanged += new System.EventHandler(this.chkNici_CheckedChanged);
    }
    /// <summary>
    /// Atunci cand bifezi cate o inregistrare, eveniment nou
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void dataGrid_Asiguratii_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
    {
        // EndEdit commits the checkbox just clicked so the loop counts its new state. Example:
        // with 3 rows and 1 marked, iBifate is 1, print is enabled and both option boxes end
        // unchecked; with all 3 marked, chkSelectToate becomes checked.
        dataGrid_Asiguratii.EndEdit();
        bool bFirst = false;
        int iBifate = 0;
        for (int i = 0; i < dataGrid_Asiguratii.Rows.Count; i++)
        {
            if ((bool)((DataGridViewCheckBoxCell)dataGrid_Asiguratii.Rows[i].Cells[sColumnSelectat]).Value)
            {                
                btnTiparire.Enabled = true;
                bFirst = true;
                iBifate++;
            }
        }
        if (!bFirst)
            btnTiparire.Enabled = false;

        // Setting these Checked properties fires their CheckedChanged handlers. Checking
        // chkSelectToate re-marks every row, which changes nothing here because every row is
        // already marked.
        if(iBifate == dataGrid_Asiguratii.Rows.Count)
            chkSelectToate.Checked = true;
        else
            chkSelectToate.Checked = false;

        if (iBifate == 0)
            chkNici.Checked = true;
        else
            chkNici.Checked = false;

    }
    /// <summary>
    /// Enables print as soon as one marked row is found and stops there. Unlike the mouse-up
    /// handler, it leaves the option checkboxes untouched.
    /// </summary>
    private void ActualizeazaButonTiparire(object sender, DataGridViewCellMouseEventArgs e)
    {
        dataGrid_Asiguratii.EndEdit();
        bool bFirst = false;
        for (int i = 0; i < dataGrid_Asiguratii.Rows.Count; i++)
        {
            if ((bool)((DataGridViewCheckBoxCell)dataGrid_Asiguratii.Rows[i].Cells[sColumnSelectat]).Value)
            {
                btnTiparire.Enabled = true;
                bFirst = true;
                break;
            }
        }
        if (!bFirst)
            btnTiparire.Enabled = false;
    }

    /// <summary>
    /// Editare elementului curent
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void dataGrid_Asiguratii_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        // Double-click reuses the modify path. The null sender and args are harmless because
        // Modifica reads only the current row.
        btnModifica_Click(null, null);
    }
    private void dataGrid_Asiguratii_SelectionChanged(object sender, EventArgs e)
    {   
        // Modify and delete need a current row. When the grid is empty, CurrentRow is null and
        // both buttons are disabled.
        btnModifica.Enabled = dataGrid_Asiguratii.CurrentRow != null;
        btnAnexaSterge.Enabled = dataGrid_Asiguratii.CurrentRow != null;        
    }
    #region butoanele
    private void btnAdauga_Click(object sender, EventArgs e)
    {
        Adauga();
    }
    private void btnModifica_Click(object sender, EventArgs e)
    {
        Modifica();
    }
    private void btnAnexaSterge_Click(object sender, EventArgs e)
    {
        Sterge();
    }
    private void btnTiparire_Click(object sender, EventArgs e)
    {
        Tiparire();
    }
    private void chkSelectToate_CheckedChanged(Object sender, EventArgs eventArgs)
    {
        // Only the transition to checked acts, so unchecking chkSelectToate leaves the marks as
        // they are. Clearing chkNici fires its handler, which does nothing because that box is
        // becoming unchecked.
        if (chkSelectToate.Checked == true)
        {
            chkNici.Checked = false;
            for (int i = 0; i < dataGrid_Asiguratii.Rows.Count; i++)
            {
                ((DataGridViewCheckBoxCell)dataGrid_Asiguratii.Rows[i].Cells[sColumnSelectat]).Value = true;
            }
            btnTiparire.Enabled = true;
        }
    }

    private void chkNici_CheckedChanged(Object sender, EventArgs eventArgs)
    {
        // Mirror of the mark-all handler. Once every mark is cleared there is nothing to print, so
        // the print button is disabled.
        if (chkNici.Checked == true)
        {
            chkSelectToate.Checked = false;
            for (int i = 0; i < dataGrid_Asiguratii.Rows.Count; i++)
            {
                ((DataGridViewCheckBoxCell)dataGrid_Asiguratii.Rows[i].Cells[sColumnSelectat]).Value = false;
            }
            btnTiparire.Enabled = false;
        }
    }
    #endregion
    /// <summary>
    /// Adauga asigiatul nou revinend opreasa asupra formularului principal
    /// </summary>
    private void Adauga()
    {
        // The dialog is opened with null. On OK its Tag holds the new AsiguratEduSALItem_2_21, and
        // the row is built with that item in its Tag and its mark cell set to true, so new persons
        // start marked for printing.
        try
        {
            using (FrmAsigurat_2_21 frmAsig = new FrmAsigurat_2_21(null))
            {
                DialogResult dialogResult = frmAsig.ShowDialog();
                if (dialogResult == DialogResult.OK)
                {
                    AsiguratEduSALItem_2_21 myAsig = (AsiguratEduSALItem_2_21)frmAsig.Tag;
                    DataGridViewRow dataRow = new DataGridViewRow();

                    dataRow.Tag = (object)myAsig;
                    dataRow.Cells.AddRange(new DataGridViewCell[] { new DataGridViewTextBoxCell() { Value = myAsig.Asigurat.idAsig }, 
                        new DataGridViewTextBoxCell() { Value = myAsig.Asigurat.numeAsig }, 
                        new DataGridViewTextBoxCell() { Value = myAsig.Asigurat.prenAsig }, 
                        new DataGridViewTextBoxCell() { Value = myAsig.Asigurat.cnpAsig },
                        new DataGridViewCheckBoxCell() {Value = true}});
                    dataGrid_Asiguratii.Rows.Add(dataRow);
                    // The grid now has at least one row, so modify and delete are enabled without
                    // waiting for a selection change.
                    btnModifica.Enabled = true;
                    btnAnexaSterge.Enabled = true;
                    frmAsig.Close();
                    dataGrid_Asiguratii.Focus();
                    // Listeners receive the new row count first, and only then is the annex 1
                    // recalculation run in the host form.
                    if (NumarSalariatiEvent != null)
                        NumarSalariatiEvent(this, new Declaratia112EventArgs(dataGrid_Asiguratii.Rows.Count));

                    CalculRubricaSomaj();
                }

            }
        }
        catch (EduSalException ex)
        {
            // An EduSalException is shown as it is. Any other exception is wrapped for display and
            // also logged.
            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
        }
        catch (Exception ex)
        {
            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception("Unexpected error: ", ex));
            WinSalUtils.Util.LogMessage(ex);
        }
    }
    /// <summary>
    /// Modificarea in datagridview a datelor unui asigurat
    /// </summary>
    private void Modifica()
    {
        try
        {
            if (dataGrid_Asiguratii.CurrentRow != null)
            {
                // The index is kept so the same row can be refreshed, reselected and scrolled into
                // view after the dialog closes.
                int curRow = dataGrid_Asiguratii.CurrentRow.Index;
                // The dialog receives the row's current item. On OK, its Tag carries the edited
                // item.
                FrmAsigurat_2_21 frmAsig = new FrmAsigurat_2_21((AsiguratEduSALItem_2_21)dataGrid_Asiguratii.CurrentRow.Tag);
                DialogResult dialogResult = frmAsig.ShowDialog();
                if (dialogResult == DialogResult.OK)
                {
                    // The row Tag is replaced and the visible id, name and CNP cells are
                    // refreshed from frmAsig.Tag, so they match what is saved and printed.
                    dataGrid_Asiguratii.CurrentRow.Tag = frmAsig.Tag;
                    AsiguratEduSALItem_2_21 myAsig = (AsiguratEduSALItem_2_21)frmAsig.Tag;
                    // SetValues fills only the first four cells, so the row's print mark keeps its
                    // value.
                    dataGrid_Asiguratii.Rows[curRow].SetValues(myAsig.Asigurat.idAsig, myAsig.Asigurat.numeAsig, myAsig.Asigurat.prenAsig, myAsig.Asigurat.cnpAsig);
                    // The event is raised even though an edit leaves the row count unchanged, so
                    // listeners receive an event after every change.
                    if (NumarSalariatiEvent != null)
                        NumarSalariatiEvent(this, new Declaratia112EventArgs(dataGrid_Asiguratii.Rows.Count));

                    CalculRubricaSomaj();
                    dataGrid_Asiguratii.Rows[curRow].Selected = true;
                    dataGrid_Asiguratii.FirstDisplayedScrollingRowIndex = curRow;
                }
            }
        }
        catch (EduSalException ex)
        {
            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
        }
        catch (Exception ex)
        {
            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception("Unexpected error: ", ex));
            WinSalUtils.Util.LogMessage(ex);
        }
    }


    /// <summary>
    /// Stergere asigurat curent
    /// </summary>
    private void Sterge()
    {
        try
        {
            if (dataGrid_Asiguratii.CurrentRow != null)
            {
                // Nothing is removed unless the user answers Yes to the confirmation.
                DialogResult result=EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0251_HEADER, WinSal.Resources.Mesaje.EDSD_0251);
                if (result == DialogResult.Yes)
                {
                    dataGrid_Asiguratii.Rows.Remove(dataGrid_Asiguratii.CurrentRow);
                    dataGrid_Asiguratii.Refresh();
                    // The buttons are disabled only when the grid is empty. Otherwise a row
                    // remains for modify and delete to act on.
                    if (dataGrid_Asiguratii.Rows.Count == 0)
                    {
                        btnModifica.Enabled = false;
                        btnAnexaSterge.Enabled = false;
                    }

                    if (NumarSalariatiEvent != null)
                        NumarSalariatiEvent(this, new Declaratia112EventArgs(dataGrid_Asiguratii.Rows.Count));

                    CalculRubricaSomaj();
                }
            }
        }
        catch (EduSalException ex)
        {
            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
        }
        catch (Exception ex)
        {
            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception("Unexpected error: ", ex));
            WinSalUtils.Util.LogMessage(ex);
        }
    }
    /// <summary>
    /// Recalcularea anexei 1 in formularul principal
    /// </summary>
    private void CalculRubricaSomaj()
    {
        // Without a parent form the recalculation is skipped. With a parent, it must be a
        // FrmDeclaratia112_2_21 or the cast throws; each caller runs this inside its try, so its
        // generic catch reports and logs the error.
        if (this.ParentForm != null)
            ((FrmDeclaratia112_2_21)this.ParentForm).RecalcAnexa1();
    }
    /// <summary>
    /// Orders persons by numeAsig using String.CompareTo, which compares by the current culture.
    /// Example: Popa and Ionescu sort as Ionescu, then Popa.
    /// </summary>
    private int ComparaDupaNume(AsiguratType asigurat1, AsiguratType asigurat2)
    {
        return asigurat1.numeAsig.CompareTo(asigurat2.numeAsig);
    }
    /// <summary>
    /// Tiparire
    /// </summary>
    private void Tiparire()
    {
        // The XML has a single tiparire root that holds the nomenclature lists first and the
        // marked persons after them.
        StringBuilder sbData = new StringBuilder("<tiparire>");
        sbData.Append(WinSalUtils.Util.NomenclatureToXml("Nomcas", new NomCASManager().CodDenumire()));
        sbData.Append(WinSalUtils.Util.NomenclatureToXml("Nomtipsalariat", new NomTipSalariatManager()));
        sbData.Append(WinSalUtils.Util.NomenclatureToXml("Nompensionar", new NomPensionarManager().SearchByValue()));
        sbData.Append(WinSalUtils.Util.NomenclatureToXml("Nomtipcontract", new NomTipContractManager().Search2()));
        sbData.Append(WinSalUtils.Util.NomenclatureToXml("Nomoreormazilnica", new NomOreNormaZilnicaManager().GetOre()));
        sbData.Append(WinSalUtils.Util.NomenclatureToXml("Nomcondspeciale", new NomConditiiSpecialeManager()));
        sbData.Append(WinSalUtils.Util.NomenclatureToXml("Nomaltentasimilat", new NomAlteEntitatiAsimilateManager()));
        sbData.Append(WinSalUtils.Util.NomenclatureToXml("Nomtipsalariat", new NomTipSalariatManager()));
        sbData.Append(WinSalUtils.Util.NomenclatureToXml("Nomlocprescriere", new NomLocPrescriereCMManager()));
        // The CM type list is written by hand as value elements, each with the item's Value in the
        // id attribute and its Text as content.
        sbData.Append("<Nomtipcm>");
        List<ListItemRow<string>> tipuri = new TipuriCMManager().Search();
        foreach (ListItemRow<string> i in tipuri)
        {
            sbData.Append("<value id=\"" + i.Value + "\">" + i.Text + "</value>");
        }        
        sbData.Append("</Nomtipcm>");
        
        List<AsiguratType> asig = new List<AsiguratType>();

        // EndEdit commits a pending checkbox edit so a just-clicked mark is included.
        dataGrid_Asiguratii.EndEdit();
        for (int i = 0; i < dataGrid_Asiguratii.Rows.Count; i++)
        {
            if ((bool)((DataGridViewCheckBoxCell)dataGrid_Asiguratii.Rows[i].Cells[sColumnSelectat]).Value)
            {
                asig.Add(((AsiguratEduSALItem_2_21)dataGrid_Asiguratii.Rows[i].Tag).Asigurat);
            }
        }
        // Only the marked persons are sorted, and only in this local list, so the grid order and
        // the saved declaration order are unchanged.
        asig.Sort(this.ComparaDupaNume);
        
        foreach (AsiguratType ast in asig)
        {
            sbData.Append(ast.ToXml());
        }
        sbData.Append("</tiparire>");

        // The print form is shown modally over the parent form, with the complete XML string
        // passed to the print object.
        FrmAnexaPrint frmAnexa11 = new FrmAnexaPrint(new Classes.Core.d_112.Anexe.Anexa_1_2_Print_2_10(3 , sbData.ToString()));
        frmAnexa11.ShowDialog((Control)this.ParentForm);
    }

    /// <summary>
    /// Inregistreaza asiguratii
    /// </summary>
    /// <param name="dUnicaEdusal"></param>
    public void SetFormData(Declaratie112Edusal_2_21 dUnicaEdusal)
    {

        // Clearing first means repeated loads replace the rows rather than append to them.
        dataGrid_Asiguratii.Rows.Clear();

        foreach (AsiguratEduSALItem_2_21 myAsig in dUnicaEdusal.listaAsigurati)
        {
            AsiguratEduSALItem_2_21 myLocalAsig = myAsig;

            // Values follow the column order set in the constructor. Loaded rows start unmarked,
            // which matches chkNici being checked and print being disabled in the designer.
            dataGrid_Asiguratii.Rows.Add(new object[]{ 
                myLocalAsig.Asigurat.idAsig, 
                myLocalAsig.Asigurat.numeAsig,
                myLocalAsig.Asigurat.prenAsig, 
                myLocalAsig.Asigurat.cnpAsig,
                false});
            // The Tag holds the declaration's own item. ReadFormData later writes this object back
            // unless Modifica has replaced the Tag.
            dataGrid_Asiguratii.Rows[dataGrid_Asiguratii.Rows.Count - 1].Tag = myAsig;
        }

    }
    /// <summary>
    /// Citirea datelor din asiguratii
    /// datele din asigratii ori au fost adaugate ori modificate
    /// </summary>
    /// <param name="declaratieUnica"></param>
    public void ReadFormData(Declaratie112Edusal_2_21 declaratieUnica)
    {
        // Both the array and the list are rebuilt from scratch in grid order and include unmarked
        // rows, so the print marks play no part in what is saved. An empty grid yields an empty
        // array and an empty list.
        declaratieUnica.dUnica.asigurat = new AsiguratType[dataGrid_Asiguratii.Rows.Count];
        declaratieUnica.listaAsigurati = new List<AsiguratEduSALItem_2_21>();

        for (int i = 0; i < dataGrid_Asiguratii.Rows.Count; i++)
        {
            declaratieUnica.dUnica.asigurat[i] = ((AsiguratEduSALItem_2_21)dataGrid_Asiguratii.Rows[i].Tag).Asigurat;
            declaratieUnica.listaAsigurati.Add(((AsiguratEduSALItem_2_21)dataGrid_Asiguratii.Rows[i].Tag));
        }
        
    }

    /// <summary>
    /// Validari ALE controlului
    /// </summary>
    /// <returns></returns>
    public bool FormIsValid()
    {
        // Returns true in every case, so this control reports no validation errors.
        return true;
    }

    /// <summary>
    /// Disposes the designer container when disposing is true, then lets the base class dispose the
    /// child controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
          this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout: the grid fills the left of the outer group and the options group is
    /// anchored top-right. The grid's columns and all event handlers are added in the constructor
    /// instead. Print, modify and delete start disabled, and chkNici starts checked.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_2_2_21));
        this.group_ZusAsiguratiFad = new SalGroupBox();
        this.group_AZusSigButoaneFad = new SalGroupBox();
        this.chkNici = new System.Windows.Forms.CheckBox();
        this.chkSelectToate = new System.Windows.Forms.CheckBox();
        this.btnTiparire = new SalButton();
        this.btnAnexaSterge = new SalButton();
        this.btnAdauga = new SalButton();
        this.btnModifica = new SalButton();
        this.dataGrid_Asiguratii = new System.Windows.Forms.DataGridView();
        this.group_ZusAsiguratiFad.SuspendLayout();
        this.group_AZusSigButoaneFad.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dataGrid_Asiguratii)).BeginInit();
        this.SuspendLayout();
        // 
        // group_ZusAsiguratiFad
        // 
        this.group_ZusAsiguratiFad.Controls.Add(this.group_AZusSigButoaneFad);
        this.group_ZusAsiguratiFad.Controls.Add(this.dataGrid_Asiguratii);
        this.group_ZusAsiguratiFad.Dock = System.Windows.Forms.DockStyle.Fill;
        this.group_ZusAsiguratiFad.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
        this.group_ZusAsiguratiFad.IsStatAvansComenzi = false;
        this.group_ZusAsiguratiFad.IsStatPersonalComenzi = false;
        this.group_ZusAsiguratiFad.IsStatPlataComenzi = false;
        this.group_ZusAsiguratiFad.Location = new System.Drawing.Point(0, 0);
        this.group_ZusAsiguratiFad.Name = "group_ZusAsiguratiFad";
        this.group_ZusAsiguratiFad.Size = new System.Drawing.Size(647, 286);
        this.group_ZusAsiguratiFad.TabIndex = 0;
        this.group_ZusAsiguratiFad.TabStop = false;
        this.group_ZusAsiguratiFad.Text = "Angajatori fad";
        // 
        // group_AZusSigButoaneFad
        // 
        this.group_AZusSigButoaneFad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.group_AZusSigButoaneFad.BackColor = System.Drawing.Color.Transparent;
        this.group_AZusSigButoaneFad.Controls.Add(this.chkNici);
        this.group_AZusSigButoaneFad.Controls.Add(this.chkSelectToate);
        this.group_AZusSigButoaneFad.Controls.Add(this.btnTiparire);
        this.group_AZusSigButoaneFad.Controls.Add(this.btnAnexaSterge);
        this.group_AZusSigButoaneFad.Controls.Add(this.btnAdauga);
        this.group_AZusSigButoaneFad.Controls.Add(this.btnModifica);
        this.group_AZusSigButoaneFad.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.group_AZusSigButoaneFad.IsStatAvansComenzi = false;
        this.group_AZusSigButoaneFad.IsStatPersonalComenzi = false;
        this.group_AZusSigButoaneFad.IsStatPlataComenzi = false;
        this.group_AZusSigButoaneFad.Location = new System.Drawing.Point(463, 42);
        this.group_AZusSigButoaneFad.Name = "group_AZusSigButoaneFad";
        this.group_AZusSigButoaneFad.Size = new System.Drawing.Size(178, 241);
        this.group_AZusSigButoaneFad.TabIndex = 15;
        this.group_AZusSigButoaneFad.TabStop = false;
        this.group_AZusSigButoaneFad.Text = "Optiuni";
        // 
        // chkNici
        // 
        this.chkNici.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.chkNici.AutoSize = true;
        this.chkNici.BackColor = System.Drawing.Color.Transparent;
        this.chkNici.Checked = true;
        this.chkNici.CheckState = System.Windows.Forms.CheckState.Checked;
        this.chkNici.Location = new System.Drawing.Point(6, 213);
        this.chkNici.Name = "chkNici";
        this.chkNici.Size = new System.Drawing.Size(126, 19);
        this.chkNici.TabIndex = 162;
        this.chkNici.Text = "Deselectati Toate";
        this.chkNici.UseVisualStyleBackColor = false;
        // 
        // chkSelectToate
        // 
        this.chkSelectToate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.chkSelectToate.AutoSize = true;
        this.chkSelectToate.BackColor = System.Drawing.Color.Transparent;
        this.chkSelectToate.Location = new System.Drawing.Point(6, 191);
        this.chkSelectToate.Name = "chkSelectToate";
        this.chkSelectToate.Size = new System.Drawing.Size(107, 19);
        this.chkSelectToate.TabIndex = 161;
        this.chkSelectToate.Text = "Selectati Toate";
        this.chkSelectToate.UseVisualStyleBackColor = false;
        // 
        // btnTiparire
        // 
        this.btnTiparire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.btnTiparire.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTiparire.BackgroundImage")));
        this.btnTiparire.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.btnTiparire.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.btnTiparire.Enabled = false;
        this.btnTiparire.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnTiparire.ImagineClicked = global::WinSal.Properties.Resources.icon_tiparire_02;
        this.btnTiparire.ImagineDisable = global::WinSal.Properties.Resources.icon_tiparire_03;
        this.btnTiparire.ImagineEnter = global::WinSal.Properties.Resources.icon_tiparire_02;
        this.btnTiparire.ImagineNormal = global::WinSal.Properties.Resources.icon_tiparire_01;
        this.btnTiparire.Location = new System.Drawing.Point(6, 158);
        this.btnTiparire.Margin = new System.Windows.Forms.Padding(2);
        this.btnTiparire.MinimumSize = new System.Drawing.Size(50, 24);
        this.btnTiparire.Name = "btnTiparire";
        this.btnTiparire.Size = new System.Drawing.Size(166, 28);
        this.btnTiparire.TabIndex = 160;
        this.btnTiparire.Text = "Tiparire";
        this.btnTiparire.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnTiparire.UseMnemonic = true;
        // 
        // btnAnexaSterge
        // 
        this.btnAnexaSterge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.btnAnexaSterge.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAnexaSterge.BackgroundImage")));
        this.btnAnexaSterge.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.btnAnexaSterge.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnAnexaSterge.Enabled = false;
        this.btnAnexaSterge.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
        this.btnAnexaSterge.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
        this.btnAnexaSterge.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
        this.btnAnexaSterge.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
        this.btnAnexaSterge.Location = new System.Drawing.Point(6, 114);
        this.btnAnexaSterge.MinimumSize = new System.Drawing.Size(166, 28);
        this.btnAnexaSterge.Name = "btnAnexaSterge";
        this.btnAnexaSterge.Size = new System.Drawing.Size(166, 28);
        this.btnAnexaSterge.TabIndex = 159;
        this.btnAnexaSterge.Text = "Stergere";
        this.btnAnexaSterge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnAnexaSterge.UseMnemonic = true;
        // 
        // btnAdauga
        // 
        this.btnAdauga.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.btnAdauga.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdauga.BackgroundImage")));
        this.btnAdauga.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.btnAdauga.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnAdauga.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
        this.btnAdauga.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
        this.btnAdauga.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
        this.btnAdauga.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
        this.btnAdauga.Location = new System.Drawing.Point(6, 46);
        this.btnAdauga.MinimumSize = new System.Drawing.Size(166, 28);
        this.btnAdauga.Name = "btnAdauga";
        this.btnAdauga.Size = new System.Drawing.Size(166, 28);
        this.btnAdauga.TabIndex = 158;
        this.btnAdauga.Text = "Adaugare";
        this.btnAdauga.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnAdauga.UseMnemonic = true;
        // 
        // btnModifica
        // 
        this.btnModifica.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnModifica.BackgroundImage")));
        this.btnModifica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.btnModifica.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnModifica.Enabled = false;
        this.btnModifica.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
        this.btnModifica.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
        this.btnModifica.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
        this.btnModifica.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
        this.btnModifica.Location = new System.Drawing.Point(6, 80);
        this.btnModifica.MinimumSize = new System.Drawing.Size(117, 28);
        this.btnModifica.Name = "btnModifica";
        this.btnModifica.Size = new System.Drawing.Size(166, 28);
        this.btnModifica.TabIndex = 3;
        this.btnModifica.Text = "Modificare";
        this.btnModifica.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnModifica.UseMnemonic = true;
        // 
        // dataGrid_Asiguratii
        // 
        this.dataGrid_Asiguratii.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.dataGrid_Asiguratii.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dataGrid_Asiguratii.Location = new System.Drawing.Point(0, 42);
        this.dataGrid_Asiguratii.Name = "dataGrid_Asiguratii";
        this.dataGrid_Asiguratii.Size = new System.Drawing.Size(457, 241);
        this.dataGrid_Asiguratii.TabIndex = 0;
        // 
        // UC_112_Anexa1Fad
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.group_ZusAsiguratiFad);
        this.Name = "UC_112_Anexa1Fad";
        this.Size = new System.Drawing.Size(647, 286);
        this.group_ZusAsiguratiFad.ResumeLayout(false);
        this.group_AZusSigButoaneFad.ResumeLayout(false);
        this.group_AZusSigButoaneFad.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dataGrid_Asiguratii)).EndInit();
        this.ResumeLayout(false);
    }
}
}
