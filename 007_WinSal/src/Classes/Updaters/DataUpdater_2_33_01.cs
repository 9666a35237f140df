/*
 * Recomputes personnel data for the month and year of DataJos through the inherited
 * ComputePersonal, with 22 as its third argument, and changes nothing else directly.
 */
using System;
using WinSal.Classes.Core;

using WinSal.Classes.DataMapper;
using WinSal.Classes.Updaters;
using WinSal.Classes.Core.AnScolar;
using Compute;
using Compute.Row;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_33_01 : DataUpdater
    {
        private readonly DateTime DataJos;

        public DataUpdater_2_33_01()
        {
            DataJos = new DateTime(2021, 7, 1);
        }

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            ComputePersonal(DataJos.Month, DataJos.Year, 22, dAcessTrans);
        }
    }

   
}
