using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Compute;

namespace WinSal.Classes.Core.StatePersonal
{
    /// <summary>
    /// The detail tables of two report screens (RaportDobanda, RaportSumaLegea85), built like the allowance
    /// reports of the .Rapoarte piece: the pay statement's detail rows are projected into the report row class
    /// and handed to its 004 builder (StatPlataManagerRaport_2_17).
    /// </summary>
    public partial class StatPlataDetaliiManager
    {
        /// <summary>
        /// The refunded legal interest table of one pay statement. The version list of this report is in no
        /// file, so every version gets the layout (versiune is not read).
        /// </summary>
        public DataTable GetRaportDobandaDetalii(Compute.UIVersion versiune, int idStat)
        {
            var items = this.SearchRaport(idStat, TipStatPlataDetaliuEnum.IncadrareaPrincipala).Select(x => new DobandaRowRaport
            {
                IdPersoana = x.IDPersoana,
                Nume = x.Nume,
                Prenume = x.Prenume,
                IdNomSursaFinantare = x.IdNomSursaFinantare.GetValueOrDefault(),
                NomSursaFinantareValue = x.SursaFinantare,
                IdNomCategorieAngajare = x.IDNomCategorieAngajare.GetValueOrDefault(),
                NomCategorieAngajareValue = x.NomCategorieAngajareValue,
                Dobanda = x.DobandaRealizat.GetValueOrDefault(),
                Impozit = x.ImpozitDobanda.GetValueOrDefault(),
                RestPlata = x.RestPlataDobanda.GetValueOrDefault()
            }).ToList();
            return Compute.StatPlataManagerRaport_2_17.GetRaportDobanda(items, Globals.GetSurseFinantare());
        }

        /// <summary>
        /// The Law 85 amounts table of one pay statement. The version list of this report is in no file, so
        /// every version gets the layout (versiune is not read).
        /// </summary>
        public DataTable GetRaportSumaLegea85Detalii(Compute.UIVersion versiune, int idStat)
        {
            var items = this.SearchRaport(idStat, TipStatPlataDetaliuEnum.IncadrareaPrincipala).Select(x => new SumaLegea85RowRaport
            {
                IdPersoana = x.IDPersoana,
                Nume = x.Nume,
                Prenume = x.Prenume,
                IdNomSursaFinantare = x.IdNomSursaFinantare.GetValueOrDefault(),
                NomSursaFinantareValue = x.SursaFinantare,
                IdNomCategorieAngajare = x.IDNomCategorieAngajare.GetValueOrDefault(),
                NomCategorieAngajareValue = x.NomCategorieAngajareValue,
                SumaLegea85 = x.SumaLegea85Realizat.GetValueOrDefault(),
                Pensie = x.PensieSumaLegea85.GetValueOrDefault(),
                Sanatate = x.SanatateSumaLegea85.GetValueOrDefault(),
                Somaj = x.SomajSumaLegea85.GetValueOrDefault(),
                Impozit = x.ImpozitSumaLegea85.GetValueOrDefault(),
                RestPlata = x.RestDePlataSumaLegea85.GetValueOrDefault()
            }).ToList();
            return Compute.StatPlataManagerRaport_2_17.GetRaportSumaLegea85(items, Globals.GetSurseFinantare());
        }
    }
}
