/*
 * Builds the payroll statement report on RaportTemplate, which gives it statPersonalId, the
 * selected funding sources, the payment-status filter and the personal filter. The constructor
 * names the RDLC resource, and the overridden hooks return the master and detail tables, the
 * control code and the report data sources. IncarcaDetalii also fills the tax recap table and its
 * total, and SeteazaSurse later binds that table, so IncarcaDetalii has to run before
 * SeteazaSurse.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Taxe;

using WinSalUtils;

using Compute;
using WinSal.Classes;

namespace WinSal
{
    /// <summary>
    /// Raport StatPlata
    /// </summary>
    public partial class RaportStatPlata_1_11 : RaportTemplate<StatPlataDetaliiRow>
    {
        /// <summary>
        /// Filled by IncarcaDetalii and bound in SeteazaSurse; it is null until IncarcaDetalii
        /// runs.
        /// </summary>
        private DataTable dtSituatieTaxe;
        /// <summary>
        /// Receives the total through the recap query's out parameter.
        /// </summary>
        private decimal totalTaxe;

        /// <summary>
        /// Constructor
        /// </summary>
        public RaportStatPlata_1_11()
        {
            RDLCName = "WinSal.Rapoarte.v1_11.StatPlataSalarii.rdlc";
            this.Text = "Raport Stat de Plată";
        }

        /// <summary>
        /// Încarcă Master-ul
        /// </summary>
        /// <returns></returns>
        protected override DataTable IncarcaMaster(int idSursaFinantare)
        {
            StatePlataManager statePlataManager = new StatePlataManager();
            DataTable dtRaport = statePlataManager.GetRaportStatPlata(statPersonalId, idSursaFinantare);
            return dtRaport;
        }

        /// <summary>
        /// Încarcă Detaliile
        /// </summary>
        /// <returns></returns>
        protected override DataTable IncarcaDetalii(DateTime date, out int surseFinantareCount)
        {
            StatPlataDetaliiManager detaliiManager = new StatPlataDetaliiManager();
            DataTable dtRaport = detaliiManager.GetRaportStatPlataDetalii(
                AppVersion.GetUIVersionByDate(date),
                statPersonalId,
                _id_nom_surse_finantare,
                _id_nom_status_plata,
                _personalFilter);
            
            // Centralizatorul nu se mai face in functie de surse de finantare;
            // de aceea se va numara doar cate plati exita, cate plati sunt pentru bugetul de stat,
            // iar in cazul in care s-a selectat o singura sursa de finantare, se va verifica daca este
            // pentru buget, se va seta surseFinantareCount

            int countPlati = detaliiManager.GetCountSursaFinantareByPlata(statPersonalId, new System.Collections.Generic.List<int>());
            surseFinantareCount = detaliiManager.GetCountSursaFinantareByPlata(statPersonalId, _id_nom_surse_finantare);
            // An empty list counts payments over all funding sources. With exactly one payment and
            // at least one detail row, the count becomes 1 when the first row's source is MECTS
            // and 0 otherwise. With one payment and no rows, the count from the selected sources
            // is kept. With zero or several payments, for example two, the count is forced to 0.
            if (countPlati == 1)
            {
                if (dtRaport.Rows.Count > 0)
                {
                    if (dtRaport.Rows[0]["IdNomSursaFinantare"].ToString() != ComputeUtil.SurseFinantareId.MECTS.ToString())
                    {
                        surseFinantareCount = 0;
                    }
                    else
                    {
                        surseFinantareCount = 1;
                    }
                }
            }
            else
            {
                surseFinantareCount = 0;
            }

            SituatieRecapitulativaManager manager = new SituatieRecapitulativaManager();
            // Only the first selected funding source is passed to the recap query, or 0 when none
            // is selected.
            dtSituatieTaxe = manager.GetRaportSituatieRecapitulativa(AppVersion.GetUIVersionByDate(date), statPersonalId, _id_nom_surse_finantare.Count > 0 ? _id_nom_surse_finantare[0] : 0, null, out totalTaxe);

            return dtRaport;
        }

        protected override string CreateCodControl()
        {
            // Needs at least one selected funding source, since only the first is used; an empty
            // selection throws ArgumentOutOfRangeException.
            return new StatePlataManager().GetCodControl(Globals.GetUIVersion(), Globals.GetStatPlata(), _id_nom_surse_finantare[0]);
        }

        protected override void SeteazaSurse(DataTable dtMaster, DataTable dtDetalii)
        {
            // The base setup runs first, and then the three tables are added under the dataset
            // names the RDLC expects.
            base.SeteazaSurse(dtMaster, dtDetalii);

            // Surse de Date
            reportViewer.LocalReport.DataSources.Add(new ReportDataSource("StatPlataMaster", dtMaster));
            reportViewer.LocalReport.DataSources.Add(new ReportDataSource("StatPlataDetalii", dtDetalii));

            // Binds the recap table left by the most recent IncarcaDetalii call.
            reportViewer.LocalReport.DataSources.Add(new ReportDataSource("RecapitulatieTaxe", dtSituatieTaxe));
        }
    }
}
