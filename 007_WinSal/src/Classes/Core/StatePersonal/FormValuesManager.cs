/*
 * Stores and reads the values users enter into configurable forms, where each form has its own
 * table named from its id and each form field maps to one or more columns named from the field id.
 * The static formatters build those names, and every read, write and delete resolves its table or
 * column through them, so a change in either format breaks lookups against tables that already
 * exist. Writes derive their extra columns from the values already on the row, while searches
 * build them from the form's field definitions and add one more column for each comma-separated
 * entry in a field's ExtraColumns. Cross-form operations enumerate the forms and repeat the
 * per-form call for each.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Classes.Core.Forms;
using System.Collections;
using WinSal.Classes.Core.StatePersonal;
using WinSalUtils;
using WinSal.Classes.Core;
using Compute;
using WinSal.Classes.DataMapper.Global;
using System.Reflection;
using System.Data.SqlClient;

namespace WinSal.Classes.Core.StatePersonal
{
    public class FormValuesManager
    {
        /// <summary>
        /// Schema of the generic values table, used by the IDataAccess insert overload and the
        /// private join builder, whereas the other paths address per-form tables by name.
        /// </summary>
        UserFormValuesSchema _userFormValuesSchema = new UserFormValuesSchema();

        #region Column Name Format Formatting Helpers

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string FormatFieldValueColumnName(int fieldId, string colSuffix)
        {
            // Null and empty suffixes are treated alike: field 12 with suffix "Text" gives
            // "FvF_12_Text", and with null or "" it gives the main column "FvF_12".
            if (!String.IsNullOrEmpty(colSuffix))
            {
                return "FvF_" + fieldId + "_" + colSuffix;
            }
            return "FvF_" + fieldId;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static UserFormValue FindFieldValueItem(UserFormValuesRow formValueRow, int fieldId, bool returnDefaultIfNull)
        {
            // An empty suffix selects the field's main value column.
            return FindFieldValueItem(formValueRow, fieldId, String.Empty, returnDefaultIfNull);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static UserFormValue FindFieldValueItem(UserFormValuesRow formValueRow, int fieldId, string colSuffix, bool returnDefaultIfNull)
        {
            string fieldName = FormatFieldValueColumnName(fieldId, colSuffix);
            UserFormValue formValueItem = formValueRow.GetValueItem(fieldName);

            // With returnDefaultIfNull, a missing column yields a fresh empty UserFormValue
            // instead of null, so callers can read it without a null check; that default is not
            // attached to the row.
            if (formValueItem == null && returnDefaultIfNull)
            {
                return new UserFormValue();
            }
            return formValueItem;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static UserFormValue AddFieldValue(UserFormValuesRow formValueRow, int fieldId, string colSuffix, object fieldValue, FormFieldsRow fieldItem)
        {
            string fieldName = FormatFieldValueColumnName(fieldId, colSuffix);
            // The column name is built the same way FindFieldValueItem builds it, so a value set
            // here is found again under the same field id and suffix.
            return formValueRow.SetDBValue(fieldName, fieldValue, fieldItem);
        }

        #endregion

        #region Static Helpers

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string FormatTableName(int formId)
        {
            // Form 5 maps to table "UserFormsValuesRow_5".
            return "UserFormsValuesRow_" + formId;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static List<DBColumn> GetExtraColumnsFromItem(UserFormValuesRow formValues)
        {
            // Field columns differ from form to form, so they are read and written through these
            // two row methods by reflection rather than through fixed properties.
            MethodInfo getMethodInfo = typeof(UserFormValuesRow).GetMethod("GetExtraColumnValue");
            MethodInfo setMethodInfo = typeof(UserFormValuesRow).GetMethod("SetExtraColumnValue");

            List<DBColumn> extraColumnList = new List<DBColumn>();
            // Only values already present in FormFieldsValuesList become columns, so an insert or
            // update writes just the fields set on the row; each column is tagged with its field
            // definition.
            foreach (UserFormValue fValue in formValues.FormFieldsValuesList)
            {
                DBColumn dbColumn = DBColumn.FromConfigAttribute(fValue.FieldColName, new ColumnConfigAttribute(true), getMethodInfo, setMethodInfo);
                dbColumn.Tag = fValue.FormFieldsRow;
                extraColumnList.Add(dbColumn);
            }
            return extraColumnList;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void AddValueToExtraFilterCols(UserFormValue fValue, Dictionary<string, object> valuesFilter)
        {
            // Null values are skipped, so they add no filter condition; the key is the main
            // column, so suffixed value columns cannot be filtered through this helper.
            if (fValue.FieldValue != null)
            {
                string valueName = FormatFieldValueColumnName(fValue.FormFieldsRow.IdFormField, String.Empty);
                valuesFilter[valueName] = fValue.FieldValue;
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Builds two LEFT JOINs from the values schema: to the user-forms table on the user form
        /// id, and to the form-fields table on the field id, also selecting that field's FormId and
        /// FieldIdentity.
        /// </summary>
        private List<JoinContainer> SetExtraFormTables(FormFieldsSchema formFieldsTable, UserFormsSchema userFormsTable)
        {
            List<JoinContainer> joinTables = new List<JoinContainer>();

            JoinContainer newjoin = new JoinContainer(userFormsTable.TableName, _userFormValuesSchema.UserFormId.ColumnName,
                                                                                userFormsTable.IdUserForm.ColumnName, "LEFT JOIN", "UserFormId");
            joinTables.Add(newjoin);

            //add join for field table with form(id)
            JoinContainer fieldJoin = new JoinContainer(formFieldsTable.TableName, _userFormValuesSchema.FormFieldId.ColumnName,
                                                                                            formFieldsTable.IdFormField.ColumnName, "LEFT JOIN", "FormFieldId");
            fieldJoin.AddSelectColumn(formFieldsTable.FormId);
            fieldJoin.AddSelectColumn(formFieldsTable.FieldIdentity);
            joinTables.Add(fieldJoin);

            return joinTables;
        }

        #endregion

        #region CudRequest

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Update(UserFormValuesRow formValues, ISqlWrapper sqlWrapper)
        {
            string tableName = FormatTableName(formValues.FormId);
            List<DBColumn> extraColumnList = GetExtraColumnsFromItem(formValues);
            // The filter pins both the form and the row id, so the update targets that single row
            // in the form's own table.
            DataAccessReader2.Update<UserFormValuesRow>(tableName, formValues, extraColumnList,
                                                            new UserFormValuesFilter(formValues.FormId) { IdUserFormValue = formValues.IdUserFormValue }, sqlWrapper);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Insert(UserFormValuesRow formValues, ISqlWrapper sqlWrapper)
        {
            string tableName = FormatTableName(formValues.FormId);
            List<DBColumn> extraColumnList = GetExtraColumnsFromItem(formValues);
            DataAccessReader2.Insert<UserFormValuesRow>(tableName, formValues, extraColumnList, sqlWrapper);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Insert(UserFormValuesRow formValue, IDataAccess dAcess)
        {
            // Unlike the ISqlWrapper overload, no per-form table name or extra field columns are
            // built; the row goes through the schema held in the field, using the caller's data
            // access.
            dAcess.Insert(_userFormValuesSchema, formValue, 720);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Delete(UserFormValuesFilter valuesFilter, ISqlWrapper sqlWrapper)
        {
            string tableName = FormatTableName(valuesFilter.FormId);
            // Only rows in the table for valuesFilter.FormId are affected.
            DataAccessReader2.Delete(tableName, valuesFilter, sqlWrapper);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteAll(UserFormValuesFilter deleteFilter, ISqlWrapper sqlWrapper)
        {
            FormsManager formManager = new FormsManager();
            foreach (FormsRow formsItem in formManager.Search())
            {
                // The caller's filter is reused and its FormId overwritten on each pass, so after
                // the call it holds the id of the last form returned by Search.
                deleteFilter.FormId = formsItem.IdForm;
                this.Delete(deleteFilter, sqlWrapper);
            }

        }

        #endregion

        #region Search

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<UserFormValuesRow> SearchAll(int? statPlataId)
        {
            List<UserFormValuesRow> allForms = new List<UserFormValuesRow>();

            FormsManager formManager = new FormsManager();
            foreach (FormsRow formsItem in formManager.Search())
            {
                // One query per form; the rows are concatenated in the order the forms come back.
                allForms.AddRange(this.Search(new UserFormValuesFilter(formsItem.IdForm) { StatPlataId = statPlataId }));
            }
            return allForms;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<UserFormValuesRow> Search(UserFormValuesFilter filter)
        {
            // A null extra-filter dictionary means only the fields of the filter object restrict
            // the result.
            return Search(filter, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<UserFormValuesRow> Search(UserFormValuesFilter filter, int fieldId, object fieldValue)
        {
            Dictionary<string, object> extraFilterColumns = new Dictionary<string, object>();
            // Matches on the field's main column only; suffixed value columns are not compared.
            string fieldColName = FormatFieldValueColumnName(fieldId, String.Empty);
            extraFilterColumns[fieldColName] = fieldValue;
            return Search(filter, extraFilterColumns);
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<UserFormValuesRow> Search(UserFormValuesFilter filter, Dictionary<string, object> extraFilterColumns)
        {
            string fromTable = FormatTableName(filter.FormId);

            List<DBColumn> extraColList = new List<DBColumn>();
            MethodInfo getMethodInfo = typeof(UserFormValuesRow).GetMethod("GetExtraColumnValue");
            MethodInfo setMethodInfo = typeof(UserFormValuesRow).GetMethod("SetExtraColumnValue");
            // for each field in form, create an extra column
            FormFieldsManager formFieldManager = new FormFieldsManager();
            // Columns come from the form's field definitions, not from a row, so every field of
            // the form is selected even where a row holds no value for it.
            foreach (FormFieldsRow fFieldsRow in formFieldManager.Search(new FormFieldsFilter(filter.FormId)))
            {
                string formFieldColName = FormatFieldValueColumnName(fFieldsRow.IdFormField, String.Empty);
                DBColumn extraColumn = DBColumn.FromConfigAttribute(formFieldColName, new ColumnConfigAttribute(true), getMethodInfo, setMethodInfo);
                extraColumn.ColConfig.IS_METHOD_COLUMN = true;
                extraColumn.Tag = fFieldsRow;
                extraColList.Add(extraColumn);

                // if form field has multiple value columns, add them to col list
                if (!String.IsNullOrEmpty(fFieldsRow.ExtraColumns))
                {
                    // The list is split on commas without trimming, so "Text,Code" for field 12
                    // adds "FvF_12_Text" and "FvF_12_Code", while "Text, Code" would produce
                    // "FvF_12_ Code".
                    string[] extraFieldCols = fFieldsRow.ExtraColumns.Split(',');
                    foreach (string extraCol in extraFieldCols)
                    {
                        DBColumn extraValueColumn = DBColumn.FromConfigAttribute(FormatFieldValueColumnName(fFieldsRow.IdFormField, extraCol), new ColumnConfigAttribute(true), getMethodInfo, setMethodInfo);
                        extraValueColumn.ColConfig.IS_METHOD_COLUMN = true;
                        extraValueColumn.Tag = fFieldsRow;
                        extraColList.Add(extraValueColumn);
                    }
                }
            }

            // The connection comes from DatabaseHelper here, unlike the write methods, which take
            // the caller's ISqlWrapper.
            return DataAccessReader2.Search<UserFormValuesRow>(fromTable, extraColList, null, null, filter,
                                                                    extraFilterColumns, null, true, WinSal.Classes.Database.DatabaseHelper.GetWrapper());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UserFormValuesRow Select(UserFormValuesFilter formFilter)
        {
            List<UserFormValuesRow> allPersonalData = this.Search(formFilter);
            // Zero matches and several matches both throw, so the filter must identify exactly one
            // row.
            if (allPersonalData.Count != 1)
                throw new Exception("Datele arhivate pentru form nu exista!");
            return allPersonalData[0];
        }

        #region SearchByValue

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<UserFormValuesRow> SearchByValue(int? statPlataId, Guid? persoanaGuid, FormFieldsFilter fieldFilter, object fieldValue)
        {
            // An empty suffix compares against each matching field's main value column.
            return SearchByValue(statPlataId, persoanaGuid, fieldFilter, string.Empty, fieldValue);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<UserFormValuesRow> SearchByValue(int? statPlataId, Guid? persoanaGuid, FormFieldsFilter fieldFilter, string fieldValueColSuffix, object fieldValue)
        {
            List<UserFormValuesRow> foundUserForms = new List<UserFormValuesRow>();
            FormFieldsManager fieldsManager = new FormFieldsManager();
            // The field filter may match fields on several forms; each matching field triggers its
            // own query against that field's form table, filtered on the field's column and on the
            // given StatPlataId and PersoanaGuid.
            IList posibleFormFields = fieldsManager.Search(fieldFilter);
            foreach (FormFieldsRow formField in posibleFormFields)
            {
                Dictionary<string, object> columnFilters = new Dictionary<string, object>();
                columnFilters[FormatFieldValueColumnName(formField.IdFormField, fieldValueColSuffix)] = fieldValue;
                UserFormValuesFilter userFormFilter = new UserFormValuesFilter(formField.FormId) { StatPlataId = statPlataId, PersoanaGuid = persoanaGuid };
                foundUserForms.AddRange(this.Search(userFormFilter, columnFilters));
            }
            return foundUserForms;
        }
        #endregion

        #endregion
    }
}
