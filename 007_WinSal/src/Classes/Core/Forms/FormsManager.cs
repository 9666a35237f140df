/*
 * Reads form templates from the database, narrowed by section, visibility and a month of validity,
 * and sorted by section order. Every condition is a SQL text fragment collected in a list and
 * passed to a DataAccessReader on a fresh wrapper. The nested enums give the numeric codes of form
 * types and sections.
 */
#region

using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Classes.DataMapper.Global;
using WinSalUtils;

#endregion

namespace WinSal.Classes.Core.Forms
{
    public class FormsManager
    {
        private readonly FormsSchema formsSchema = new FormsSchema();

        /// <summary>
        /// Cauta in DB Forms
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<FormsRow> Search(FormsSectionEnum? sectionEnum = null, bool? visible = null, DateTime? valabilInluna = null)
        {
            // An empty list, when all three arguments are null, returns every form.
            var whereCondition = new List<string>();

            if (sectionEnum != null)
            {
                // The enum is cast so that its stored int code is compared, not its name.
                whereCondition.Add(formsSchema.Section.ToSqlWhere((int)sectionEnum.Value));
            }

            if (visible != null)
            {
                whereCondition.Add(formsSchema.Visible.ToSqlWhere(visible.Value));
            }

            //valabilitatea - pe un sablon este data cand devine valabil + data la care isi pierde valabilitatea
            if (valabilInluna != null)
            {
                // The bound is the month without zero padding, then "01", then the year. For
                // example, month 3 gives "3", "01" and the four-digit year joined into one digit
                // string, written unquoted into the SQL.
                string year = "" + valabilInluna.Value.Month + "01" + valabilInluna.Value.Year;
                // The two fragments keep only forms whose ValidFrom is at most the bound and whose
                // ValidTo is at least it.
                whereCondition.Add("(" + year + ">=" + formsSchema.ValidFrom.ColumnName + ")");
                whereCondition.Add("(" + year + "<=" + formsSchema.ValidTo.ColumnName + ")");
            }

            //sorteaza dupa section order
            var orderBy = new List<DBColumn>();
            // The only sort key, so rows come back in section order.
            orderBy.Add(formsSchema.SectionOrder);

            var dataAccessReader = new DataAccessReader<FormsRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<FormsRow> lFormsRows = dataAccessReader.Search(formsSchema, null, whereCondition, orderBy, 0);

            return lFormsRows;
        }

        #region Nested type: FormTypeEnum

        /// <summary>
        /// Numeric codes of the form kinds, matched against the forms' ids.
        /// </summary>
        public enum FormTypeEnum
        {
            DeducereSindicat = 1,

            CAR = 2,

            GarantieGestionari = 3,

            PensieFacultativa = 4,

            PensieAlimentara = 5,

            Debite = 6,

            TitluriExecutorii = 7,

            RegularizareImpozit = 8,

            RateBanci = 9,

            SindicatMai2012 = 10,

            Garantie = 11,

            PlataIntretinere = 12,

            DeducereAsigurareVoluntaraSanatate = 13,

            DeducereAbonamentefacilitatisportive = 14,

            DeducereHranaAngajatiProprii = 15,

            DeducereCazareContravaloareChirii = 16,

            DeducereActiuniObligatiuni = 17
        }

        #endregion

        #region Nested type: FormsSectionEnum

        /// <summary>
        /// The only section defined has code 1.
        /// </summary>
        public enum FormsSectionEnum
        {
            RetineriSiDeduceri = 1
        }

        #endregion
    }
}
