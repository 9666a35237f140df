/*
 * Event data that carries one employee count, which the constructor sets and NumarSalariati
 * exposes for reading or replacing.
 */
using System;

namespace WinSal.Classes.Core._112
{
    public class Declaratia112EventArgs : EventArgs
    {
        private int numarSalariati;

        public int NumarSalariati
        {
            get
            {
                return numarSalariati;
            }
            set
            {
                numarSalariati = value;
            }
        }

        public Declaratia112EventArgs(int numarSalariati)
        {
            this.NumarSalariati = numarSalariati;
        }
    }
}
