/*
 * Wraps a parsed 2.14 declaration together with one AsiguratEduSALItem_2_13 per insured entry,
 * kept in source order.
 */
using System.Collections.Generic;

namespace WinSal.Classes.Core.d_112.v2_14.DataMapper
{
    /// <summary>
    /// Contine declaratia 112 si lista asiguratilor din ea
    /// </summary>
    public class Declaratie112Edusal_2_14
    {
        public declaratieUnica_2_14 dUnica;
        public List<AsiguratEduSALItem_2_13> listaAsigurati;

        public Declaratie112Edusal_2_14(declaratieUnica_2_14 d112)
        {
            this.dUnica = d112;
            this.listaAsigurati = new List<AsiguratEduSALItem_2_13>();

            // A null asigurat array leaves listaAsigurati empty rather than null.
            if (d112.asigurat == null) return;

            foreach (AsiguratType item in d112.asigurat)
            {
                this.listaAsigurati.Add(new AsiguratEduSALItem_2_13(item));
            }
        }
    }
}
