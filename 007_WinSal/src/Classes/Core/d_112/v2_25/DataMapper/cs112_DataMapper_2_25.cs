/*
 * Flattens a parsed declaration into per-insured records. Declaratie112Edusal_2_25 keeps the whole
 * declaration and builds one AsiguratEduSALItem_2_25 for each entry in its asigurat array. Each
 * item copies that entry's sections into fields and lists, and derives the ValPentruBSal flag.
 * TotaluriAsigurat_2_25 only holds decimal totals and the same flag; nothing here fills it.
 */
namespace WinSal.Classes.Core.d_112.v2_25.DataMapper
{
    using System.Collections.Generic;

    public class AsiguratEduSALItem_2_25
    {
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
        public int ValPentruBSal;
        public AsiguratType Asigurat;
        /// <summary>
        /// The constructor leaves this at 0.
        /// </summary>
        public decimal Impozit;

        public AsiguratEduSALItem_2_25(AsiguratType asigurat)
        {
            // B1 and D start as empty lists, so they are never null after construction. E3 has no
            // such default and stays null when the source array is null.
            B1 = new List<AsiguratB1Type>();
            D = new List<AsiguratDType>();

            Asigurat = asigurat;

            // Section A takes priority for the flag. The first B1 row is used only when A is null.
            // If both are missing, ValPentruBSal keeps its default of 0.
            if (asigurat.asiguratA != null)
            {
                string a1 = asigurat.asiguratA.A_1;
                // Only the codes "1", "3", "5" and "8" give 1. For example, A_1 = "3" gives 1,
                // while "2", null or " 1" give 0.
                ValPentruBSal = a1 == "1" || a1 == "3" || a1 == "5" || a1 == "8" ? 1 : 0;
            }
            else if (asigurat.asiguratB1 != null && asigurat.asiguratB1.Length > 0)
            {
                string b11 = asigurat.asiguratB1[0].B1_1;
                ValPentruBSal = b11 == "1" || b11 == "3" || b11 == "5" || b11 == "8" ? 1 : 0;
            }
            A = asigurat.asiguratA;
            if (asigurat.asiguratB1 != null)
            {
                B1 = new List<AsiguratB1Type>();
                // AddRange copies the array elements into the new list, so later changes to this
                // list do not alter the source array.
                B1.AddRange(asigurat.asiguratB1);
            }
            B2 = asigurat.asiguratB2;
            B3 = asigurat.asiguratB3;
            B4 = asigurat.asiguratB4;
            C  = asigurat.asiguratC;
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

    public class Declaratie112Edusal_2_25
    {
        public declaratieUnica_2_25 dUnica;
        public List<AsiguratEduSALItem_2_25> listaAsigurati;

        public Declaratie112Edusal_2_25(declaratieUnica_2_25 d112)
        {
            dUnica = d112;
            listaAsigurati = new List<AsiguratEduSALItem_2_25>();
            // A declaration with no asigurat entries yields an empty listaAsigurati rather than
            // null.
            if (d112.asigurat == null)
            {
                return;
            }
            foreach (AsiguratType a1 in d112.asigurat)
            {
                listaAsigurati.Add(new AsiguratEduSALItem_2_25(a1));
            }
        }
    }

    public class TotaluriAsigurat_2_25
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
