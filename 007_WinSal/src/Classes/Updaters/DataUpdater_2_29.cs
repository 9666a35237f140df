/*
 * Looks up the personal state row for one fixed month and, only when invalidating that row reports
 * success, invalidates its payment too.
 */
using System;
using Compute;
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_29 : DataUpdater
    {
        /// <summary>
        /// Fixed month passed to GetPersonal; only its Month and Year are read.
        /// </summary>
        DateTime LastMonthComputed = new DateTime(2019, 10, 01);

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            StatePersonalRow statePersonal = GetPersonal(LastMonthComputed.Month, LastMonthComputed.Year, dAcessTrans);

            if (statePersonal != null)
            {
                if (InvalideazaPersonal(statePersonal, dAcessTrans))
                {
                    //invalideaza si plata
                    InvalideazaPlata(statePersonal.IdStatPersonal, dAcessTrans, false);
                }
            }
        }
    }
}
