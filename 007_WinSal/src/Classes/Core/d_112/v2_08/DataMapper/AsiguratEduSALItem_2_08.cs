/*
 * Turns one insured-person record (AsiguratType) into a flat item of public fields that later code
 * can read section by section. Sections A, B2, B3, B4, C, E1 and E2 are copied as references. The
 * B1, D and E3 arrays are copied into lists. ValPentruBSal is set to 1 when the person's type code
 * matches one of four texts fetched through Compute.GetText, and to 0 otherwise.
 */
using System;
using System.Collections.Generic;
using System.Transactions;


namespace WinSal.Classes.Core.d_112.v2_08.DataMapper
{
    public class AsiguratEduSALItem_2_08 {
              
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
        public Int32 ValPentruBSal;
        public AsiguratType Asigurat;
        public Decimal Impozit;
        /// <summary>
        /// A non-null asigurat is required, because its members are read without a check.
        /// </summary>
        public AsiguratEduSALItem_2_08(AsiguratType asigurat) {
            // B1 and D start as empty lists, so callers can enumerate them even when the source
            // arrays are null. E3 gets no such default and stays null in that case.
            B1 = new List<AsiguratB1Type>();
            D = new List<AsiguratDType>();            
            this.Asigurat = asigurat;
            // Section A's A_1 takes precedence. The first B1 entry's B1_1 is used only when A is
            // absent. If A is null and B1 is null or empty, ValPentruBSal keeps its default of 0.
            if (asigurat.asiguratA != null)
                this.ValPentruBSal = ((asigurat.asiguratA.A_1 == Compute.GetText(45070)) || (asigurat.asiguratA.A_1 == Compute.GetText(125026))
                    || (asigurat.asiguratA.A_1 == Compute.GetText(432736)) || (asigurat.asiguratA.A_1 == Compute.GetText(198736))) ? 1 : 0;
            else if (asigurat.asiguratB1 != null && asigurat.asiguratB1.Length > 0)
                this.ValPentruBSal = ((asigurat.asiguratB1[0].B1_1 == Compute.GetText(45070)) || (asigurat.asiguratB1[0].B1_1 == Compute.GetText(125026))
                    || (asigurat.asiguratB1[0].B1_1 == Compute.GetText(432736)) || (asigurat.asiguratB1[0].B1_1 == Compute.GetText(198736))) ? 1 : 0;
            this.A = asigurat.asiguratA;
            if (asigurat.asiguratB1 != null) {
                // This fresh list replaces the empty one made above, so B1 holds exactly the
                // source entries in their array order.
                this.B1 = new List<AsiguratB1Type>();
                this.B1.AddRange(asigurat.asiguratB1);
            }
            this.B2 = asigurat.asiguratB2;
            this.B3 = asigurat.asiguratB3;
            this.B4 = asigurat.asiguratB4;
            this.C = asigurat.asiguratC;
            if (asigurat.asiguratD != null) {
                this.D = new List<AsiguratDType>();
                this.D.AddRange(asigurat.asiguratD);
            }
            this.E1 = asigurat.asiguratE1;
            this.E2 = asigurat.asiguratE2;
            if (asigurat.asiguratE3 != null) {
                this.E3 = new List<AsiguratE3Type>();
                this.E3.AddRange(asigurat.asiguratE3);
            }
        }
    }
}
