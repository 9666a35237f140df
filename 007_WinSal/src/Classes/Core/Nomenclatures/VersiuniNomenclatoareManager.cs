/*
 * Stores nomenclature version rows keyed by nomenclature type and year. UpSert looks the pair up
 * with Search. If a row is found, UpSert copies its NomID onto the incoming row and updates;
 * otherwise it inserts. Both reads open their own new wrapper. Writes go through the IDataAccess
 * passed in, so a caller can run them on its own access object.
 */
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.Nomenclatures.Schema;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class VersiuniNomenclatoareManager
    {
        readonly VersiuniNomenclatoareSchema _versiuniNomenclatoareSchema = new VersiuniNomenclatoareSchema();

        /// <summary>
        /// This overload builds a DataAccess on a new wrapper for the write.
        /// </summary>
        public void UpSert(VersiuniNomenclatoareRow versiuneRow)
        {
            var dAcess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            this.UpSert(versiuneRow, dAcess);
        }

        public void UpSert(VersiuniNomenclatoareRow versiuneRow, IDataAccess dAcess)
        {
            // When An is null, Search matches on type alone, so the first row of that type is
            // updated instead of a new one being inserted.
            var rowContrain = this.Search(versiuneRow.TipNomenclator, versiuneRow.An);
            if (rowContrain != null)
            {
                versiuneRow.NomID = rowContrain.NomID;
                this.Update(versiuneRow, dAcess);
            }
            else
            {
                this.Insert(versiuneRow, dAcess);
            }
        }

        public void Update(VersiuniNomenclatoareRow versiuneRow, IDataAccess dAccess)
        {
            dAccess.Update(this._versiuniNomenclatoareSchema, versiuneRow);            
        }

        public void Insert(VersiuniNomenclatoareRow versiuneRow, IDataAccess dAccess)
        {
            dAccess.Insert(this._versiuniNomenclatoareSchema, versiuneRow);
        }

        /// <summary>
        /// The conditions are the type and, when given, the year, with the values formatted
        /// straight into the SQL. Only the first matching row is returned, or null when nothing
        /// matches.
        /// </summary>
        public VersiuniNomenclatoareRow Search(int tipNom, int? an)
        {
            List<string> conditiiSelect = new List<string>()
            {
                string.Format("{0} = {1}",this._versiuniNomenclatoareSchema.TipNomenclator.ColumnName , tipNom)
            };

            if (an != null)
            {
                conditiiSelect.Add(string.Format("{0} = {1}", this._versiuniNomenclatoareSchema.An.ColumnName, an.Value));
            }


            DataAccessReader<VersiuniNomenclatoareRow> reader = new DataAccessReader<VersiuniNomenclatoareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<VersiuniNomenclatoareRow> returnData = reader.Search(_versiuniNomenclatoareSchema, conditiiSelect);

            if (returnData.Count > 0)
            {
                return returnData[0];
            }

            return null;
        }

        /// <summary>
        /// Returns every version row of the type, across all years.
        /// </summary>
        public List<VersiuniNomenclatoareRow> SearchAll(int tipNom)
        {
            List<string> conditiiSelect = new List<string>()
            {
                string.Format("{0} = {1}", this._versiuniNomenclatoareSchema.TipNomenclator.ColumnName, tipNom),
            };

            DataAccessReader<VersiuniNomenclatoareRow> reader = new DataAccessReader<VersiuniNomenclatoareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(_versiuniNomenclatoareSchema, conditiiSelect);
        }
    }
}
