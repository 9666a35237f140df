/*
 * Computes the leave days owed for a month by summing rows of a leave-days table that match it. A
 * row matches when its validity range covers the month, its employment category matches, and its
 * required seniority in months does not exceed the person's seniority projected to the end of the
 * leave period holding that month. The period comes from PerioadaCOManager, and the criteria come
 * from PersoanaZileCOArgs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Compute;
using Compute.Row.CO;
using EduSal.DataAccessLayer;
using WinSal.Classes.DataMapper.AnScolar;

namespace WinSal.Classes.Core.AnScolar
{
    public class NomZileCOManager
    {
        private static NomZileCOSchema NomZileCOSchema = new NomZileCOSchema();

        /// <summary>
        /// Null seniority parts count as zero. For example, 2 years and 3 months give 27 months.
        /// For month 9 and a period ending in month 8 of the next year, 12 more months are added,
        /// so rows needing up to 39 months match.
        /// </summary>
        public static int GetZileCONeprop(DateTime pentruLuna, PersoanaZileCOArgs args, int? vechimeNeintrAni, int? vechimeNeintrLuni)
        {
            //Gasesc in care an de CO se afla luna curenta
            PerioadaCORow perioadaCO = PerioadaCOManager.Get(pentruLuna, args.CategorieAngajareId, args.FunctieConducereId);

            //calculez vechimea totala incadrarii
            int vechimeIncadrare = vechimeNeintrAni.GetValueOrDefault() * 12 + vechimeNeintrLuni.GetValueOrDefault();

            //calculez vechimea dupa ce se termina perioada rulata
            int vechimeTotalaIncadrare = vechimeIncadrare + ((perioadaCO.DataSfarsit.Year - pentruLuna.Year) * 12 + perioadaCO.DataSfarsit.Month - pentruLuna.Month + 1);

            string deLaDateStr = @"'" + pentruLuna.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "'";

            List<string> conditions = new List<string>();
            conditions.Add(deLaDateStr + " >= " + NomZileCOSchema.ValabilDeLa.ColumnName);
            // A null end date means the row stays valid with no upper limit.
            conditions.Add("(" + NomZileCOSchema.ValabilPanaLa.ColumnName + " IS NULL OR "
                           + deLaDateStr + " <= " + NomZileCOSchema.ValabilPanaLa.ColumnName + ")");
            conditions.Add(string.Format(@"{0}={1}", NomZileCOSchema.CategorieAngajareId.ColumnName, args.CategorieAngajareId));

            conditions.Add(string.Format(@"{0}<={1}", NomZileCOSchema.VechimeLuni.ColumnName, vechimeTotalaIncadrare));

            List<string> Where = conditions;

            DataAccessReader<NomZileCORow> Dar = new DataAccessReader<NomZileCORow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            // Every matching row adds its ZileCO, so seniority tiers stack, and no match gives 0.
            return Dar.Search(NomZileCOSchema, null, Where).Sum(a => a.ZileCO);
        }
    }
}
