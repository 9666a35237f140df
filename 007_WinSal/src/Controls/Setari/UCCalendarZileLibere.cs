using System;
using System.Collections.Generic;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.SystemParameters.Row;
using WinSal.Classes.DataMapper.SystemParameters.Schema;

namespace WinSal.Controls.Setari
{
    /// <summary>
    /// Holiday calendar settings. Only what the nomenclature download (WebServiceClient) calls is
    /// here: recomputing the monthly working-day norm after a year's free days change.
    /// </summary>
    public static class UCCalendarZileLibere
    {
        /// <summary>
        /// Stores, for each month of the year, the working days left by the holiday calendar
        /// (SetariNormaLucratoareLunara), writing through the caller's transaction.
        /// </summary>
        public static void UpdateNormaLunara(int an, DataAccess unitOfWork)
        {
            List<int> zileLucratoare = NomCalendarZileLibereManager.GetNrZileLucratoarePeAn(an);
            SetariNormaLucratoareLunaraManager manager = new SetariNormaLucratoareLunaraManager();
            SetariNormaLucratoareLunaraSchema schema = new SetariNormaLucratoareLunaraSchema();

            for (int luna = 1; luna <= 12; luna++)
            {
                DateTime data = new DateTime(an, luna, 1);
                SetariNormaLucratoareLunaraRow row = manager.Search(data);
                if (row == null)
                {
                    unitOfWork.Insert(schema, new SetariNormaLucratoareLunaraRow { Data = data, ZileLucratoare = zileLucratoare[luna - 1] });
                }
                else
                {
                    row.ZileLucratoare = zileLucratoare[luna - 1];
                    unitOfWork.Update(schema, row);
                }
            }
        }
    }
}
