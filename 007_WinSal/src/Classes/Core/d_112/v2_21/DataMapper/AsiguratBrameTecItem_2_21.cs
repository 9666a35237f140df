/*
 * Turns a parsed declaration into per-insured working objects: Declaratie112Edusal_2_21 keeps the
 * source declaration and builds one AsiguratEduSALItem_2_21 per insured element. Each item copies
 * sections A through E3 of its AsiguratType into fields, turns the repeated sections into lists,
 * and derives a 0/1 flag from a code field. TotaluriAsigurat_2_21 is a separate holder of decimal
 * totals per insured, with its own copy of that flag.
 */
namespace WinSal.Classes.Core.d_112.v2_21.DataMapper {

    /// <summary>
    /// Reprezinta un asigurat cu toate campurile va inclusiv cele nefolosite
    /// </summary>
    public class AsiguratEduSALItem_2_21 {

        #region Public Members

        public AsiguratAType A;
        public System.Collections.Generic.List<AsiguratB1Type> B1;
        public AsiguratB2Type B2;
        public AsiguratB3Type B3;
        public AsiguratB4Type B4;
        public AsiguratCType C;
        public System.Collections.Generic.List<AsiguratDType> D;
        public AsiguratE1Type E1;
        public AsiguratE2Type E2;
        public System.Collections.Generic.List<AsiguratE3Type> E3;

        /// <summary>
        /// Set to 1 only when the checked code matches one of four fixed strings, otherwise 0; it
        /// stays 0 if the insured has neither section A nor any B1 entry.
        /// </summary>
        public int ValPentruBSal;

        public AsiguratType Asigurat;

        /// <summary>
        /// The constructor does not set this, so it is 0 until other code assigns it.
        /// </summary>
        public decimal Impozit;

        #endregion Public Members

        public AsiguratEduSALItem_2_21(AsiguratType asigurat) {
            // These empty lists keep B1 and D non-null when the source arrays are null; E3 gets no
            // such default and stays null without source data.
            B1 = new System.Collections.Generic.List<AsiguratB1Type>();
            D = new System.Collections.Generic.List<AsiguratDType>();

            Asigurat = asigurat;

            // Section A takes precedence: B1 is checked only when A is absent, and then only its
            // first entry.
            if (asigurat.asiguratA != null) {
                ValPentruBSal = asigurat.asiguratA.A_1 == "45070" || asigurat.asiguratA.A_1 == "125026" || asigurat.asiguratA.A_1 == "432736" || asigurat.asiguratA.A_1 == "198736" ? 1 : 0;
            }
            else if (asigurat.asiguratB1 != null && asigurat.asiguratB1.Length > 0) {
                ValPentruBSal = asigurat.asiguratB1[0].B1_1 == "45070" || asigurat.asiguratB1[0].B1_1 == "125026" || asigurat.asiguratB1[0].B1_1 == "432736" || asigurat.asiguratB1[0].B1_1 == "198736" ? 1 : 0;
            }

            A = asigurat.asiguratA;
            if (asigurat.asiguratB1 != null) {
                B1 = new System.Collections.Generic.List<AsiguratB1Type>();
                B1.AddRange(asigurat.asiguratB1);
            }
            B2 = asigurat.asiguratB2;
            B3 = asigurat.asiguratB3;
            B4 = asigurat.asiguratB4;
            C = asigurat.asiguratC;
            if (asigurat.asiguratD != null) {
                D = new System.Collections.Generic.List<AsiguratDType>();
                D.AddRange(asigurat.asiguratD);
            }
            E1 = asigurat.asiguratE1;
            E2 = asigurat.asiguratE2;
            if (asigurat.asiguratE3 != null) {
                E3 = new System.Collections.Generic.List<AsiguratE3Type>();
                E3.AddRange(asigurat.asiguratE3);
            }
        }

    }

    /// <summary>
    /// Reprezinta o declaratie 112
    /// </summary>
    public class Declaratie112Edusal_2_21 {

        #region Public Members

        public declaratieUnica_2_21 dUnica;

        public System.Collections.Generic.List<AsiguratEduSALItem_2_21> listaAsigurati;

        #endregion Public Members

        public Declaratie112Edusal_2_21(declaratieUnica_2_21 d112) {
            dUnica = d112;
            listaAsigurati = new System.Collections.Generic.List<AsiguratEduSALItem_2_21>();
            // An empty or missing insured array leaves listaAsigurati empty, never null.
            if (d112.asigurat == null) {
                return;
            }

            // Items are added in the same order as the insured elements in the declaration.
            foreach (AsiguratType asigurat in d112.asigurat) {
                listaAsigurati.Add(new AsiguratEduSALItem_2_21(asigurat));
            }
        }
    }

    /// <summary>
    /// Reprezinta clasa cu totalurile unui asigurat pt a seta in anafl
    /// </summary>
    public class TotaluriAsigurat_2_21 {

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
