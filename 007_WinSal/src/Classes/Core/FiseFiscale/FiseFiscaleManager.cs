/*
 * Reads, creates and updates yearly fiscal sheet header rows. Each call opens its own database
 * wrapper, with no shared transaction, and Insert refuses a second sheet for a year that already
 * has one.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.FiseFiscale;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Global;
using WinSal.Resources;

namespace WinSal.Classes.Core.FiseFiscale
{
    public class FiseFiscaleManager
    {
        private FiseFiscaleSchema fiseFiscaleSchema = new FiseFiscaleSchema();

        public FiseFiscaleRow Select(int fisaFiscalaId)
        {
            var values = new List<string>
            {
                fiseFiscaleSchema.IdFisaFiscala.ToSqlWhere(fisaFiscalaId),
            };

            var dal = new DataAccessReader<FiseFiscaleRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var rows = dal.Search(fiseFiscaleSchema, values, 0);
            // An unknown id raises an error instead of returning null; when rows are found, the
            // first one is returned.
            if (rows.Count == 0)
            {
                throw new EduSalException(Mesaje.EDSD_3235);
            }

            return rows[0];
        }
        public List<FiseFiscaleRow> Search(int? an)
        {
            var values = new List<string>
            {
                fiseFiscaleSchema.An.ToSqlWhere(an),
            };

            var dal = new DataAccessReader<FiseFiscaleRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dal.Search(fiseFiscaleSchema, values, 0);
        }

        public void Insert(FiseFiscaleRow newRow)
        {
            // Any existing sheet for the same year stops the insert, with the message formatted
            // using that year.
            if (this.Search(newRow.An).Count > 0)
            {
                throw new EduSalException(string.Format(Mesaje.EDSD_3240, newRow.An));
            }

            var dal = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The id produced by the insert is written back onto newRow, so the caller can use it
            // afterwards.
            newRow.IdFisaFiscala = (int)dal.Insert(fiseFiscaleSchema, newRow).Value;
        }

        public void Update(FiseFiscaleRow itemToUpdate)
        {
            var dal = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dal.Update(fiseFiscaleSchema, itemToUpdate);
        }
    }
}
