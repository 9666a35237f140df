/*
 * Gathers one HJ dosar together with its person, payment installments, payments made and employer
 * contributions, so a report can read them from one object. The id-based constructor loads all of
 * these through the managers. The row-based constructor only stores the given dosar and leaves the
 * other properties null.
 */
using System.Collections.Generic;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using Compute;
using EduSal.DataAccessLayer;

namespace WinSal.Forms.HJ.PresentationLogic
{
    public class HJReportDosarRow
    {
        private readonly int idHjPersoana;

        public HJ_PersoanaRow Persoana { get; private set; }

        public HJ_DosarRow Dosar { get; private set; }

        public HJReportDosarRow(HJ_DosarRow dosarRow)
        {
            this.Dosar = dosarRow;
        }

        public List<StatPlataDetaliiRow> ContributiiAngajator { get; set; }

        public List<HJ_Dosar_EsalonarePlataRow> Esalonari { get; set; }

        public List<HJ_Dosar_PlatiEfectuateRow> PlatiEfectuate { get; set; }

        public HJReportDosarRow(int idDosar)
        {
            var dosarRow = new HJ_DosarManager().GetFullById(idDosar);
            // When no dosar matches the id, every property stays null rather than empty.
            if (dosarRow != null)
            {
                this.Dosar = dosarRow;
                this.idHjPersoana = dosarRow.IDHJPersoana;
                var persoanaRow = new HJ_PersoanaManager().GetById(this.idHjPersoana);
                if (persoanaRow != null)
                {
                    this.Persoana = persoanaRow;
                }
                // A null result from a manager becomes an empty list, so these lists can be
                // enumerated whenever the dosar was found.
                this.Esalonari = new HJ_Dosar_EsalonarePlataManager().GetByIDDosar(idDosar)
                                 ?? new List<HJ_Dosar_EsalonarePlataRow>();
                // Contributions are searched by the person id read from the dosar, with the other
                // two filters left null.
                this.ContributiiAngajator = new StatPlataContributiiManager().Search(this.idHjPersoana, null, null)
                                            ?? new List<StatPlataDetaliiRow>();
                this.PlatiEfectuate = new HJ_Dosar_PlatiEfectuateManager().GetByIDDosar(idDosar)
                                      ?? new List<HJ_Dosar_PlatiEfectuateRow>();
            }
        }
    }
}
