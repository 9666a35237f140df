/*
 * Wraps a deserialized 2.13 declaration, with one item per insured person, so that later code can
 * work with lists instead of the raw arrays. Declaratie112Edusal_2_13 keeps the whole declaration
 * and builds an AsiguratEduSALItem_2_13 for each AsiguratType it holds. Each item copies that
 * person's sections into fields and derives a 0/1 flag from one of four fixed codes.
 * TotaluriAsigurat_2_13 is a plain holder of decimal totals plus the same kind of flag, and
 * nothing here fills it.
 */
using System.Collections.Generic;
using WinSal.Classes.Core.d_112.v2_13;


namespace WinSal.Classes.Core.d_112.v2_13.DataMapper
{
    public class AsiguratEduSALItem_2_13
    {
        public AsiguratAType A;
        /// <summary>
        /// Never null: it starts as an empty list and gets the array's elements only when the
        /// source array is present.
        /// </summary>
        public List<AsiguratB1Type> B1;
        public AsiguratB2Type B2;
        public AsiguratB3Type B3;
        public AsiguratB4Type B4;
        public AsiguratCType C;
        public List<AsiguratDType> D;
        public AsiguratE1Type E1;
        public AsiguratE2Type E2;
        /// <summary>
        /// Unlike B1 and D, this stays null when the source has no E3 array.
        /// </summary>
        public List<AsiguratE3Type> E3;

        /// <summary>
        /// Set to 1 only when the chosen code equals one of the four listed strings, otherwise 0.
        /// </summary>
        public int ValPentruBSal = 0;

        public AsiguratType Asigurat;
        public decimal Impozit;
        public AsiguratEduSALItem_2_13(AsiguratType asigurat)
        {
            B1 = new List<AsiguratB1Type>();
            D = new List<AsiguratDType>();
            Asigurat = asigurat;

            // Section A wins when present; B1 is checked only when A is null. For example, A null
            // and B1[0].B1_1 "125026" gives 1. If A is null and B1 is null or empty, the flag
            // keeps its default 0.
            if (asigurat.asiguratA != null)
                ValPentruBSal = asigurat.asiguratA.A_1 == "45070" || asigurat.asiguratA.A_1 == "125026" ||
                                asigurat.asiguratA.A_1 == "432736" || asigurat.asiguratA.A_1 == "198736"
                                    ? 1
                                    : 0;
            else
            {
                if (asigurat.asiguratB1 != null && asigurat.asiguratB1.Length > 0)
                    ValPentruBSal =
                        asigurat.asiguratB1[0].B1_1 == "45070" || asigurat.asiguratB1[0].B1_1 == "125026" ||
                        asigurat.asiguratB1[0].B1_1 == "432736" || asigurat.asiguratB1[0].B1_1 == "198736"
                            ? 1
                            : 0;
            }

            A = asigurat.asiguratA;
            if (asigurat.asiguratB1 != null)
            {
                B1 = new List<AsiguratB1Type>();
                B1.AddRange(asigurat.asiguratB1);
            }
            B2 = asigurat.asiguratB2;
            B3 = asigurat.asiguratB3;
            B4 = asigurat.asiguratB4;
            C = asigurat.asiguratC;
            if (asigurat.asiguratD != null)
            {
                D = new List<AsiguratDType>();
                D.AddRange(asigurat.asiguratD);
            }
            E1 = asigurat.asiguratE1;
            E2 = asigurat.asiguratE2;

            if (asigurat.asiguratE3 != null)
            {
                E3 = new List<AsiguratE3Type>();
                E3.AddRange(asigurat.asiguratE3);
            }
        }

    }

    public class Declaratie112Edusal_2_13
    {
        public declaratieUnica_2_13 dUnica;
        public List<AsiguratEduSALItem_2_13> listaAsigurati;
        public Declaratie112Edusal_2_13(declaratieUnica_2_13 d112)
        {
            dUnica = d112;
            listaAsigurati = new List<AsiguratEduSALItem_2_13>();

            // A declaration with no insured persons leaves listaAsigurati empty rather than null.
            if (d112.asigurat == null) return;

            foreach (AsiguratType asigurat in d112.asigurat)
            {
                listaAsigurati.Add(new AsiguratEduSALItem_2_13(asigurat));
            }
        }
    }

    public class TotaluriAsigurat_2_13
    {
        public decimal Pensie;
        public decimal Sanatate;
        public decimal Somaj;
        public decimal ADatorat06;
        public decimal ADatorat13;
        public decimal ADatorat24;
        public decimal C1_t3;
        public decimal C3_13;
        public decimal C3_14;
        public decimal C3_suma;
        public decimal C3_total;
        public decimal C3_aj_suma;
        public decimal C4_baza;
        public decimal E1_ct;
        public decimal E3_14;
        public decimal E3_suma;
        public int ValPentruBSal;
    }
}
