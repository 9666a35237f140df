/*
 * Builds the dialog for the CO planning report: the user picks a CO period by radio button, a font
 * size and signatories, then previews or exports to Excel. OnBeforeLoad reads the CO periods for
 * the current staff statement's month. It keeps the first one flagged AnScolar and the first one
 * not flagged, and prefixes each radio button's text with a period code. OnPrinting and
 * OnExportaInExcel pass the selected period to the RaportPlanificareCO constructor. They then
 * choose the layout by Version and set the parameters, with export also loading the data sources.
 * DataSource here never filters by category and always returns true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Compute.Row.CO;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Raport;
using WinSal.Forms.Reports;
using System.Linq;
using WinSal;
using WinSal.Classes.Core.AnScolar;
using WinSal.Classes.Core.Raport;

namespace WinSal
{
    public class RaportPlanificareCOAlege : RaportTemplateAlege, IRaportSemnaturi
    {
        #region Variabile membru
        /// <summary>
        /// First period with AnScolar true. It is used whenever radioButtonEfectuatAnterior is not
        /// checked, which is the designer default. It stays null if none is found.
        /// </summary>
        private PerioadaCORow _performedIn = null;
        /// <summary>
        /// First period with AnScolar false. It is used when radioButtonEfectuatAnterior is
        /// checked, and stays null if none is found.
        /// </summary>
        private PerioadaCORow _reset = null;

        #endregion

        #region Generated controls

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private WinSal.Controls.Reports.UCSemnatari ucSemnatariEvidentaCO;
        private RadioButton radioButtonEfectuatInFirma;
        private RadioButton radioButtonEfectuatAnterior;

        #endregion

        #region .ctors SI metode suprascrise

        public RaportPlanificareCOAlege(Compute.UIVersion version, int idStatPersonal)
            : base(version)
        {
            InitializeComponent();
            // Second size entry, so DataSource always finds a SelectedItem.
            ComboBoxDimensiune.SelectedIndex = 1;
            base.IdStat = idStatPersonal;
            // Replaces the CentralizStatPlata value set by the designer code, which ran just
            // before.
            ucSemnatariEvidentaCO.TipRaport = TipRaportEnum.PlanificareCO;
        }

        public RaportPlanificareCOAlege(Compute.UIVersion version, int idStatPersonal, string titlu, string titluEroare)
            : this(version, idStatPersonal)
        {
            // From the extra arguments, only the caption is applied; the error title is not kept.
            Text = titlu;
        }

        protected override void OnBeforeLoad()
        {
            // Without a current staff statement both periods stay null and the radio buttons keep their
            // designer text.
            if(WinSal.Classes.Globals.GetStatPersonal() != null)
            {
                // The periods are searched by the statement's LunaAn, with null as the second
                // filter.
                List<PerioadaCORow> perioade = PerioadaCOManager.Search(WinSal.Classes.Globals.GetStatPersonal().LunaAn, null);
                _performedIn = perioade.FirstOrDefault(b => b.AnScolar == true);
                _reset = perioade.FirstOrDefault(b => b.AnScolar == false);
                // When a period is missing, ?. yields null and the concatenation still works.
                // Example: no AnScolar period gives the text " - Efectuat an anterior".
                radioButtonEfectuatInFirma.Text = _performedIn?.Cod + " - Efectuat an anterior";
                radioButtonEfectuatAnterior.Text = _reset?.Cod + " - Efectuat planificat";
            }
        }

        protected override void OnPrinting()
        {
            List<int> categoriiAngajare;
            string fontSize;

            if (!DataSource(out categoriiAngajare, out fontSize))
            {
                return;
            }

            // The period passed may be null if OnBeforeLoad found no matching period or there was
            // no staff statement.
            using (RaportPlanificareCO rapCO = new RaportPlanificareCO(radioButtonEfectuatAnterior.Checked ? _reset : _performedIn ))
            {
                DataTable tabelSemnaturi = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatariEvidentaCO.Semnaturi);

                rapCO.OnSetRDLC(Version);

                // The category list is always empty here, unlike the CO evidence dialog.
                rapCO.SetParameters("", IdStat, categoriiAngajare, fontSize, tabelSemnaturi);

                rapCO.ShowDialog();
            }
        }

        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
            List<int> categoriiAngajare;
            string fontSize;

            if (!DataSource(out categoriiAngajare, out fontSize))
            {
                return;
            }

            using (RaportPlanificareCO rapCO = new RaportPlanificareCO(radioButtonEfectuatAnterior.Checked ? _reset : _performedIn))
            {
                DataTable tabelSemnaturi = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatariEvidentaCO.Semnaturi);

                rapCO.OnSetRDLC(Version);

                rapCO.SetParameters("", IdStat, categoriiAngajare, fontSize, tabelSemnaturi);

                // Export never shows the viewer, so it loads the data sources itself before
                // reading SourceDetalii.
                rapCO.OnLoadDataSources();
                tabel = rapCO.SourceDetalii;
                ManageExcelSource(ref tabel);
                excelFile = "ExportExcel.xls";
            }
        }

        #endregion

        #region Handlere si metode auxiliare

        /// <summary>
        /// pregateste parametrii pentru raport
        /// </summary>
        /// <param name="categoriiAngajare">lista categoriilor de angajare</param>
        /// <param name="fontSize">marimea fontului in care se genereaza raportul</param>
        /// <returns>true daca s-au colectat data sourceurile necesare</returns>
        private bool DataSource(out List<int> categoriiAngajare, out string fontSize)
        {
            // This is the only value read from the form. The period comes from the radio buttons
            // instead.
            fontSize = ComboBoxDimensiune.SelectedItem.ToString();

            // The list stays empty and the method always returns true, so the guards in OnPrinting
            // and OnExportaInExcel never stop.
            categoriiAngajare = new List<int>();

            return true;
        }

        #endregion

        public override void LoadHelp()
        {
            WinSalUtils.Util.SetHelp(HelpProviderMain, this, "HelpFile.chm");
        }


        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
      #endregion
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucSemnatariEvidentaCO = new WinSal.Controls.Reports.UCSemnatari();
            this.radioButtonEfectuatAnterior = new System.Windows.Forms.RadioButton();
            this.radioButtonEfectuatInFirma = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new System.Drawing.Point(350, 325);
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(108, 329);
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(14, 332);
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(469, 325);
            // 
            // ucSemnatariEvidentaCO
            // 
            this.ucSemnatariEvidentaCO.Location = new System.Drawing.Point(12, 59);
            this.ucSemnatariEvidentaCO.Name = "ucSemnatariEvidentaCO";
            this.ucSemnatariEvidentaCO.Size = new System.Drawing.Size(570, 260);
            this.ucSemnatariEvidentaCO.TabIndex = 14;
            this.ucSemnatariEvidentaCO.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // radioButtonEfectuatAnterior
            // 
            this.radioButtonEfectuatAnterior.AutoSize = true;
            this.radioButtonEfectuatAnterior.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonEfectuatAnterior.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonEfectuatAnterior.Location = new System.Drawing.Point(12, 24);
            this.radioButtonEfectuatAnterior.Margin = new System.Windows.Forms.Padding(2);
            this.radioButtonEfectuatAnterior.Name = "radioButtonEfectuatAnterior";
            this.radioButtonEfectuatAnterior.Size = new System.Drawing.Size(364, 20);
            this.radioButtonEfectuatAnterior.TabIndex = 20;
            this.radioButtonEfectuatAnterior.Text = "Efectuat an anterior";
            this.radioButtonEfectuatAnterior.UseVisualStyleBackColor = false;
            // 
            // radioButtonEfectuatInFirma
            // 
            this.radioButtonEfectuatInFirma.AutoSize = true;
            this.radioButtonEfectuatInFirma.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonEfectuatInFirma.Checked = true;
            this.radioButtonEfectuatInFirma.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonEfectuatInFirma.Location = new System.Drawing.Point(12, 4);
            this.radioButtonEfectuatInFirma.Margin = new System.Windows.Forms.Padding(2);
            this.radioButtonEfectuatInFirma.Name = "radioButtonEfectuatInFirma";
            this.radioButtonEfectuatInFirma.Size = new System.Drawing.Size(262, 20);
            this.radioButtonEfectuatInFirma.TabIndex = 19;
            this.radioButtonEfectuatInFirma.TabStop = true;
            this.radioButtonEfectuatInFirma.Text = "Efectuat planificat";
            this.radioButtonEfectuatInFirma.UseVisualStyleBackColor = false;
            // 
            // RaportPlanificareCOAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 371);
            this.Controls.Add(this.radioButtonEfectuatAnterior);
            this.Controls.Add(this.radioButtonEfectuatInFirma);
            this.Controls.Add(this.ucSemnatariEvidentaCO);
            this.Name = "RaportPlanificareCOAlege";
            this.ShowExcelExport = true;
            this.Text = "Evidenta CO";
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.ucSemnatariEvidentaCO, 0);
            this.Controls.SetChildIndex(this.radioButtonEfectuatInFirma, 0);
            this.Controls.SetChildIndex(this.radioButtonEfectuatAnterior, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


    }


}
