/*
 * Looks up rows of a disease-type nomenclature table by optional filters. The public Search passes
 * its arguments unchanged to SearchInternal. SearchInternal turns each supplied value into an
 * equality condition on the "tbl." alias. It then hands that list, with the schema built in the
 * constructor, to a DataAccessReader on a wrapper taken for that call.
 */
namespace WinSal.Classes.Core.Nomenclatures {
    using System;
    using System.Collections.Generic;
    using WinSalUtils;
    using WinSal.Classes.DataMapper.Nomenclatures;
    using WinSal.Classes.DataMapper.Nomenclatures.Row;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.Core.Communication;

    public class NomCmTipBoliManager {
        readonly NomCmTipBoliSchema tableSchema;


        public enum TibBoalaEnum {
            InfectoContagioasa = 1, UrgenteMedicoChirurgicale = 2
        }


        /// <summary>
        /// A null number or bool, or a null or empty string, adds no condition, so a call with
        /// every filter unset sends an empty criteria list. String values are wrapped in single
        /// quotes with any inner quote doubled, so O'Neil is sent as 'O''Neil'.
        /// </summary>
        private List<NomCmTipBoliRow> SearchInternal(int? iDNomCmTipBoli, int? nomCmTipBoliType, string code, string tipBoalaValue, bool? impuneMasuraIzolarii) {
            List<string> searchCriteria = new List<string>();
            if(iDNomCmTipBoli != null) {
                searchCriteria.Add("tbl." + tableSchema.IDNomCmTipBoli.ColumnName + "=" + iDNomCmTipBoli);
            }
            if(nomCmTipBoliType != null) {
                searchCriteria.Add("tbl." + tableSchema.NomCmTipBoliType.ColumnName + "=" + nomCmTipBoliType);
            }
            if(!string.IsNullOrEmpty(code)) {
                searchCriteria.Add("tbl." + tableSchema.CODE.ColumnName + "='" + code.Replace("'", "''") + "'");
            }
            if(!string.IsNullOrEmpty(tipBoalaValue)) {
                searchCriteria.Add("tbl." + tableSchema.TipBoalaValue.ColumnName + "='" + tipBoalaValue.Replace("'", "''") + "'");
            }
            if(impuneMasuraIzolarii != null) {
                // The bool is rendered as 1 or 0 to match the bit column.
                searchCriteria.Add("tbl." + tableSchema.ImpuneMasuraIzolarii.ColumnName + "=" + (impuneMasuraIzolarii.Value ? "1" : "0"));
            }
            // A new wrapper is taken on every call, so no connection is held between searches.
            DataAccessReader<NomCmTipBoliRow> reader = new DataAccessReader<NomCmTipBoliRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return reader.Search(tableSchema, null, searchCriteria, null);

        }


        public List<NomCmTipBoliRow> Search(int? iDNomCmTipBoli, int? nomCmTipBoliType, string code, string tipBoalaValue, bool? impuneMasuraIzolarii) {
            return SearchInternal(iDNomCmTipBoli, nomCmTipBoliType, code, tipBoalaValue, impuneMasuraIzolarii);
        }


        public NomCmTipBoliManager() {
            tableSchema = new NomCmTipBoliSchema();
        }

    }
}
