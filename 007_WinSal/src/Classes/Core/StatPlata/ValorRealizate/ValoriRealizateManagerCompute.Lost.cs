using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;

namespace WinSal.Classes.Core.StatPlata.ValorRealizate
{
    /// <summary>
    /// Members Compute and ListaContributii call whose bodies and values are in no file of the program: the
    /// container's build is written from the saved rows' layout (LoadExisting) and the steps beside it.
    /// </summary>
    public abstract partial class ValoriRealizateManagerCompute
    {
        // lost value: the contribution codes of ListaContributii are in no file; the three named after a column
        // name of ConstNomTipColoaneStatiSalariu take it, the others are null (ExtractValoare knows no such column;
        // ListaContributii leaves them out)
        protected const string CSal = null;
        protected const string CCASS = ConstNomTipColoaneStatiSalariu.CASS;
        protected const string CCAS = ConstNomTipColoaneStatiSalariu.CAS;
        protected const string COmvCASSPacient = null;
        protected const string COmvCASSAngajator = null;
        protected const string CImp = ConstNomTipColoaneStatiSalariu.Impozit;
        protected const string CAmDePlata = null;
        protected const string CDeasigurari = null;
        protected const string CArmonizareVenitMinim = null;
        protected const string CCASSSomaj = null;

        /// <summary>
        /// Puts the month's computed employments into the container, as the saved rows hold them (LoadExisting reads
        /// them back): one row per employment, one per funding source and education category with the sum of its
        /// employments, and the total; each source and the total get their contribution row (a copy of their sums,
        /// the deductions of the detail and the advances), whose contributions, tax and net are then computed
        /// (CalculeazaContributii on the total, then on each source with the salary base on the main one's only),
        /// spread over the sources and netted.
        /// </summary>
        private void AddEniToContainer(ValoriRealizateContainer container)
        {
            StatPlataValoriRealizateData items = statPlataValoriRealizate;
            StatPlataDetaliiRow principala = items.IncadrareaPrincipala;
            StatPlataDetaliiSursaFinantareRow total = container.Total.Total.Incadrare;
            // the total is the row of no funding source and no category (as InitDBHash and LoadExisting find it)
            total.Tip = (int)IncadrareRowEnum.Total;
            total.IdNomSursaFinantare = 0;
            total.IdNomCategorieInvatamant = 0;
            total.CategorieInvatamantId = 0;
            total.Pontaj = new global::Compute.Pontaj.PontajRow();
            foreach (StatPlataDetaliiRow incadrare in items.IncadrariLunaCurenta)
            {
                IncadrareContainer inc = new IncadrareContainer { Incadrare = global::Compute.ComputeUtil.CloneItem<StatPlataDetaliiRow, StatPlataDetaliiSursaFinantareRow>(incadrare) };
                inc.Incadrare.Tip = (int)IncadrareRowEnum.Categorie;
                inc.Incadrare.EsteIncadrareaPrincipala = incadrare.TipIncadrare == (int)TipStatPlataDetaliuEnum.IncadrareaPrincipala;
                inc.Incadrare.CategorieInvatamantId = incadrare.IdNomCategorieInvatamant.GetValueOrDefault();
                inc.IncadrareTitle = inc.ToString();
                container.AddIncadrare(inc);

                IncadrareContainer sursa = container.Total.InitSursaDeFinantare(incadrare.IdNomSursaFinantare.GetValueOrDefault(), inc.Incadrare.CategorieInvatamantId.GetValueOrDefault(), null, null);
                if (sursa.Incadrare.Tip != (int)IncadrareRowEnum.SursaFinantare)
                {
                    sursa.Incadrare = new StatPlataDetaliiSursaFinantareRow { Tip = (int)IncadrareRowEnum.SursaFinantare, IdNomSursaFinantare = inc.Incadrare.IdNomSursaFinantare, CategorieInvatamantId = inc.Incadrare.CategorieInvatamantId, IdNomCategorieInvatamant = inc.Incadrare.IdNomCategorieInvatamant, Pontaj = new global::Compute.Pontaj.PontajRow() };
                    sursa.IncadrareTitle = sursa.ToString();
                }
                sursa.Incadrare.EsteIncadrareaPrincipala |= inc.Incadrare.EsteIncadrareaPrincipala;
                global::Compute.ComputeUtil.ComputeDecimalFields<StatPlataDetaliiRow>(sursa.Incadrare, inc.Incadrare);
                global::Compute.ComputeUtil.ComputeDecimalFields<StatPlataDetaliiRow>(total, inc.Incadrare);
            }

            // the sums (OreLucrate adds the timesheet's days) done, the total and each source get a copy of the main
            // timesheet, as the sibling version gives them
            total.Pontaj = global::Compute.ComputeUtil.CloneItem(principala.Pontaj);
            container.Total.SurseDeFinantare.ForEach(sf => sf.Incadrare.Pontaj = global::Compute.ComputeUtil.CloneItem(principala.Pontaj));

            // the deductions of the line stand on the total and on the main source; the advances on their source
            total.CopyRetineriFromStatDetalii(items.Detalii);
            IncadrareContainer sursaPrincipala = container.Total.SurseDeFinantare.FirstOrDefault(sf => sf.Incadrare.EsteIncadrareaPrincipala) ?? container.Total.SurseDeFinantare.FirstOrDefault();
            List<IncadrareContainer> surse = container.Total.SurseDeFinantare;
            container.Total.Total.Contributii.Clear();
            container.Total.Total.Contributii.Add(new KeyValuePair<TipContributiiEnum, StatPlataDetaliiRow>(TipContributiiEnum.Master, global::Compute.ComputeUtil.CloneItem<StatPlataDetaliiRow>(total)));
            foreach (IncadrareContainer sursa in surse)
            {
                StatPlataDetaliiRow contributie = global::Compute.ComputeUtil.CloneItem<StatPlataDetaliiRow>(sursa.Incadrare);
                if (sursa == sursaPrincipala)
                {
                    Retineri(contributie, items.Detalii);
                }
                contributie.Avans = items.ListaAvans.Where(a => (a.IdNomSursaFinantare ?? principala.IdNomSursaFinantare) == sursa.Incadrare.IdNomSursaFinantare
                    && (a.IdNomCategorieInvatamant ?? principala.IdNomCategorieInvatamant).GetValueOrDefault() == sursa.Incadrare.CategorieInvatamantId.GetValueOrDefault()).Sum(a => a.Suma);
                sursa.Contributii.Clear();
                sursa.Contributii.Add(new KeyValuePair<TipContributiiEnum, StatPlataDetaliiRow>(TipContributiiEnum.Master, contributie));
            }
            StatPlataDetaliiRow contributieTotal = container.Total.Total.Contributii[0].Value;
            Retineri(contributieTotal, items.Detalii);
            contributieTotal.Avans = items.ListaAvans.Count > 0 ? items.ListaAvans.Sum(a => a.Suma) : items.Detalii.Avans;
            if (sursaPrincipala != null && items.ListaAvans.Count == 0)
            {
                sursaPrincipala.Contributii[0].Value.Avans = items.Detalii.Avans;
            }

            CalculeazaRetineriDinamice(container, items.RetineriSiDeduceri);
            decimal salariu = contributieTotal.VenitBrut.GetValueOrDefault();
            Contribuie(contributieTotal, Existenta(Container == null ? null : Container.Total.Total), principala, items.Detalii, salariu, total, true);
            foreach (IncadrareContainer sursa in surse)
            {
                IncadrareContainer existenta = Container == null ? null : Container.Total.SurseDeFinantare.FirstOrDefault(sf => sf.Incadrare.IdNomSursaFinantare == sursa.Incadrare.IdNomSursaFinantare
                    && sf.Incadrare.CategorieInvatamantId.GetValueOrDefault() == sursa.Incadrare.CategorieInvatamantId.GetValueOrDefault());
                Contribuie(sursa.Contributii[0].Value, Existenta(existenta), principala, items.Detalii, sursa == sursaPrincipala ? salariu : 0, sursa.Incadrare, false);
            }
            DistribuieContributii(container);
            CalculeazaSalariuNet(container);
        }

