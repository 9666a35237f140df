/*
 * Repeats the DataUpdater_2_29 steps for the same fixed month, here held in a local variable
 * instead of a field.
 */
using System;
using Compute;
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_29_03 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            DateTime lastMonth = new DateTime(2019, 10, 01);
            StatePersonalRow statePersonal = GetPersonal(lastMonth.Month, lastMonth.Year, dAcessTrans);

            // A null row means nothing is invalidated; InvalideazaPlata runs only when
            // InvalideazaPersonal returns true.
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
