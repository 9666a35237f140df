/*
 * Prints annexes from a declaration object through a local RDLC report hosted by the
 * RaportTemplate base form. The constructor loads the report definition. The caller then hands
 * over the declaration, font size and title through SetParameters. OnLoadDataSources builds a
 * master table, a detail table and a college-members table from the declaration's dUnica part.
 * OnReportLoadDataSources binds them under the dataset names the RDLC expects, and
 * OnReportLoadParameters supplies the issuer name and font size.
 */
#region

using SelneRia;
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.Anexe;
using WinSal.Classes.Core.d_112.v2_13.DataMapper;
using WinSal.Forms.Reports;

#endregion

namespace WinSal.Forms.d_112.v2_13
{
    public class RaportAnexa_4_5 : RaportTemplate
    {

        /// <summary>
        /// Declaration stored by SetParameters; every data-source builder reads its dUnica member,
        /// so it is null until SetParameters has run.
        /// </summary>
        protected Declaratie112Edusal_2_13 _dUnicaEdusal;

        #region constructor

        /// <summary>
        /// Constructorul clasei
        /// </summary>
        public RaportAnexa_4_5()
        {
            InitializeComponent();
            // The report definition for the 2.13 layout is looked up by its resource key and kept
            // as text in the base class's RDLCString.
            RDLCString = ReportEngineStream.GetRDLCString(Compute.UIVersion.V2_13, Compute.ReportEngine.ReportKeys["RPT_ANEXE_2_13.ANEXE_4_5.rdlc"]);
        }
        
        /// <summary>
        /// Constructorul clasei
        /// </summary>
        /// <param name="idStatPersonal"></param>
        public RaportAnexa_4_5(int idStatPersonal)
            : this()
        {
            // Chaining to the parameterless constructor means the report definition is already
            // loaded when the statement id is stored.
            IdStat = idStatPersonal;
        }
        #endregion constructor

        #region interne

        /// <summary>
        /// incarca datasource pentru report
        /// </summary>
        public override void OnLoadDataSources()
        {
            SourceMaster = Anexa_4_5_Print_2_13.GetRaportAnexa_4_5_Master(_dUnicaEdusal.dUnica);

            SourceDetalii = Anexa_4_5_Print_2_13.GetRaportAnexa_4_5_Detalii(_dUnicaEdusal.dUnica);

            dtCollegeMembers = Anexa_4_5_Print_2_13.GetRaportAnexa_4_5_CM(_dUnicaEdusal.dUnica);
        }

        /// <summary>
        /// incarca parametrii pentru report
        /// </summary>
        public override void OnReportLoadParameters()
        {
            // A missing or empty school name becomes string.Empty, so NumeEmitent never carries
            // null.
            string DenumireScoala = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;

            // Both parameter names must match parameters declared in the RDLC, or
            // LocalReport.SetParameters rejects them; the true argument marks each as visible.
            ReportViewerRaport.LocalReport.SetParameters(new ReportParameter[] { new ReportParameter("NumeEmitent", DenumireScoala, true), new ReportParameter("FontSize", fontSize, true) });
        }



        /// <summary>
        /// incarca datasourcuri pentru report
        /// </summary>
        public override void OnReportLoadDataSources()
        {
            // Clearing first keeps a reload from adding a second source under the same name.
            ReportViewerRaport.LocalReport.DataSources.Clear();

            // Each ReportDataSource name must match a dataset name in the RDLC; renaming only one
            // side leaves that dataset unbound.
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("Master", SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("Detail", SourceDetalii));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("CollegeMembers", dtCollegeMembers));

        }
        #endregion interne

        #region implementation

        /// <summary>
        /// Setam datele pentru child form
        /// </summary>
        /// <param name="text"></param>
        /// <param name="idStat"></param>
        /// <param name="_fontSize"></param>
        /// <param name="dUnicaEdusal"></param>
        public void SetParameters(string text, int idStat, string _fontSize, Declaratie112Edusal_2_13 dUnicaEdusal)
        {
            // Only stores values and loads nothing, so they take effect on the report's next load;
            // a null or empty text keeps the designer title.
            IdStat = idStat;
            fontSize = _fontSize;
            _dUnicaEdusal = dUnicaEdusal;
            if (!string.IsNullOrEmpty(text))
            {
                Text = text;
            }
        }

        #endregion implementation

        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on an explicit Dispose, then lets the base form
            // clean up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Members table filled in OnLoadDataSources and bound as the CollegeMembers dataset.
        /// </summary>
        private DataTable dtCollegeMembers;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RaportAnexa_4_5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "RaportAnexa_4_5";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RAPORT  ANEXA 4 - FISA PENTRU EVIDENȚĂ INDIVIDUALĂ ÎN SISTEMUL DE ASIGURĂRI SOCIALE DE STAT LA DATA DE ";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
