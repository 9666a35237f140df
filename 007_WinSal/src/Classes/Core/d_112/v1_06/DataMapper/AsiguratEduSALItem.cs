/*
 * Turns a deserialized declaratieUnica_1_06 into one wrapper per insured person by sorting each
 * AsiguratType's mixed Items array into typed section fields according to each item's runtime
 * type. MapAsigurati and the Declaratie112Edusal_1_06 constructor build that list in the same way,
 * and the latter also keeps the source declaration. TotaluriAsigurat_1_06 only holds decimal
 * totals.
 */
using System.Collections.Generic;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.v1_06;
using WinSal.Classes.Core.d_112.v1_06.DataMapper;

namespace WinSal.Classes.Core.d_112.v1_06.DataMapper
{
    internal static class AsiguratiMapper_1_06
    {
        public static List<AsiguratEduSALItem_1_6> MapAsigurati(declaratieUnica_1_06 declaratie)
        {
            var lista = new List<AsiguratEduSALItem_1_6>();
            // A declaration with no asigurat array yields an empty list, never null, so callers
            // can iterate over the result without checking it.
            if (declaratie.asigurat == null)
                return lista;

            foreach (var asig in declaratie.asigurat)
                lista.Add(new AsiguratEduSALItem_1_6(asig));
            return lista;
        }
    }

    public class AsiguratEduSALItem_1_6
    {
        public AsiguratAType A;
        public List<AsiguratB1Type> B1;
        public AsiguratB2Type B2;
        public AsiguratB3Type B3;
        public AsiguratB4Type B4;
        public AsiguratCType C;
        public List<AsiguratDType> D;

        public AsiguratType Asigurat;

        /// <summary>
        /// The constructor does not set this field, so it stays 0.
        /// </summary>
        public decimal Impozit;

        public AsiguratEduSALItem_1_6(AsiguratType asigurat)
        {
            // B1 and D start as empty lists and are never null, while A, B2, B3, B4 and C stay
            // null when no item of their type is present.
            B1 = new List<AsiguratB1Type>();
            D = new List<AsiguratDType>();
            Asigurat = asigurat;
            // If Items is null, the foreach throws a NullReferenceException.
            foreach (var item in asigurat.Items)
            {
                // If a single-valued section occurs more than once, the last match wins: two
                // AsiguratAType items leave A set to the second one. B1 and D collect every match,
                // and items of any other type are dropped.
                if (item is AsiguratAType)
                    A = item as AsiguratAType;
                else if (item is AsiguratB1Type)
                    B1.Add(item as AsiguratB1Type);
                else if (item is AsiguratB2Type)
                    B2 = item as AsiguratB2Type;
                else if (item is AsiguratB3Type)
                    B3 = item as AsiguratB3Type;
                else if (item is AsiguratB4Type)
                    B4 = item as AsiguratB4Type;
                else if (item is AsiguratCType)
                    C = item as AsiguratCType;
                else if (item is AsiguratDType)
                    D.Add(item as AsiguratDType);
            }
        }
    }

    public class Declaratie112Edusal_1_06
    {
        public declaratieUnica_1_06 dUnica;

        public List<AsiguratEduSALItem_1_6> listaAsigurati;

        public Declaratie112Edusal_1_06(declaratieUnica_1_06 d112)
        {
            this.dUnica = d112;
            this.listaAsigurati = new List<AsiguratEduSALItem_1_6>();
            // Uses the same guard as MapAsigurati, so listaAsigurati is empty rather than null
            // while dUnica still references the input.
            if (d112.asigurat == null)
                return;

            foreach (var asig in d112.asigurat)
                this.listaAsigurati.Add(new AsiguratEduSALItem_1_6(asig));
        }

    }

    /// <summary>
    /// All fields start at 0, and nothing shown here computes them.
    /// </summary>
    public class TotaluriAsigurat_1_06
    {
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
    }
}
