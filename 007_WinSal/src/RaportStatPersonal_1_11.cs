/*
 * Provides the staff-list report form on top of the generic report template. It names its embedded
 * report definition, loads the header table for the current staff list, and loads person-level
 * detail rows filtered by the parameters given to the template. It also computes the
 * funding-source count passed to the report. The template's OnLoad calls these overrides in order:
 * master, details, control code, then data sources.
 */
using WinSal.Classes;
namespace WinSal
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;

    using Microsoft.Reporting.WinForms;
    using WinSal.Classes.Core.StatePersonal;

    using Compute;
    using Compute.Sender;


     

    public class RaportStatPersonal_1_11 : RaportTemplate<PersoaneRow>
    {
        private System.ComponentModel.IContainer components;

        public RaportStatPersonal_1_11()
        {
            // The template assigns this string to ReportEmbeddedResource during load, so it must
            // match the name of the resource compiled into the assembly.
            RDLCName = "WinSal.Rapoarte.v1_11.StatPersonal.rdlc";
            
            // The base constructor has already set a title; this replaces it, and SetParameters
            // may replace it again with a non-empty name.
            this.Text = "Raport Stat de Personal";   
        }

        protected override DataTable IncarcaMaster(int id_nom_surse_finantare)
        {
            StatePersonalManager statPersonalManager = new StatePersonalManager();

            StatePersonalRow currentStatePersonal = Globals.GetStatPersonal();
            DataTable statMaster = statPersonalManager.GetRaportHeader(currentStatePersonal, id_nom_surse_finantare);
            return statMaster;

           
        }
        protected override DataTable IncarcaDetalii(DateTime dataStat, out int numarSurseFinantare)
        {

        

            PersonalReports.StatPersonalReportBuilder StatPersonalDetaliiManager = new PersonalReports.StatPersonalReportBuilder();

            DataTable statDetalii = StatPersonalDetaliiManager.GetPersonalDetaliiReport(AppVersion.GetUIVersionByDate(dataStat), Globals.GetStatPersonal().IdStatPersonal, (List<int>)_id_nom_surse_finantare, null, (List<int>)_id_nom_status_plata, null, _personalFilter, StatPersonalReportType.Persons, null);

            // An empty list counts sources over the whole staff list, while the next call counts
            // only the selected sources.
            int numarSurseFinantareStatPersonal = new StatPersonalManager().GetCountSursaFinantare(Globals.GetStatPersonal().IdStatPersonal, new List<int>());

            numarSurseFinantare = new StatPersonalManager().GetCountSursaFinantare(Globals.GetStatPersonal().IdStatPersonal, _id_nom_surse_finantare);

            // Example: if the staff list has exactly one source and the first detail row's source
            // is MECTS, the report gets 1; any other source gives 0; two or more sources overall
            // give 0. With one source and no detail rows, the filtered count from the previous
            // call is kept.
            if (numarSurseFinantareStatPersonal == 1)
            {
                if (statDetalii.Rows.Count > 0)
                {
                    if (statDetalii.Rows[0]["IdNomSursaFinantare"].ToString() != ((int)ComputeUtil.SurseFinantareId.MECTS).ToString())
                    {
                        numarSurseFinantare = 0;
                    }
                    else
                    {
                        numarSurseFinantare = 1;
                    }
                }
            }
            else
            {
                numarSurseFinantare = 0;
            }
            return statDetalii;
        }

        protected override string CreateCodControl()
        {

            StatePersonalManager statPersonalManager = new StatePersonalManager();

            // Only the first selected funding source is used, so the list must hold at least one
            // entry.
            string codControl = statPersonalManager.GetCodControl(_id_nom_surse_finantare[0]);

            return codControl;
        }

        protected override void SeteazaSurse(DataTable master, DataTable detalii)
        {
            // The base call clears earlier sources; these two names must match the dataset names
            // in the report definition.
            base.SeteazaSurse(master, detalii);

            this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource("statDataSet_StatPersonal", master));
            this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource("statDataSet_StatPlataDetaliiNou", detalii));
        }

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            
            if (disposing && (this.components != null)) { this.components.Dispose(); }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            // 
            // FrmRaportStatPersonal
            // 
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmRaportStatPersonal";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Raport Stat de Personal";
            this.ResumeLayout(false);

        }
        #endregion

      
    }
}
