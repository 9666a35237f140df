// The 1.06 insured-person list (annex 1.2) FrmDeclaratia112_1_06 hosts is in no file; written after the unversioned UC_112_Anexa1_2
// (same grid and buttons) on the 1.06 types: AsiguratEduSALItem_1_6, Declaratie112Edusal_1_06, the 1.06 FrmAsigurat dialog and host form.
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.d_112.v1_06;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.v1_06.DataMapper;
using WinSal.Classes.UI;
using WinSalUtils;

namespace WinSal.Controls.d_112.v1_06
{
    public partial class UC_112_Anexa1_2 : UserControl
    {
        /// <summary>
        /// Sets up the list of insured persons. Each row's Tag is an AsiguratEduSALItem_1_6, and the
        /// cells show name, first name and CNP.
        /// </summary>
        public UC_112_Anexa1_2()
        {
            // The designer builds the grid and buttons first; styling and the three columns below
            // need those objects to exist.
            InitializeComponent();
            DataGridViewManager.ApplyGridStyle(this.dataGridViewSalariati);

            // Column order matters: AddAsigurat builds cells and SetFormData passes values in this
            // same name, first name, CNP order, so reordering columns here means reordering them
            // there too.
            dataGridViewSalariati.Columns.Add("numeAsig", "Nume");
            dataGridViewSalariati.Columns.Add("prenAsig", "Prenume");
            dataGridViewSalariati.Columns.Add("cnpAsig", "CNP");

            // Double-clicking a row and the modify button both go through AlterSelectedAsigurat.
            dataGridViewSalariati.CellDoubleClick += delegate { AlterSelectedAsigurat(); };
            dataGridViewSalariati.SelectionChanged += new EventHandler(dataGridView1_SelectionChanged);
            SalButtonAdaugareAsig.Click += delegate { AddAsigurat(); };
            SalButtonModificareAsig.Click += delegate { AlterSelectedAsigurat(); };
            SalButtonStergeAsig.Click += delegate { DeleteSelectedAsigurat(); };
        }
        /// <summary>
        /// Ties modify and delete to whether the grid has a current row, so neither button acts on
        /// nothing; both start disabled in the designer.
        /// </summary>
        void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            SalButtonModificareAsig.Enabled = dataGridViewSalariati.CurrentRow != null;
            SalButtonStergeAsig.Enabled = dataGridViewSalariati.CurrentRow != null;
        }


