/*
 * Sets July 2019 as its month, returns true from SetInLucru, and leaves rows untouched before they
 * are computed.
 */
using System;
using Compute;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.UI;

namespace EduSAL.BS.StatPlati.StatPersonalCustomInit
{
    class CustomInit_2019_07 : WinSal.Classes.Core.StatePersonal.Init.IStatPersonalCustomInit
    {
        public DateTime LunaAn
        {
            get { return new DateTime(2019, 7, 1); }
        }

        public bool SetInLucru
        {
            get { return true; }
        }

        /// <summary>
        /// Empty, so rows for this month reach computation with the values they already have.
        /// </summary>
        public void BeforeComputeItem(StatPlataDetaliiRow row, IComputeItem computeItem)
        {
        }
    }
}
