/*
 * Turns a parsed declaration into one item per insured record, and each item copies that record's
 * sections into its own fields and lists and derives a 0/1 flag from a text code. The static
 * builder and the declaration wrapper's constructor run the same loop. Both give items in the
 * order of the declaration's array, and both give an empty list when that array is null. The
 * totals class only holds decimal sums and the same flag; nothing here fills it.
 */
using System.Collections.Generic;

namespace WinSal.Classes.Core.d_112.v1_18.DataMapper
{
    internal static class AsiguratListBuilder
    {
        /// <summary>
        /// The declaration itself must not be null, since its array is read at once; a null array
        /// yields an empty list rather than an exception.
        /// </summary>
        public static List<AsiguratEduSALItem_1_18> BuildList(declaratieUnica_1_18 declaratie)
        {
            List<AsiguratEduSALItem_1_18> lista = new List<AsiguratEduSALItem_1_18>();

            if (declaratie.asigurat == null)
            {
                return lista;
            }

            foreach (AsiguratType item in declaratie.asigurat)
            {
                lista.Add(new AsiguratEduSALItem_1_18(item));
            }

            return lista;
        }
    }

    public class AsiguratEduSALItem_1_18
    {
        #region Proprietati

        public AsiguratAType A;
        public List<AsiguratB1Type> B1;
        public AsiguratB2Type B2;
        public AsiguratB3Type B3;
        public AsiguratB4Type B4;
        public AsiguratCType C;
        public List<AsiguratDType> D;
        public AsiguratE1Type E1;
        public AsiguratE2Type E2;
        public List<AsiguratE3Type> E3;

        /// <summary>
        /// Daca este 1 ia in calcul asiguratul inclusiv la baza cu CASS.
        /// Daca este 0 nu il ia in calcul la baza la CASS
        /// </summary>
        public int ValPentruBSal;

        public AsiguratType Asigurat;

        public decimal Impozit;

        #endregion

        #region constucotr
        /// <summary>
        /// The flag comes from A_1 when section A exists, otherwise from B1_1 of the first B1
        /// entry; with neither it stays 0. For example, with A null and two B1 entries whose first
        /// B1_1 equals text 45070, the flag is 1 whatever the second entry holds.
        /// </summary>
        public AsiguratEduSALItem_1_18(AsiguratType asigurat)
        {
            // B1 and D start empty so they are never null, while E3 gets no default and stays null
            // when the record has no E3 array.
            this.B1 = new List<AsiguratB1Type>();
            this.D = new List<AsiguratDType>();

            this.Asigurat = asigurat;
            if (asigurat.asiguratA != null)
            {
                // Exact string comparison with two dictionary texts; any other value, null
                // included, gives 0.
                this.ValPentruBSal = asigurat.asiguratA.A_1 == WinSalTexts.Dictionar.GetText(45070) || asigurat.asiguratA.A_1 == WinSalTexts.Dictionar.GetText(125026) ? 1 : 0;
            }
            else if (asigurat.asiguratB1 != null && asigurat.asiguratB1.Length != 0)
            {
                this.ValPentruBSal = asigurat.asiguratB1[0].B1_1 == WinSalTexts.Dictionar.GetText(45070) || asigurat.asiguratB1[0].B1_1 == WinSalTexts.Dictionar.GetText(125026) ? 1 : 0;
            }

            this.A = asigurat.asiguratA;

            if (asigurat.asiguratB1 != null)
            {
                this.B1 = new List<AsiguratB1Type>();
                // AddRange copies the element references, so the list can be changed without
                // touching the array, but the entries themselves are shared with the record.
                this.B1.AddRange(asigurat.asiguratB1);
            }

            this.B2 = asigurat.asiguratB2;

            this.B3 = asigurat.asiguratB3;

            if (asigurat.asiguratB4 != null)
            {
                this.B4 = asigurat.asiguratB4;
            }

            this.C = asigurat.asiguratC;

            if (asigurat.asiguratD != null)
            {
                this.D = new List<AsiguratDType>();
                this.D.AddRange(asigurat.asiguratD);
            }

            this.E1 = asigurat.asiguratE1;

            this.E2 = asigurat.asiguratE2;

            if (asigurat.asiguratE3 != null)
            {
                this.E3 = new List<AsiguratE3Type>();
                this.E3.AddRange(asigurat.asiguratE3);
            }

        }
        #endregion



    }

    public class Declaratie112Edusal_1_18
    {
        public declaratieUnica_1_18 dUnica;

        public List<AsiguratEduSALItem_1_18> listaAsigurati;



        #region Constructor

        /// <summary>
        /// Keeps the declaration in dUnica and builds the same list BuildList would.
        /// </summary>
        public Declaratie112Edusal_1_18(declaratieUnica_1_18 d112)
        {
            this.dUnica = d112;

            this.listaAsigurati = new List<AsiguratEduSALItem_1_18>();

            if (d112.asigurat == null)
            {
                return;
            }

            foreach (AsiguratType item in d112.asigurat)
            {
                listaAsigurati.Add(new AsiguratEduSALItem_1_18(item));
            }
              
        }

        #endregion



    }

    public class TotaluriAsigurat_1_18
    {
        #region Proprietati

        public decimal Pensie;

        public decimal Sanatate;

        public decimal Somaj;

        public decimal ADatorat06;

        public decimal ADatorat13;

        public decimal ADatorat24;

        public decimal C3_13;

        public decimal C3_14;
        public decimal E3_14;

        public decimal C3_suma;
        public decimal C3_total;
        public decimal E3_suma;

        public decimal C3_aj_suma;
        public decimal C1_t3;

        public decimal E1_ct;

        #endregion


        /// <summary>
        /// Daca este 1 ia in calcul asiguratul inclusiv la baza cu CASS.
        /// Daca este 0 nu il ia in calcul la baza la CASS
        /// </summary>
        public int ValPentruBSal;
    }
}
