using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;

namespace WinSal.Classes.Core.StatPlata.ValorRealizate
{
    /// <summary>
    /// Members Compute and ListaContributii call that exist in no file of the program (bodies and values lost).
    /// </summary>
    public abstract partial class ValoriRealizateManagerCompute
    {
        // lost value: the contribution codes of ListaContributii are in no file; the three named after a column
        // name of ConstNomTipColoaneStatiSalariu take it, the others are null (ExtractValoare knows no such column)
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

        private void AddEniToContainer(ValoriRealizateContainer container)
        {
            // its rule is in no file of the program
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

        private static int SalutariIstoricaForaTrecuta(IncadrareContainer x, IncadrareContainer y)
        {
            // its rule is in no file of the program: the funding sources keep their order
            return 0;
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
        // lost values: no file gives the kinds' numbers; none is 0, the value of a row nothing marked
        Categorie = 1,
        Total = 2,
        SursaFinantare = 3
    }
}
