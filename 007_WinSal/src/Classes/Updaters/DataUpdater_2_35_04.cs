/*
 * Defines a data update step whose RunDataUpdater performs no database work on the access object
 * it receives.
 */
using System;
using WinSal.Classes.Core;
using Compute;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_35_04 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {

        }

        static DateTime culoareOldLegislation = new DateTime(2022, 6, 1);
    }
}
