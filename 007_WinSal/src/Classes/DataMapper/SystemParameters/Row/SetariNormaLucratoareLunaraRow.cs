/*
 * Holds one month's working-day count together with its id and date. Setting the count also copies
 * it into the static ComputeUtil.NumarZileLucratoare, so this row type feeds shared computation
 * state.
 */
namespace WinSal.Classes.DataMapper.SystemParameters.Row
{
    using System;
    using Compute;

    public class SetariNormaLucratoareLunaraRow
    {
        private int idNorma;
        /// <summary>
        /// A new row is dated at its creation time until Data is assigned.
        /// </summary>
        private DateTime data = DateTime.Now;
        private int zileLucratoare;

        public int IdNorma
        {
            get { return this.idNorma; }
            set { this.idNorma = value; }
        }

        public DateTime Data
        {
            get { return data; }
            set { data = value; }
        }

        public int ZileLucratoare
        {
            get { return this.zileLucratoare; }

            set 
            { 
                zileLucratoare = value;
                // Every assignment overwrites the shared static, so whichever row's count was set
                // last determines the value seen elsewhere.
                ComputeUtil.NumarZileLucratoare = value;
            }
        }
    }
}
