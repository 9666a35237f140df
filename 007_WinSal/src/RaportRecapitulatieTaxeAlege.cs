/*
 * Lets the user choose which tax recapitulation report to print from rows handed in by the caller,
 * then builds and opens that report modally. The constructor copies the rows and decides whether
 * the analytic option is offered. The Genereaza click reads the radio choice: the centralizer
 * report gets the first row, while the per-funding-source report gets a filtered row list after a
 * completeness check. Each report is configured with SetParameters and OnSetRDLC before it is
 * shown.
 */
namespace WinSal
{
    using Compute;
    using Microsoft.Reporting.WinForms;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using WinSal.Controls;
    using WinSal.Forms.Reports;
    using WinSalUtils;

    public class RaportRecapitulatieTaxeAlege : Form
    {
        /// <summary>
        /// Holds the form's own list of the caller's rows, so adding to or removing from the
        /// caller's list later does not change what is printed.
        /// </summary>
        private List<WinSal.Classes.DataMapper.Taxe.TaxePrintRow> listaTaxe;
        private bool esteDiferente;
        private bool categInvatamant;
        private IContainer components;
        private RadioButton SalRadioButtonRaportCentralizator;
        private RadioButton SalRadioButtonRaportFisa;
        protected SalButton SalButtonGenereaza;
        protected SalButton SalButtonAnuleaza;

        public RaportRecapitulatieTaxeAlege(List<WinSal.Classes.DataMapper.Taxe.TaxePrintRow> printItem, bool _esteDiferente, bool _categInvatamant)
        {
            this.InitializeComponent();
            this.listaTaxe = new List<WinSal.Classes.DataMapper.Taxe.TaxePrintRow>();
            foreach (WinSal.Classes.DataMapper.Taxe.TaxePrintRow row in printItem)
            {
                this.listaTaxe.Add(row);
            }
            this.esteDiferente = _esteDiferente;
            this.categInvatamant = _categInvatamant;
            // This check and the next both force the centralizer report. The designer starts with
            // the analytic option checked, so when that option is disabled its sibling must be
            // checked here.
            if (WinSal.Classes.Globals.GetUIVersion() < UIVersion.USEA)
            {
                this.SalRadioButtonRaportFisa.Enabled = false;
                this.SalRadioButtonRaportCentralizator.Checked = true;
            }
            if (this.esteDiferente)
            {
                this.SalRadioButtonRaportFisa.Enabled = false;
                this.SalRadioButtonRaportCentralizator.Checked = true;
            }
        }

