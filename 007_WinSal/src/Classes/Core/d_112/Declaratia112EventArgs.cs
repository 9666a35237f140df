/*
 * Carries an employee count through an event. The constructor sets it, and handlers may read or
 * change it.
 */
using System;

namespace WinSal.Classes.Core.d_112
{
    public class Declaratia112EventArgs : EventArgs
    {
        private int m_NumarSalariati;

        public int NumarSalariati
        {
            get { return m_NumarSalariati; }
            set { m_NumarSalariati = value; }
        }

        public Declaratia112EventArgs(int nrSalariati)
        {
            this.NumarSalariati = nrSalariati;
        }
    }
}