        /// <summary>
        /// The contributions, tax and withholdings of a total or source row, with the person's tax data (as the
        /// main employment and the detail hold them).
        /// </summary>
        private void Contribuie(StatPlataDetaliiRow contributie, StatPlataDetaliiRow existenta, StatPlataDetaliiRow principala, StatPlataDetaliiRow detalii, decimal salariu, StatPlataDetaliiRow valori, bool esteTotal)
        {
            // the row's own choice of which contributions are computed, as saved; a new row computes them all
            contributie.UpdatePensie = existenta == null || existenta.UpdatePensie;
            contributie.UpdateSanatate = existenta == null || existenta.UpdateSanatate;
            contributie.UpdateSomaj = existenta == null || existenta.UpdateSomaj;
            contributie.UpdateImpozit = existenta == null || existenta.UpdateImpozit;
            contributie.CalculeazaDeducere = principala.CalculeazaDeducere;
            contributie.NumarPersoaneInIntretinere = detalii.NumarPersoaneInIntretinere;
            contributie.IdNomTipSalariat = detalii.IdNomTipSalariat;
            contributie.IDNomPensionar = detalii.IDNomPensionar;
            contributie.IDNomEsteFunctieDeBaza = principala.IDNomEsteFunctieDeBaza;
            contributie.IDNomScutireImpozit = principala.IDNomScutireImpozit;
            contributie.IdTipScutireImpozit = principala.IdTipScutireImpozit;
            contributie.IdNomMotivScutireOG4 = detalii.IdNomMotivScutireOG4;
            contributie.IdNomTipContract = detalii.IdNomTipContract;
            contributie.IDPersoana = detalii.IDPersoana;
            contributie.Pontaj = valori.Pontaj;
            contributie.RetineriDeduceri = esteTotal || salariu != 0 ? detalii.RetineriDeduceri : new List<global::Compute.Sender.RequestFormItem>();
            contributie.CertificateMedicale = esteTotal || salariu != 0 ? detalii.CertificateMedicale : new List<global::Compute.Row.StatPlata.CertificateMedicaleRow>();
            CSalary.CalculeazaContributii(contributie, salariu, valori.PermiseDeCalatorieRealizat.GetValueOrDefault(), valori.VouchereVacantaRealizat.GetValueOrDefault(),
                valori.SumaLegea85Realizat.GetValueOrDefault(), valori.HotarariJudecatoresti2017Realizat.GetValueOrDefault(), NrZileLucratoare, esteTotal);
        }

