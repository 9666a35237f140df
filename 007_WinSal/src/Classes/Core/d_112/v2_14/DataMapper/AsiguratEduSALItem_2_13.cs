/*
 * Wraps one insured person from a 112 declaration into flat fields and lists. It copies each
 * section reference and turns the B1, D and E3 arrays into lists. It also sets ValPentruBSal from
 * a code, which it reads from section A when present and otherwise from the first B1 entry.
 * Declaratie112Edusal_2_14 builds one of these per insured entry.
 */
using System.Collections.Generic;

namespace WinSal.Classes.Core.d_112.v2_14.DataMapper
{
    /// <summary>
    /// Contine datele unui asigurat din declaratia 112
    /// </summary>
    public class AsiguratEduSALItem_2_13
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
        /// <summary>
        /// Set to 1 when the code matches one of four fixed values, else 0; it also stays 0 when
        /// there is neither an A section nor a non-empty B1.
        /// </summary>
        public int ValPentruBSal;
        public AsiguratType Asigurat;

        /// <summary>
        /// Not set by the constructor, so it stays 0 until assigned elsewhere.
        /// </summary>
        public decimal Impozit;
        public AsiguratEduSALItem_2_13(AsiguratType asigurat)
        {
            // B1 and D start empty so they are never null, even for null source arrays; E3 gets no
            // such default and stays null then.
            B1 = new List<AsiguratB1Type>();
            D = new List<AsiguratDType>();

			this.Asigurat = asigurat;

            // Section A wins, so B1 is not consulted when A exists. Only B1[0] is checked: with A
            // null and B1 = [{B1_1 = "13031000000"}, …], the value is 1.
            if (asigurat.asiguratA != null)
                this.ValPentruBSal = (asigurat.asiguratA.A_1 == "13011000000" || asigurat.asiguratA.A_1 == "13011010002" ||  asigurat.asiguratA.A_1 == "13061000000" || asigurat.asiguratA.A_1 == "13031000000") ? 1 : 0;
             else
                if (asigurat.asiguratB1 != null && asigurat.asiguratB1.Length != 0)
                    this.ValPentruBSal = (asigurat.asiguratB1[0].B1_1 == "13011000000" || asigurat.asiguratB1[0].B1_1 == "13011010002" || asigurat.asiguratB1[0].B1_1 == "13061000000"  || asigurat.asiguratB1[0].B1_1 == "13031000000" ) ? 1 : 0;

            this.A = asigurat.asiguratA;
            if (asigurat.asiguratB1 != null)
            {
                // Adding or removing list entries does not change the source array, but the
                // elements are the same objects.
                this.B1 = new List<AsiguratB1Type>();
                this.B1.AddRange(asigurat.asiguratB1);
            }
            this.B2 = asigurat.asiguratB2;
            this.B3 = asigurat.asiguratB3;
            this.B4 = asigurat.asiguratB4;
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
    }

    
}
