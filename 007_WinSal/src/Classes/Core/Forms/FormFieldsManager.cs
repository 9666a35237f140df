/*
 * Reads form-field definitions from the database and maps a nomenclature business type to the rows
 * that feed a combo. The int-based Search overloads turn form id and field identity into WHERE
 * fragments through the shared schema, then run them with a DataAccessReader on a fresh wrapper.
 * The filter-based overload goes through DataAccessReader2 instead. The nested enums hold the
 * numeric codes stored for field identities, field types and nomenclature sources. The
 * parameterless Search meets INomenclature by returning every field.
 */
#region

using System.Collections.Generic;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Classes.DataMapper.Global;
using WinSalUtils;

#endregion

namespace WinSal.Classes.Core.Forms
{
    public class FormFieldsManager : Core.Global.INomenclature
    {
        /// <summary>
        /// Shared by the int-based Search overloads to build WHERE fragments and to name the table;
        /// the filter overload builds its own schema.
        /// </summary>
        private readonly FormFieldsSchema fieldsSchema = new FormFieldsSchema();

        /// <summary>
        /// Column suffixes of a SumaOrProcent field's sub-values, as DataUpdater_2_00_05 creates them
        /// in the values table: fixed-sum flag, percent flag, percent of the base, contribution and
        /// base field.
        /// </summary>
        public const string IdTipRetinereDefault = "_CHKSUMFIX", IdTipRetinereProcent = "_CHKPROC",
            IdIkSumaPrintAll = "_PRBC", IdIkSumaPrintOneLess = "_COTIZ", IdIkProcentOneLess = "_BC";


        /// <summary>
        /// Only SurseFinantare and NiveluriInvatamant are routed to Globals. None and any other
        /// value fall through to a new empty list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Compute.INomRow> GetDataSource(NomFieldBusinessType businessType)
        {
            switch (businessType)
            {
                case NomFieldBusinessType.SurseFinantare:
                    return Globals.GetSurseFinantare();
                case NomFieldBusinessType.NiveluriInvatamant:
                    return Globals.GetCategoriiInvatamant();
            }
            return new List<Compute.INomRow>();
        }

        #region Nested type: FormFieldIdentityEnum

        /// <summary>
        /// The numbers are compared as ints with FormFieldsRow.FieldIdentity, so changing a value
        /// breaks lookups of rows already stored.
        /// </summary>
        public enum FormFieldIdentityEnum
        {
            DeducereSindicat_DocumentJustificativ = 1,

            DeducereSindicat_SerieNumarChitanta = 2,

            DeducereSindicat_NumarDocument = 3,

            DeducereSindicat_DataDocument = 4,

            DeducereSindicat_Emitent = 5,

            DeducereSindicat_AfiliatLa = 6,

            DeducereSindicat_LunaAn = 10,

            DeducereSindicat_Suma = 11,

            DeducereSindicat_Regularizare = 12,

            GarantieGestionari_Beneficiar = 21,

            PensieFacultativa_Beneficiar = 25,

            PensieAlimentara_Beneficiar = 29,

            Debite_Beneficiar = 33,

            TitluriExecutorii_Beneficiar = 37,

            Sindicat2012Beneficiar = 3002,

            Sindicat2012DataCerere = 3003,

            Sindicat2012NumarCerere = 3004,

            Sindicat2012AfiliatLa = 3006,

            Sindicat2012Valabilitate = 3007,

            SursaDeFinantare = 3008,

            NivelInvatamant = 3009
        }

        #endregion

        #region Nested type: FormFieldTypeEnum

        /// <summary>
        /// Stored numeric field-type codes; 0 is taken by WarningRed2.
        /// </summary>
        public enum FormFieldTypeEnum
        {
            StringField = 1,

            DecimalField = 2,

            ComboValue = 3,

            DateTimeValue = 4,

            AutoComplete = 5,

            IBAN = 6,

            ShortDateTime = 7,

            ConturiBeneficiar = 8,

            Cont = 10,

            Banca = 11,

            SerieNumarChitanta = 12,

            StringFieldMultiline = 13,

            SumaOrProcent = 14,

            WarningRed = 15,

            ShortDateValbilitate = 16,
            INomCombo = 17,
            CheckBox = 18,
            // lost: a field type no file of the program numbers; 0 is no stored type
            WarningRed2 = 0
        }

        #endregion

        /// <summary>
        /// Chooses the row source in GetDataSource; 0 means no source.
        /// </summary>
        public enum NomFieldBusinessType
        {
            None = 0,
            SurseFinantare = 1,
            NiveluriInvatamant = 2,
        }

        /// <summary>
        /// Cauta in DB
        /// </summary>
        /// <summary>
        /// INomenclature: every form field.
        /// </summary>
        public object Search()
        {
            // The cast picks the int? overload; a bare null would be ambiguous with the
            // FormFieldsFilter overload.
            return Search((int?)null);
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<FormFieldsRow> Search(int? formId)
        {
            // With both ids null no condition is added, so every form field is returned.
            return Search(formId, null);
        }

        /// <summary>
        /// Cauta in DB
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<FormFieldsRow> Search(int? formId, int? fieldIdentityId)
        {
            // Each non-null argument adds one fragment; for example, formId 5 alone gives a single
            // FormId condition.
            var whereCondition = new List<string>();

            if (formId != null)
            {
                whereCondition.Add(fieldsSchema.FormId.ToSqlWhere(formId.Value));
            }

            if (fieldIdentityId != null)
            {
                whereCondition.Add(fieldsSchema.FieldIdentity.ToSqlWhere(fieldIdentityId.Value));
            }

            var dataAccessReader = new DataAccessReader<FormFieldsRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<FormFieldsRow> lFormsRows = dataAccessReader.Search(fieldsSchema, null, whereCondition, null, 0);

            return lFormsRows;
        }

        /// <summary>
        /// Search and return search
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<FormFieldsRow> Search(FormFieldsFilter filter)
        {
            // The schema instance here supplies only the table name; the filter object carries the
            // conditions.
            return DataAccessReader2.Search<FormFieldsRow>(new FormFieldsSchema().TableName, null, filter, null,
                WinSal.Classes.Database.DatabaseHelper.GetWrapper());
        }
    }
}
