/*
 * Lists the persons that a PersoaneManagerImport offers in a checked list and passes the checked
 * ones to the manager's Activare. OnLoad fills the persoane list and the list box in one loop, in
 * the same order, so a checked index in the box is also an index into persoane. The "Toate
 * persoanele" box checks or clears every item. Importă closes the dialog with OK only after
 * activation returns without an exception.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatePersonal.ImportPersoane;
using WinSal.Classes;

namespace WinSal.Forms
{
    /// <summary>
    /// Brings persons into the current staff statement: from the archive (no arguments), or from
    /// another data file through the manager given. The persons the manager offers are listed;
    /// the checked ones are activated in the current month.
    /// </summary>
    public class FrmPersoaneImporta : FrmEdusal
    {
        /// <summary>
        /// Supplies the persons and activates them; the constructor without arguments builds an
        /// archive manager over the current staff statement.
        /// </summary>
        private readonly PersoaneManagerImport manager;
        /// <summary>
        /// Starts empty, so if loading fails the import handler works on an empty list and finds
        /// nothing checked.
        /// </summary>
        private List<PersoaneRow> persoane = new List<PersoaneRow>();
        private CheckedListBox clbPersoane;
        private Panel panelButoane;
        private CheckBox cbToate;
        private Button btnImporta;
        private Button btnAnuleaza;

        /// <summary>
        /// Persons from the archive of this data file.
        /// </summary>
        public FrmPersoaneImporta()
            : this(new PersoaneArhivaManagerImport(Globals.GetStatPersonal()), null, false)
        {
        }

        /// <summary>
        /// Persons read by the manager; with sursaExterna the caption names the file they come from.
        /// </summary>
        public FrmPersoaneImporta(PersoaneManagerImport manager, string fileName, bool sursaExterna)
        {
            this.manager = manager;
            InitializeComponent();
            if (sursaExterna && !string.IsNullOrEmpty(fileName))
            {
                Text = Text + " - " + fileName;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                // A null from GetPersons counts as no persons, so the loop and the count check
                // below still run.
                persoane = manager.GetPersons() ?? new List<PersoaneRow>();
                foreach (PersoaneRow persoana in persoane)
                {
                    // Each item shows surname, first name and CNP; the manager's FormAutoCheck
                    // decides whether it starts checked.
                    clbPersoane.Items.Add(persoana.Nume + " " + persoana.Prenume + " (" + persoana.CNP + ")", manager.FormAutoCheck);
                }
                // The all box starts checked only if items were pre-checked and there is at least
                // one; with zero persons it stays clear even when FormAutoCheck is set.
                cbToate.Checked = manager.FormAutoCheck && persoane.Count > 0;
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private void cbToate_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < clbPersoane.Items.Count; i++)
            {
                // Click fires after the box has toggled, so every item takes the box's new state.
                clbPersoane.SetItemChecked(i, cbToate.Checked);
            }
        }

        private void btnImporta_Click(object sender, EventArgs e)
        {
            List<PersoaneRow> selectate = new List<PersoaneRow>();
            // CheckedIndices are positions in the list box, and these match persoane because both
            // were filled in the same loop.
            foreach (int index in clbPersoane.CheckedIndices)
            {
                selectate.Add(persoane[index]);
            }
            if (selectate.Count == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentionare, Text, "Nu a fost selectată nicio persoană.");
                return;
            }
            try
            {
                // The form closes with OK only when activation returns; on an exception it stays
                // open with the same selection.
                manager.Activare(selectate, null);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (EduSalException ex)
            {
                // An EduSalException is only shown; any other exception is logged first and then
                // shown.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private void btnAnuleaza_Click(object sender, EventArgs e)
        {
            // Cancel lets the caller tell a dismissed dialog from a completed import.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.clbPersoane = new CheckedListBox();
            this.panelButoane = new Panel();
            this.cbToate = new CheckBox();
            this.btnImporta = new Button();
            this.btnAnuleaza = new Button();
            this.panelButoane.SuspendLayout();
            this.SuspendLayout();
            // 
            // clbPersoane
            // 
            this.clbPersoane.CheckOnClick = true;
            this.clbPersoane.Dock = DockStyle.Fill;
            this.clbPersoane.Name = "clbPersoane";
            // 
            // panelButoane
            // 
            this.panelButoane.Controls.Add(this.cbToate);
            this.panelButoane.Controls.Add(this.btnImporta);
            this.panelButoane.Controls.Add(this.btnAnuleaza);
            this.panelButoane.Dock = DockStyle.Bottom;
            // The window's width before the buttons are placed, so that their right anchor keeps them inside.
            this.panelButoane.Size = new Size(594, 44);
            // 
            // cbToate
            // 
            this.cbToate.Location = new Point(12, 12);
            this.cbToate.Name = "cbToate";
            this.cbToate.Size = new Size(160, 20);
            this.cbToate.Text = "Toate persoanele";
            this.cbToate.Click += new EventHandler(this.cbToate_Click);
            // 
            // btnImporta
            // 
            this.btnImporta.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnImporta.Location = new Point(332, 8);
            this.btnImporta.Name = "btnImporta";
            this.btnImporta.Size = new Size(120, 28);
            this.btnImporta.Text = "Importă";
            this.btnImporta.Click += new EventHandler(this.btnImporta_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnAnuleaza.Location = new Point(462, 8);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Size = new Size(120, 28);
            this.btnAnuleaza.Text = "Renunță";
            this.btnAnuleaza.Click += new EventHandler(this.btnAnuleaza_Click);
            // 
            // FrmPersoaneImporta
            // 
            this.ClientSize = new Size(594, 461);
            this.Controls.Add(this.clbPersoane);
            this.Controls.Add(this.panelButoane);
            this.MinimizeBox = false;
            this.Name = "FrmPersoaneImporta";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Importă persoane";
            this.panelButoane.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
