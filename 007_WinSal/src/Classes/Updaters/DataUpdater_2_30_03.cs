/*
 * Calls ComputePersonal once with the month and year of a fixed date and the literal 22.
 */
using System;
using Compute;
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_30_03 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            DateTime lastMonth = new DateTime(2020, 03, 01);
            ComputePersonal(lastMonth.Month, lastMonth.Year, 22, dAcessTrans);
        }
    }
}