        private decimal GetVVMarilorEDLNoua(ValoriRealizateContainer container)
        {
            // its rule is in no file of the program
            return 0;
        }

        private void SetVenituriFaraMarireDirecta(ValoriRealizateContainer container, decimal vvNoua)
        {
            // its rule is in no file of the program
        }

        private void ComputeDontLoosePrivateInsIfNewDay(StatPlataDetaliiSursaFinantareRow incadrare, StatPlataValoriRealizateData statItems)
        {
            // its rule is in no file of the program
        }

        /// <summary>
        /// The line's deductions and withholdings (the Retineri tab writes them on the detail).
        /// </summary>
        private static void Retineri(StatPlataDetaliiRow contributie, StatPlataDetaliiRow detalii)
        {
            contributie.CopyRetineriFromStatDetalii(detalii);
            contributie.Popriri = detalii.Popriri;
            contributie.AlteRetineri = detalii.AlteRetineri;
        }

        private static StatPlataDetaliiRow Existenta(IncadrareContainer existenta)
        {
            return existenta == null || existenta.Contributii.Count == 0 ? null : existenta.Contributii[0].Value;
        }

        /// <summary>
        /// The funding sources in order of source, then of education category (as the sources are saved and read).
        /// </summary>
        private static int ComparaSurseFinantare(IncadrareContainer x, IncadrareContainer y)
        {
            int sursa = x.Incadrare.IdNomSursaFinantare.GetValueOrDefault().CompareTo(y.Incadrare.IdNomSursaFinantare.GetValueOrDefault());
            return sursa != 0 ? sursa : x.Incadrare.CategorieInvatamantId.GetValueOrDefault().CompareTo(y.Incadrare.CategorieInvatamantId.GetValueOrDefault());
        }
    }

    /// <summary>
    /// Pay-statement state the compute tests before computing a salary.
    /// </summary>
    public enum StareStatPlataEnum
    {
        // lost value: no file gives the grid state's number; 0 is a state no statement has (StatusStat starts at 1)
        Grila = 0
    }

    /// <summary>
    /// Deduction category CalculeazaRetineriDinamice works out.
    /// </summary>
    public enum TipRetinere
    {
        // lost value: no file gives the category's number; -1 is one no form row has (nothing sets UserFormsRow.Categoria)
        NetworthNonFixed = -1
    }

    /// <summary>
    /// Kind of a saved realised-values row LoadExisting sorts by.
    /// </summary>
    public enum IncadrareRowEnum
    {
        // lost values: no file gives the kinds' numbers; AddEniToContainer writes these (column Tip) and LoadExisting
        // reads them back; none is 0, the value of a row nothing marked
        Categorie = 1,
        Total = 2,
        SursaFinantare = 3
    }
}
