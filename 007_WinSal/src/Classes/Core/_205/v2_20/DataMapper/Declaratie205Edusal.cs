/*
 * Wraps a version 2.20 declaration 205 and copies its section II entries and beneficiary entries
 * into new lists, in order. Adding or removing list items leaves the declaration's arrays
 * unchanged, but both hold the same item objects.
 */
using System.Xml.Serialization;

using WinSal.Classes.Core.d_205.v2_20;

using System.Collections.Generic;

namespace WinSal.Classes.Core._205.v2_20.DataMapper
{
    public class Declaratie205Edusal
    {
        public Declaratie205Type D205;

        public List<sect2Type> ListaSect;

        public List<benefType> listaBenef;

        public Declaratie205Edusal(Declaratie205Type d205)
        {
            this.D205 = d205;
            this.ListaSect = new List<sect2Type>();
            if (d205.sect_II != null)
            {
                foreach (sect2Type s in d205.sect_II)
                {
                    ListaSect.Add(s);
                }
            }

            this.listaBenef = new List<benefType>();
            // A null array yields an empty list, so callers can iterate without a null check.
            if (d205.benef != null)
            {
                foreach (benefType b in d205.benef)
                {
                    listaBenef.Add(b);
                }

            }
        }
    }
}
