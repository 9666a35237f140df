/*
 * Carries event data for a number of leave days and the month they belong to, and both values are
 * fixed by the constructor because their setters are private. The allowance amount and the advance
 * detail rows can be set after construction and keep their defaults, zero and null, until then.
 */
using System;
using Compute;
using System.Collections.Generic;

namespace WinSal.Controls
{
    public class ZileCOEventArgs : EventArgs
    {
        public ZileCOEventArgs(int zileCO, DateTime lunaCO)
        {
            this.ZileCO = zileCO;
            this.LunaCO = lunaCO;
        }

        List<StateAvansDetaliiRow> mDetaliiAvans;
        /// <summary>
        /// Null unless a caller assigns it, because the constructor does not initialise it.
        /// </summary>
        public List<StateAvansDetaliiRow> DetaliiAvans
        {
            get { return mDetaliiAvans; }
            set { mDetaliiAvans = value; }
        }

        int mZileCO;
        public int ZileCO
        {
            get { return mZileCO; }
            private set { mZileCO = value; }
        }

        decimal mIndemnizatieCO;
        public decimal IndemnizatieCO
        {
            get { return mIndemnizatieCO; }
            set { mIndemnizatieCO = value; }
        }


        DateTime mLunaCO;
        public DateTime LunaCO
        {
            get { return mLunaCO; }
            private set { mLunaCO = value; }
        }
        
    }
}
