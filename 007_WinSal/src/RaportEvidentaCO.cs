/*
 * Shows the leave-record report ("Evidenta concediu de odihna") for one stat, filtered by a list
 * of employment categories. SetParameters stores the stat id, font size, an optional caption, a
 * copy of the categories and the signatures table. OnSetRDLC chooses the report definition, and
 * OnLoadDataSources fills SourceDetalii from StatPlataDetaliiManager. OnReportLoadParameters and
 * OnReportLoadDataSources then push the school header values, font size, details and signatures
 * into the ReportViewer's local report. These methods share state only through base-class members,
 * so SetParameters must run before the loading overrides.
 */
using System;
using System.ComponentModel;
using System.Data;
using Compute;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.StatePersonal;

namespace WinSal
{
    public class RaportEvidentaCO : RaportTemplate
    {
        private IContainer components = null;

        /// <summary>
        /// Categoriile de angajat
        /// </summary>
        System.Collections.Generic.List<int> categoriiAngajare;

        /// <summary>
        /// Categoriile de angajat
        /// </summary>
        protected System.Collections.Generic.List<int> CategoriiAngajare
        {
            [ShowElapseTime]
            get { return categoriiAngajare; }
            set { categoriiAngajare = value; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        [ShowElapseTime]
        public RaportEvidentaCO()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor normal
        /// </summary>
        [ShowElapseTime]
        public RaportEvidentaCO(Int32 idStatPersonal):
            this()
        {
            // Only IdStat is set here. The font size, categories and signatures still come from
            // SetParameters.
            this.IdStat = idStatPersonal;
        }

        /// <summary>
        /// Setarea fisierului rdlc pentru vizualizare si print-preview /print
        /// </summary>
        [ShowElapseTime]
        public override void OnSetRDLC(UIVersion version)
        {
            this.Version = version;

            // Both branches load the Academic_2018 definition, so every version value gets the
            // same report layout.
            switch (this.Version)
            {
                case UIVersion.Academic_2018:
                    this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Academic_2018, ReportEngine.ReportKeys[ReportKeys.RaportEvidentaCO]);
                    break;
                default:
                    this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Academic_2018, ReportEngine.ReportKeys[ReportKeys.RaportEvidentaCO]);
                    break;
            }
        }

        /// <summary>
        /// Incarcarea sursei de date
        /// </summary>
        [ShowElapseTime]
        public override void OnLoadDataSources()
        {
            // The query is filtered by the stat id and the category list stored earlier, and its
            // result is cast to DataTable.
            this.SourceDetalii = (DataTable)(new StatPlataDetaliiManager().SearchEvidentaCORaport(this.IdStat, this.CategoriiAngajare)); 
        }

        /// <summary>
        /// Parametrii raportului
        /// </summary>
        [ShowElapseTime]
        public override void OnReportLoadParameters()
        {
            // A missing school name becomes an empty string, so the Titlu parameter always gets a
            // non-null value.
            string scoala = WinSal.Classes.Globals.GetSetariScoala().DenumireScoala != null ? 
                WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : String.Empty;
            string codScoala = WinSal.Classes.Globals.GetStatPersonal().CodScoala;
            string codFiscal = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            // Status 0 is passed as a fixed value, so the status text does not depend on the
            // stat's own state.
            string statusText = StatusText.GetTextFromStatus(0);   

            this.ReportViewerRaport.LocalReport.EnableExternalImages = true;

            // Five parameters are sent together. With LocalReport.SetParameters, each name has to
            // be declared in the loaded report definition, and the true flag marks each one as
            // visible.
            ReportParameter[] parametri = new ReportParameter[5];

            parametri[0] = new ReportParameter(ReportsKeys.Controls.Titlu, scoala, true);
            parametri[1] = new ReportParameter(ReportsKeys.Controls.SubTitlu, codScoala, true);
            parametri[2] = new ReportParameter(ReportsKeys.Controls.AuxTitlu, codFiscal, true);
            parametri[3] = new ReportParameter(ReportsKeys.Controls.StatusParam, statusText, true);
            // fontSize is the value stored by SetParameters, for example the combo's selected item
            // passed from the chooser form.
            parametri[4] = new ReportParameter(ReportsKeys.Controls.FontSize, this.fontSize, true);

            this.ReportViewerRaport.LocalReport.SetParameters(parametri);
        }

        /// <summary>
        /// Incarcarea sursei de date pentru rapoarte
        /// </summary>
        [ShowElapseTime]
        public override void OnReportLoadDataSources()
        {
            // Clearing first stops repeated loads from adding duplicate sources under the same
            // names.
            this.ReportViewerRaport.LocalReport.DataSources.Clear();
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(ReportsKeys.DataSourceNames.DataSource1, this.SourceDetalii));
            // The signatures go in under DataSource3, which is the name the report definition
            // looks them up by.
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(ReportsKeys.DataSourceNames.DataSource3, this.SourceSemnaturi));
        }

        [ShowElapseTime]
        public void SetParameters(String text, Int32 idStat, System.Collections.Generic.List<Int32> categAngajare, String _fontSize, DataTable semnaturi)
        {
            this.IdStat = idStat;
            this.fontSize = _fontSize;

            // A null or empty caption keeps the current Text, which is "Evidenta concediu de
            // odihna" from InitializeComponent.
            if (!String.IsNullOrEmpty(text))
            {
                this.Text = text;
            }

            // The ids are copied into a new list, so later changes to the caller's list do not
            // affect the query. categAngajare must not be null, because the foreach would throw.
            this.CategoriiAngajare = new System.Collections.Generic.List<int>();
            foreach (var categ in categAngajare)
            {
                this.CategoriiAngajare.Add(categ);
            }

            this.SourceSemnaturi = semnaturi;
        }

        [ShowElapseTime]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [ShowElapseTime]
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RaportEvidentaCO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "RaportPlanificareCO";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Evidenta concediu de odihna";
            this.ResumeLayout(false);
        }
    }
}
