using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Compute;

namespace WinSal.Classes.Core.StatePersonal
{
    /// <summary>
    /// The detail tables of three report screens (RaportIndemnizatieInspectii, RaportContributiiPlafonate,
    /// RaportEvidentaCO), built like the allowance reports of the .8 piece: the pay statement's detail rows
    /// are projected into the report row class and handed to its 004 builder.
    /// </summary>
    public partial class StatPlataDetaliiManager
    {
        /// <summary>
        /// The inspection allowance table of one pay statement (StatPlataManagerRaport_2_18 layout). The
        /// version list of this report is in no file, so every version gets the layout (versiune is not read).
        /// </summary>
        public DataTable GetRaportIndemnizatieInspectiiDetalii(Compute.UIVersion versiune, int idStat)
        {
            var items = this.SearchRaport(idStat, TipStatPlataDetaliuEnum.IncadrareaPrincipala).Select(x => new IndemnizatieInspectiiRowRaport
            {
                IdPersoana = x.IDPersoana,
                Nume = x.Nume,
                Prenume = x.Prenume,
                IdNomSursaFinantare = x.IdNomSursaFinantare.GetValueOrDefault(),
                NomSursaFinantareValue = x.SursaFinantare,
                IdNomCategorieAngajare = x.IDNomCategorieAngajare.GetValueOrDefault(),
                NomCategorieAngajareValue = x.NomCategorieAngajareValue,
                IndemnizatieInspectii = x.InspectieGradRealizat.GetValueOrDefault(),
                Impozit = x.ImpozitInspectieGrad.GetValueOrDefault(),
                RestPlata = x.RestDePlataInspectieGrad.GetValueOrDefault()
            }).ToList();
            return Compute.StatPlataManagerRaport_2_18.GetRaportIndemnizatieInspectii(items, Globals.GetSurseFinantare(), Globals.GetSurseFinantare().Select(x => x.Value).ToList());
        }

        /// <summary>
        /// The capped contributions table of one pay statement (StatPlataManagerRaport_2_17 layout): the
        /// capped and the uncapped pension and health contributions and their differences. The version
        /// list of this report is in no file, so every version gets the layout (versiune is not read).
        /// </summary>
        public DataTable GetRaportContributiiPlafonateDetalii(Compute.UIVersion versiune, int idStat)
        {
            var items = this.SearchRaport(idStat, TipStatPlataDetaliuEnum.IncadrareaPrincipala).Select(x => new ContributiiPlafonateRowRaport
            {
                IdPersoana = x.IDPersoana,
                Nume = x.Nume,
                Prenume = x.Prenume,
                IdNomSursaFinantare = x.IdNomSursaFinantare.GetValueOrDefault(),
                NomSursaFinantareValue = x.SursaFinantare,
                IdNomCategorieAngajare = x.IDNomCategorieAngajare.GetValueOrDefault(),
                NomCategorieAngajareValue = x.NomCategorieAngajareValue,
                PensiePlaf = x.PensiePlafonat.GetValueOrDefault(),
                PensieNeplaf = x.Pensie.GetValueOrDefault(),
                DiferentaPensie = x.Pensie.GetValueOrDefault() - x.PensiePlafonat.GetValueOrDefault(),
                SanatatePlaf = x.SanatatePlafonat.GetValueOrDefault(),
                SanatateNeplaf = x.Sanatate.GetValueOrDefault(),
                DiferentaSanatate = x.Sanatate.GetValueOrDefault() - x.SanatatePlafonat.GetValueOrDefault()
            }).ToList();
            return Compute.StatPlataManagerRaport_2_17.GetRaportContributiiPlafonate(items, Globals.GetSurseFinantare());
        }

        /// <summary>
        /// The leave (CO) register of one pay statement for the chosen employment categories: like the
        /// reports above, the statement's main detail rows of those categories, each person's total row
        /// (the search's filter also lets through an employment row whose id equals its funding
        /// source's), with the person, its category and the leave days and leave allowance it holds.
        /// No layout names the register's columns, so each column is named by the member it holds.
        /// </summary>
        public DataTable SearchEvidentaCORaport(int idStat, List<int> categoriiAngajare)
        {
            DataTable table = new DataTable();
            table.Columns.Add("IDPersoana", typeof(int));
            table.Columns.Add("Nume", typeof(string));
            table.Columns.Add("Prenume", typeof(string));
            table.Columns.Add("NomCategorieAngajareValue", typeof(string));
            table.Columns.Add("ZileConcediuOdihnaRealizat", typeof(decimal));
            table.Columns.Add("ZileConcediuOdihnaEvSpecRealizat", typeof(decimal));
            table.Columns.Add("IndemnizatieConcediuOdihna", typeof(decimal));
            foreach (var x in this.SearchRaport(idStat, TipStatPlataDetaliuEnum.IncadrareaPrincipala)
                .Where(x => x.Tip == (int)WinSal.Classes.Core.StatPlata.ValorRealizate.IncadrareRowEnum.Total && categoriiAngajare.Contains(x.IDNomCategorieAngajare.GetValueOrDefault())))
            {
                table.Rows.Add(x.IDPersoana, x.Nume, x.Prenume, x.NomCategorieAngajareValue, x.ZileConcediuOdihnaRealizat.GetValueOrDefault(),
                    x.ZileConcediuOdihnaEvSpecRealizat.GetValueOrDefault(), x.IndemnizatieConcediuOdihna.GetValueOrDefault());
            }
            return table;
        }
    }
}
