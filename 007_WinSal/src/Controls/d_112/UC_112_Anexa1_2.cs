using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core._112;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core._112.DataMapper;
using WinSal.Classes.UI;
using WinSalUtils;

namespace WinSal.Controls.d_112
{
    public partial class UC_112_Anexa1_2 : UserControl
    {
        /// <summary>
        /// Sets up the list of insured persons. Each row's Tag is an AsiguratEduSALItem, and the
        /// cells show name, first name and CNP.
        /// </summary>
        public UC_112_Anexa1_2()
        {
            InitializeComponent();
            DataGridViewManager.ApplyGridStyle(this.dataGridView1);

            dataGridView1.Columns.Add("numeAsig", "Nume");
            dataGridView1.Columns.Add("prenAsig", "Prenume");
            dataGridView1.Columns.Add("cnpAsig", "CNP");

            // A double-click edits the current row, the same as the Modify button.
            dataGridView1.CellDoubleClick += delegate { AlterSelectedAsigurat(); };
            dataGridView1.SelectionChanged += new EventHandler(dataGridView1_SelectionChanged);
            SalButtonAdaugareAsig.Click += delegate { AddAsigurat(); };
            SalButtonModificareAsig.Click += delegate { AlterSelectedAsigurat(); };
            SalButtonStergeAsig.Click += delegate { DeleteSelectedAsigurat(); };
        }
        /// <summary>
        /// Modify and Delete stay enabled only while a row is current.
        /// </summary>
        void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            SalButtonModificareAsig.Enabled = dataGridView1.CurrentRow != null;
            SalButtonStergeAsig.Enabled = dataGridView1.CurrentRow != null;
        }


        private void AddAsigurat()
        {
            try
            {
                // A null item opens the dialog for a new insured person. The using block disposes
                // it once the Tag has been read.
                using (Forms.d_112.FrmAsigurat frmAsig = new Forms.d_112.FrmAsigurat(null))
                {
                    if (frmAsig.ShowDialog() == DialogResult.OK)
                    {
                        AsiguratEduSALItem asigurat = (AsiguratEduSALItem)frmAsig.Tag;
                        DataGridViewRow row = new DataGridViewRow();
                        row.Tag = asigurat;
                        row.Cells.AddRange(new DataGridViewCell[] { new DataGridViewTextBoxCell { Value = asigurat.Asigurat.numeAsig },
                                                                    new DataGridViewTextBoxCell { Value = asigurat.Asigurat.prenAsig },
                                                                    new DataGridViewTextBoxCell { Value = asigurat.Asigurat.cnpAsig}});
                        this.dataGridView1.Rows.Add(row);
                        SalButtonStergeAsig.Enabled = true;
                        SalButtonModificareAsig.Enabled = true;
                        frmAsig.Close();
                        dataGridView1.Focus();

                        // Raises the staff-count event with the new row count before
                        // recalculating, so listeners see the updated count first.
                        if (NumarSalariatiEvent != null)
                        {
                            NumarSalariatiEvent(this, new Declaratia112EventArgs(dataGridView1.Rows.Count));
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

        private void AlterSelectedAsigurat()
        {
            try
            {
                if (dataGridView1.CurrentRow != null)
                {

                    AsiguratEduSALItem asiguratInitial = (AsiguratEduSALItem)dataGridView1.CurrentRow.Tag;

                    Forms.d_112.FrmAsigurat frmAsig = new Forms.d_112.FrmAsigurat(asiguratInitial);
                    if (frmAsig.ShowDialog() == DialogResult.OK)
                    {
                        dataGridView1.CurrentRow.Tag = frmAsig.Tag;
                        AsiguratEduSALItem asiguratModificat = (AsiguratEduSALItem)frmAsig.Tag;
                        dataGridView1.CurrentRow.SetValues(asiguratModificat.Asigurat.numeAsig, asiguratModificat.Asigurat.prenAsig, asiguratModificat.Asigurat.cnpAsig);

                        // Raises the event even though the count has not changed after an edit, so
                        // listeners refresh on every change.
                        if (NumarSalariatiEvent != null)
                        {
                            NumarSalariatiEvent(this, new Declaratia112EventArgs(dataGridView1.Rows.Count));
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
                if (dataGridView1.CurrentRow != null)
                {
                    if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info,
                                           Resources.ErrorMessages.confirmare, Resources.ErrorMessages.stergAsigurat, "&Da", "&Nu") == DialogResult.OK)
                    {
                        // Removes the row together with its Tag. The count sent afterwards is the
                        // reduced one, for example 0 after deleting the last row.
                        dataGridView1.Rows.Remove(dataGridView1.CurrentRow);
                        dataGridView1.Refresh();
                        if (dataGridView1.Rows.Count == 0)
                        {
                            SalButtonModificareAsig.Enabled = false;
                            SalButtonStergeAsig.Enabled = false;
                        }
                        if (NumarSalariatiEvent != null)
                        {
                            NumarSalariatiEvent(this, new Declaratia112EventArgs(dataGridView1.Rows.Count));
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
        /// Replaces all rows with the declaration's list, keeping list order. Each new row is the
        /// last one, so its Tag is set through Count - 1.
        /// </summary>
        public void SetFormData(Declaratie112Edusal decl)
        {
            dataGridView1.Rows.Clear();

            foreach (AsiguratEduSALItem ang in decl.listaAsigurati)
            {
                AsiguratEduSALItem asig = ang;
                dataGridView1.Rows.Add(new object[] { asig.Asigurat.numeAsig, asig.Asigurat.prenAsig, asig.Asigurat.cnpAsig });
                dataGridView1.Rows[dataGridView1.Rows.Count - 1].Tag = ang;
            }
        }

        private void AskUserAndRecalc()
        {
            if (ParentForm != null)
            {
                ((Forms.d_112.FrmDeclaratia112)ParentForm).RecalcAnexa1();
            }
        }

        /// <summary>
        /// Rebuilds both the array and the list from the grid, in row order, so index i matches in
        /// both. An empty grid gives a zero-length array and an empty list. Every row's Tag must be
        /// an AsiguratEduSALItem.
        /// </summary>
        public void ReadFormData(Declaratie112Edusal decl)
        {
            decl.dUnica.asigurat = new Classes.Core.d_112.AsiguratType[dataGridView1.Rows.Count];
            decl.listaAsigurati = new List<AsiguratEduSALItem>();
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                decl.dUnica.asigurat[i] = ((AsiguratEduSALItem)dataGridView1.Rows[i].Tag).Asigurat;
                decl.listaAsigurati.Add((AsiguratEduSALItem)dataGridView1.Rows[i].Tag);
            }
        }
        
        /// <summary>
        /// Always returns true. This control does not validate its rows.
        /// </summary>
        public Boolean FormIsValid()
        {
            return true;
        }

        /// <summary>
        /// Carries the current number of rows after an add, an edit or a delete.
        /// </summary>
        public event Declaratia112EventHandler NumarSalariatiEvent;

    }


}
