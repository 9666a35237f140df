/*
 * Wraps a parsed declaratieUnica_2_08 and builds one AsiguratEduSALItem_2_08 for each entry of its
 * asigurat array, keeping the array order.
 */
using System.Collections.Generic;

using Compute;


namespace WinSal.Classes.Core.d_112.v2_08.DataMapper
{
    public class Declaratie112Edusal_2_08
    {        
        public declaratieUnica_2_08 dUnica;
        public List<AsiguratEduSALItem_2_08> listaAsigurati;
        public Declaratie112Edusal_2_08 (declaratieUnica_2_08 d112 )
        {
            this.dUnica = d112;
            this.listaAsigurati = new List<AsiguratEduSALItem_2_08>();
            // With no asigurat array the list stays empty rather than null.
            if (d112.asigurat == null)
                return;            
            foreach (AsiguratType asigurat in d112.asigurat) {                
                this.listaAsigurati.Add(new AsiguratEduSALItem_2_08(asigurat));
            }
        }

    }
}