        private void AddAsigurat()
        {
            try
            {
                // A null argument opens the dialog for a new person; on OK the dialog's Tag
                // carries the finished AsiguratEduSALItem_1_6, and the using block disposes the
                // dialog afterwards.
                using (WinSal.Forms.d_112.v1_06.FrmAsigurat frmAsig = new WinSal.Forms.d_112.v1_06.FrmAsigurat(null))
                {
                    if (frmAsig.ShowDialog() == DialogResult.OK)
                    {
                        AsiguratEduSALItem_1_6 asigurat = (AsiguratEduSALItem_1_6)frmAsig.Tag;
                        DataGridViewRow row = new DataGridViewRow();
                        row.Tag = asigurat;
                        row.Cells.AddRange(new DataGridViewCell[] { new DataGridViewTextBoxCell { Value = asigurat.Asigurat.numeAsig },
                                                                    new DataGridViewTextBoxCell { Value = asigurat.Asigurat.prenAsig },
                                                                    new DataGridViewTextBoxCell { Value = asigurat.Asigurat.cnpAsig}});
                        this.dataGridViewSalariati.Rows.Add(row);
                        // A row now exists, so both row actions can be enabled without waiting for
                        // a selection change.
                        SalButtonStergeAsig.Enabled = true;
                        SalButtonModificareAsig.Enabled = true;
                        frmAsig.Close();
                        dataGridViewSalariati.Focus();

                        // Listeners get the new row count, for example 3 after adding to a grid of
                        // 2 rows.
                        if (NumarSalariatiEvent != null)
                        {
                            NumarSalariatiEvent(this, new Declaratia112EventArgs(dataGridViewSalariati.Rows.Count));
                        }

                        // The host form recalculates annex 1 after the list changes; the same call
                        // follows modify and delete.
                        AskUserAndRecalc();
                    }
                }
            }
            catch (EduSalException e)
            {
                // Errors of the application's own type show their own message, while any other
                // exception gets a generic message and is logged.
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, Resources.ErrorMessages.erSistem, e.Message);
            }
            catch (Exception e)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, Resources.ErrorMessages.erSistem, "A apărut o eroare la actualizarea declaraţiei 112");
                WinSalUtils.Util.LogMessage(e);
            }
        }

        private void AlterSelectedAsigurat()
        {
            try
            {
                if (dataGridViewSalariati.CurrentRow != null)
                {

                    // The row's current item is handed to the dialog so it opens filled in with
                    // that person's data.
                    AsiguratEduSALItem_1_6 asiguratInitial = (AsiguratEduSALItem_1_6)dataGridViewSalariati.CurrentRow.Tag;

                    WinSal.Forms.d_112.v1_06.FrmAsigurat frmAsig = new WinSal.Forms.d_112.v1_06.FrmAsigurat(asiguratInitial);
                    if (frmAsig.ShowDialog() == DialogResult.OK)
                    {
                        dataGridViewSalariati.CurrentRow.Tag = frmAsig.Tag;

                        // Raised after an edit too, with the row count unchanged by it.
                        if (NumarSalariatiEvent != null)
                        {
                            NumarSalariatiEvent(this, new Declaratia112EventArgs(dataGridViewSalariati.Rows.Count));
                        }

                        AskUserAndRecalc();
                    }
                }
            }
            catch (EduSalException e)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, Resources.ErrorMessages.erSistem, e.Message);
            }
            catch (Exception e)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, Resources.ErrorMessages.erSistem, "A apărut o eroare la actualizarea declaraţiei 112");
                WinSalUtils.Util.LogMessage(e);
            }
        }

        private void DeleteSelectedAsigurat()
        {
            try
            {
                if (dataGridViewSalariati.CurrentRow != null)
                {
                    // Only an OK result from the yes/no confirmation removes the row; any other
                    // answer leaves the grid untouched.
                    if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info,
                                           Resources.ErrorMessages.confirmare, Resources.ErrorMessages.stergAsigurat, "&Da", "&Nu") == DialogResult.OK)
                    {
                        dataGridViewSalariati.Rows.Remove(dataGridViewSalariati.CurrentRow);
                        dataGridViewSalariati.Refresh();
                        // When the last row goes, nothing is left to modify or delete, so both
                        // buttons are turned off; with rows left they keep their state.
                        if (dataGridViewSalariati.Rows.Count == 0)
                        {
                            SalButtonModificareAsig.Enabled = false;
                            SalButtonStergeAsig.Enabled = false;
                        }
                        if (NumarSalariatiEvent != null)
                        {
                            NumarSalariatiEvent(this, new Declaratia112EventArgs(dataGridViewSalariati.Rows.Count));
                        }
                        AskUserAndRecalc();
                    }
                }
            }
            catch (EduSalException e)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, Resources.ErrorMessages.erSistem, e.Message);

            }
            catch (Exception e)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, Resources.ErrorMessages.erSistem, "A apărut o eroare la actualizarea declaraţiei 112");
                WinSalUtils.Util.LogMessage(e);
            }
        }


        /// <summary>
        /// Replaces the grid's contents with the declaration's list, in list order; unlike add,
        /// modify and delete, it raises no count event and asks for no recalculation.
        /// </summary>
        public void SetFormData(Declaratie112Edusal_1_06 decl)
        {
            dataGridViewSalariati.Rows.Clear();

            foreach (AsiguratEduSALItem_1_6 ang in decl.listaAsigurati)
            {
                AsiguratEduSALItem_1_6 asig = ang;
                dataGridViewSalariati.Rows.Add(new object[] { asig.Asigurat.numeAsig, asig.Asigurat.prenAsig, asig.Asigurat.cnpAsig });
                // The row just added is always the last one, so its index is Count - 1; for
                // example, the third person goes to index 2 and gets its item as Tag there.
                dataGridViewSalariati.Rows[dataGridViewSalariati.Rows.Count - 1].Tag = ang;
            }
        }

        /// <summary>
        /// Does nothing while the control has no parent form; any parent of another type fails the
        /// cast, and the callers' general catch then shows the generic error and logs it.
        /// </summary>
        private void AskUserAndRecalc()
        {
            if (ParentForm != null)
            {
                ((WinSal.Forms.d_112.v1_06.FrmDeclaratia112_1_06)ParentForm).RecalcAnexa1();
            }
        }

        /// <summary>
        /// Rebuilds both the array and the list from the grid, in row order, so index i matches in
        /// both. An empty grid gives a zero-length array and an empty list. Every row's Tag must be
        /// an AsiguratEduSALItem_1_6.
        /// </summary>
        public void ReadFormData(Declaratie112Edusal_1_06 decl)
        {
            // The array is sized to the row count before filling, e.g. 3 rows give indexes 0 to 2,
            // and both collections are replaced rather than appended to.
            decl.dUnica.asigurat = new Classes.Core.d_112.v1_06.AsiguratType[dataGridViewSalariati.Rows.Count];
            decl.listaAsigurati = new List<AsiguratEduSALItem_1_6>();
            for (int i = 0; i < dataGridViewSalariati.Rows.Count; i++)
            {
                decl.dUnica.asigurat[i] = ((AsiguratEduSALItem_1_6)dataGridViewSalariati.Rows[i].Tag).Asigurat;
                decl.listaAsigurati.Add((AsiguratEduSALItem_1_6)dataGridViewSalariati.Rows[i].Tag);
            }
        }
        
        /// <summary>
        /// Performs no checks: the insured list is accepted as it stands, even when empty.
        /// </summary>
        public Boolean FormIsValid()
        {
            return true;
        }

        /// <summary>
        /// Carries the grid's row count after each add, modify or delete done through this control.
        /// </summary>
        public event Declaratia112EventHandler NumarSalariatiEvent;

    }


}
