/*
 * Shows a fiscal-sheet report in a full-window ReportViewer for one record id. The caller supplies
 * the id and font size, through the constructor or through SetParameters, before the form is
 * shown, because OnLoad reads both when it builds the report. OnLoad fetches the rows for that id
 * and loads the RDLC definition. It then passes the school name, the school codes, a status text
 * and the font size as report parameters, and binds the rows as DataSet1. If building the report
 * fails, the error is shown and logged and the form closes; Escape also closes it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Compute;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.FiseFiscale;
using WinSal.Classes.DataMapper;
using WinSal.Forms.Reports;

namespace WinSal
{
    public class BorderouFisaFiscala : Form
    {
        private int idFisaFiscala;
        private string sEduSalLaBancaText = string.Empty;
        /// <summary>
        /// Font size sent to the report as MarimeFont. "10" applies when SetParameters is never
        /// called, and it matches the entry the picker dialog selects by default.
        /// </summary>
        private string sFontSize = "10";

        private IContainer components;
        protected ReportViewer ReportViewerRaport;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BorderouFisaFiscala()
        {
            InitializeComponent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BorderouFisaFiscala(int idFisaFiscala)
            : this()
        {
            // Chained to the parameterless constructor so the viewer exists before the id is
            // stored.
            this.idFisaFiscala = idFisaFiscala;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);

            try
            {
                FiseFiscaleDetaliiLunaManager MyMgr = new FiseFiscaleDetaliiLunaManager();
                // Rows for the selected id. With the parameterless constructor and no
                // SetParameters call, the id stays 0.
                DataTable MydataTable = MyMgr.GetRaportFisaFiscalePeLuna(UIVersion.Enterprise, this.idFisaFiscala);

                // Only the unit name falls back to an empty string when the setting is null; the
                // two codes are passed as read.
                string DenumireUnitate = WinSal.Classes.Globals.GetSetariScoala().DenumireScoala ?? string.Empty;

                string CodSiruta = WinSal.Classes.Globals.GetSetariScoala().CodScoala;
                string CodFiscalUnit = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
                string TexStatus = StatusText.GetTextFromStatus(0);

                ReportViewerRaport.LocalReport.EnableExternalImages = true;

                // The definition is loaded before SetParameters because the parameter names have
                // to exist in the loaded report.
                using (StringReader Sr = new StringReader(ReportEngineStream.GetRDLCString(UIVersion.Unset, ReportEngine.ReportKeys["RAPORTBORDEROUFISCALA"])))
                {
                    ReportViewerRaport.LocalReport.LoadReportDefinition(Sr);
                }

                // The five names must match the parameters declared in the RDLC; the third
                // argument marks each one visible.
                ReportParameter[] RepParams = new ReportParameter[5];
                RepParams[0] = new ReportParameter("DenumireUnitate", DenumireUnitate, true);
                RepParams[1] = new ReportParameter("CodSIRUTA", CodSiruta, true);
                RepParams[2] = new ReportParameter("CodFiscalUnit", CodFiscalUnit, true);
                RepParams[3] = new ReportParameter("TextStatus", TexStatus, true);
                RepParams[4] = new ReportParameter("MarimeFont", this.sFontSize, true);
                ReportViewerRaport.LocalReport.SetParameters(RepParams);

                // Cleared first so a repeated load keeps a single source named DataSet1, the name
                // the definition binds to.
                ReportViewerRaport.LocalReport.DataSources.Clear();
                ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", MydataTable));
                ReportViewerRaport.RefreshReport();
            }
            catch (Exception ex)
            {
                // The error is shown, then logged, then the form closes itself, so a half-built
                // report is never left on screen.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "FisierListe", new Exception("RAPORT_INVENTAR_LA_DATA", ex));
                WinSalUtils.Util.LogMessage(ex);
                Close();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // 27 is the Escape key code, so Escape closes the viewer and the key is reported as
            // handled.
            if ((int)msg.WParam == 27)
            {
                Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Stores the id and font size that OnLoad reads later, so it must run before the form is
        /// shown. A null or empty text keeps the current caption.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetParameters(string text, int idStat, string _fontSize)
        {
            idFisaFiscala = idStat;

            sFontSize = _fontSize;

            if (!string.IsNullOrEmpty(text))
            {
                Text = text;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.ReportViewerRaport = new ReportViewer();
            this.SuspendLayout();
            // 
            // ReportViewerRaport
            // 
            this.ReportViewerRaport.Dock = DockStyle.Fill;
            this.ReportViewerRaport.Location = new Point(0, 0);
            this.ReportViewerRaport.Name = "ReportViewerRaport";
            this.ReportViewerRaport.Size = new Size(961, 636);
            this.ReportViewerRaport.TabIndex = 0;
            // 
            // BorderouFisaFiscala
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(961, 636);
            this.Controls.Add(this.ReportViewerRaport);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "BorderouFisaFiscala";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "BorderouFisaFiscala";
            this.ResumeLayout(false);
        }
    }
}
