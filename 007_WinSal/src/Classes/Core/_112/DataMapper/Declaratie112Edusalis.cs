using System.Collections.Generic;

using WinSal.Classes.Core.d_112;

namespace WinSal.Classes.Core._112.DataMapper
{
    /// <summary>
    /// One insured person's sections of declaration 112 together with the Impozit amount; B1 and D
    /// are lists, so a person can have several entries in each.
    /// </summary>
    public class AsiguratEduSALItem
    {
        public AsiguratType Asigurat;
        public AsiguratAType A;
        public List<AsiguratB1Type> B1;
        public AsiguratB2Type B2;
        public AsiguratB3Type B3;
        public AsiguratB4Type B4;
        public AsiguratCType C;
        public List<AsiguratDType> D;
        public decimal Impozit;

        /// <summary>
        /// Sorts the person's sections by type, as the first format's item does
        /// (AsiguratEduSALItem_1_6): A, B2, B3, B4 and C keep the last one, B1 and D keep all.
        /// </summary>
        public AsiguratEduSALItem(AsiguratType asigurat)
        {
            B1 = new List<AsiguratB1Type>();
            D = new List<AsiguratDType>();
            Asigurat = asigurat;
            foreach (var item in asigurat.Items)
            {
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

    /// <summary>
    /// Pairs the declaration header dUnica with its per-person items; both fields are public and
    /// nothing here initialises them.
    /// </summary>
    public class Declaratie112Edusal
    {
        public declaratieUnica dUnica;
        public List<AsiguratEduSALItem> listaAsigurati;

        /// <summary>
        /// Keeps the declaration and builds one item per insured person, as the first format's
        /// Declaratie112Edusal_1_06 does; a declaration without insured persons gives an empty list.
        /// </summary>
        public Declaratie112Edusal(declaratieUnica d112)
        {
            this.dUnica = d112;
            this.listaAsigurati = new List<AsiguratEduSALItem>();
            if (d112.asigurat == null)
                return;
            foreach (var asig in d112.asigurat)
                this.listaAsigurati.Add(new AsiguratEduSALItem(asig));
        }
    }
}