        private void SalButtonGenereaza_Click(object b, EventArgs e)
        {
            if (this.SalRadioButtonRaportCentralizator.Checked)
            {
                // Only the first row reaches the centralizer report, so the list must hold at
                // least one row or the indexing throws.
                RaportRecapitulatieTaxe taxe = new RaportRecapitulatieTaxe(this.listaTaxe[0], this.esteDiferente, this.categInvatamant);
                taxe.SetParameters(string.Empty, WinSal.Classes.Globals.GetStatPlata().IDStatPlata);
                taxe.OnSetRDLC(WinSal.Classes.Globals.GetUIVersion());
                // A report whose DialogResult was set to Abort during setup is never shown.
                if (taxe.DialogResult == DialogResult.Abort)
                {
                    return;
                }
                taxe.ShowDialog();
            }
            else
            {
                // The analytic sheet needs one row per funding source plus one more. With 3
                // funding sources exactly 4 rows are required; any other count shows a warning and
                // nothing prints.
                if (this.listaTaxe.Count != (WinSal.Classes.Globals.GetSurseFinantare().Count + 1))
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, "Nu sunt platite toate sursele de finantare.Nu se poate tipari fisa!", "RaportRecapitulatieTaxe");
                    return;
                }
                List<WinSal.Classes.DataMapper.Taxe.TaxePrintRow> collection = new List<WinSal.Classes.DataMapper.Taxe.TaxePrintRow>();
                for (int i = 0; i < this.listaTaxe.Count; i++)
                {
                    // Rows whose category is "a)" are dropped. With 4 rows of which one is "a)",
                    // the report receives 3.
                    if (this.listaTaxe[i].CategorieDeInvatamant != "a)")
                    {
                        collection.Add(this.listaTaxe[i]);
                    }
                }
                RaportRecapitulatieTaxeSursaFinantare taxe2 = new RaportRecapitulatieTaxeSursaFinantare(collection, this.esteDiferente);
                taxe2.SetParameters(string.Empty, WinSal.Classes.Globals.GetStatPlata().IDStatPlata);
                taxe2.OnSetRDLC(WinSal.Classes.Globals.GetUIVersion());
                if (taxe2.DialogResult == DialogResult.Abort)
                {
                    return;
                }
                taxe2.ShowDialog();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(WinSal.RaportRecapitulatieTaxeAlege));
            this.SalRadioButtonRaportCentralizator = new RadioButton();
            this.SalRadioButtonRaportFisa = new RadioButton();
            this.SalButtonGenereaza = new SalButton();
            this.SalButtonAnuleaza = new SalButton();
            base.SuspendLayout();
            this.SalRadioButtonRaportCentralizator.AutoSize = true;
            this.SalRadioButtonRaportCentralizator.Location = new Point(0x4c, 0x2c);
            this.SalRadioButtonRaportCentralizator.Name = "SalRadioButtonRaportCentralizator";
            this.SalRadioButtonRaportCentralizator.Size = new Size(0x97, 0x11);
            this.SalRadioButtonRaportCentralizator.TabIndex = 1;
            this.SalRadioButtonRaportCentralizator.Text = "Raport Centralizator(Matricol)";
            this.SalRadioButtonRaportCentralizator.UseVisualStyleBackColor = true;
            this.SalRadioButtonRaportFisa.AutoSize = true;
            this.SalRadioButtonRaportFisa.Checked = true;
            this.SalRadioButtonRaportFisa.Location = new Point(0x4c, 0x15);
            this.SalRadioButtonRaportFisa.Name = "SalRadioButtonRaportFisa";
            this.SalRadioButtonRaportFisa.Size = new Size(0xc2, 0x11);
            this.SalRadioButtonRaportFisa.TabIndex = 0;
            this.SalRadioButtonRaportFisa.TabStop = true;
            this.SalRadioButtonRaportFisa.Text = "Raport analitic(Fisa fiscala)";
            this.SalRadioButtonRaportFisa.UseVisualStyleBackColor = true;
            this.SalButtonGenereaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.SalButtonGenereaza.BackgroundImage = (Image) resources.GetObject("SalButtonGenereaza.BackgroundImage");
            this.SalButtonGenereaza.BackgroundImageLayout = ImageLayout.Stretch;
            this.SalButtonGenereaza.DialogResult = DialogResult.None;
            this.SalButtonGenereaza.ImagineClicked = WinSal.Properties.Resources.icon_tiparire_02;
            this.SalButtonGenereaza.ImagineDisable = WinSal.Properties.Resources.icon_tiparire_02;
            this.SalButtonGenereaza.ImagineEnter = WinSal.Properties.Resources.icon_tiparire_02;
            this.SalButtonGenereaza.ImagineNormal = WinSal.Properties.Resources.icon_tiparire_02;
            this.SalButtonGenereaza.Location = new Point(0x36, 0x53);
            this.SalButtonGenereaza.MinimumSize = new Size(50, 0x18);
            this.SalButtonGenereaza.Name = "SalButtonGenereaza";
            this.SalButtonGenereaza.Proportie = false;
            this.SalButtonGenereaza.Size = new Size(0x71, 30);
            this.SalButtonGenereaza.TabIndex = 2;
            this.SalButtonGenereaza.Text = "Genereaza";
            this.SalButtonGenereaza.TextAlign = ContentAlignment.MiddleCenter;
            this.SalButtonGenereaza.UseMnemonic = true;
            this.SalButtonGenereaza.Click += new EventHandler(this.SalButtonGenereaza_Click);
            this.SalButtonAnuleaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.SalButtonAnuleaza.BackgroundImage = (Image) resources.GetObject("SalButtonAnuleaza.BackgroundImage");
            this.SalButtonAnuleaza.BackgroundImageLayout = ImageLayout.Stretch;
            this.SalButtonAnuleaza.DialogResult = DialogResult.Cancel;
            this.SalButtonAnuleaza.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            this.SalButtonAnuleaza.ImagineDisable = WinSal.Properties.Resources.icon_anuleaza_02;
            this.SalButtonAnuleaza.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            this.SalButtonAnuleaza.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            this.SalButtonAnuleaza.Location = new Point(0xad, 0x53);
            this.SalButtonAnuleaza.MinimumSize = new Size(50, 0x18);
            this.SalButtonAnuleaza.Name = "SalButtonAnuleaza";
            this.SalButtonAnuleaza.Proportie = false;
            this.SalButtonAnuleaza.Size = new Size(0x71, 30);
            this.SalButtonAnuleaza.TabIndex = 3;
            this.SalButtonAnuleaza.Text = "Anuleaza";
            this.SalButtonAnuleaza.TextAlign = ContentAlignment.MiddleCenter;
            this.SalButtonAnuleaza.UseMnemonic = true;
            this.SalButtonAnuleaza.Click += new EventHandler(this.SalButtonAnuleaza_Click);
            base.AcceptButton = this.SalButtonGenereaza;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.SalButtonAnuleaza;
            this.ClientSize = new Size(340, 0x7d);
            base.Controls.Add(this.SalButtonAnuleaza);
            base.Controls.Add(this.SalButtonGenereaza);
            base.Controls.Add(this.SalRadioButtonRaportFisa);
            base.Controls.Add(this.SalRadioButtonRaportCentralizator);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "RaportRecapitulatieTaxeAlege";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Optiuni Tiparire";
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape (key code 0x1b) closes the dialog here, before the base class handles the key
            // as a command.
            if (msg.WParam.ToInt32() == 0x1b)
            {
                this.Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void SalButtonAnuleaza_Click(object b, EventArgs e)
        {
            this.Close();
        }
    }
}
