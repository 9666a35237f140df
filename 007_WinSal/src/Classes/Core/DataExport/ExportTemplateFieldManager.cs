/*
 * Manages the fields of an export template: listing them, loading one by id, inserting, updating
 * and deleting them singly or per template. Insert and Update use the caller's DataAccess, so they
 * take part in whatever transaction the caller opened. Both deletes open their own connection and
 * transaction, roll back and rethrow on failure, and close the connection when done. All column
 * and table names come from the schema built in the constructor.
 */
using System;
using System.Collections.Generic;

using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.DataExport;
using WinSal.Classes.DataMapper.Global;
using ExportTemplateFieldRow = Compute.ExportTemplateFieldRow;

using WinSalUtils;

namespace WinSal.Classes.Core.DataExport
{
    public class ExportTemplateFieldManager :INomenclature
    {
        private readonly ExportTemplateFieldSchema exportTemplateFieldSchema;

        public Object Search()
        {
            DataAccessListReader<Int32> dataAccessListReader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The reader is typed on Int32 and its result is returned as Object, so callers must
            // cast it. The field order column is passed twice, once as a column and once by name.
            return dataAccessListReader.Search(exportTemplateFieldSchema, exportTemplateFieldSchema.FieldOrder, exportTemplateFieldSchema.IdTemplateField, exportTemplateFieldSchema.FieldOrder.ColumnName);
        }

        public List<ExportTemplateFieldRow> Search(Int32? idTemplate)
        {
            List<String> fieldsCondition = new List<String>();

            // With a null template id no condition is added, so the fields of all templates are
            // returned.
            if (idTemplate != null)
            {
                fieldsCondition.Add(exportTemplateFieldSchema.TemplateId.ToSqlWhere(idTemplate));
            }

            DataAccessReader<ExportTemplateFieldRow> reader = new DataAccessReader<ExportTemplateFieldRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(exportTemplateFieldSchema, fieldsCondition, 0);
        }

        public ExportTemplateFieldRow Select(Int32 idField)
        {
            List<String> listCondition = new List<String>();

            listCondition.Add(exportTemplateFieldSchema.IdTemplateField.ToSqlWhere(idField));

            DataAccessReader<ExportTemplateFieldRow> fieldReader = new DataAccessReader<ExportTemplateFieldRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<ExportTemplateFieldRow> fieldList = fieldReader.Search(exportTemplateFieldSchema, listCondition, 0);

            // Zero or several matches both throw a plain Exception carrying EDSD_3236.
            if (fieldList.Count != 1)
            {
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
            }

            return fieldList[0];
        }

        public void Insert(ExportTemplateFieldRow newRow, DataAccess dAccess)
        {
            // When the insert returns a key, it is converted and stored back in the row so the
            // caller sees the new id.
            Decimal? value = dAccess.Insert(exportTemplateFieldSchema, newRow);

            if (value != null)
            {
                newRow.IdTemplateField = Convert.ToInt32(value);
            }
        }

        public void Update(ExportTemplateFieldRow newRow, DataAccess dAccess)
        {
            dAccess.Update(exportTemplateFieldSchema, newRow);
        }

        public void Delete(Int32 idField)
        {
            ISqlWrapper wrapper = null;

            try
            {
                wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                wrapper.BeginTransaction();

                DataAccess dAccess = new DataAccess(wrapper);
                dAccess.Delete(this.exportTemplateFieldSchema.TableName, this.exportTemplateFieldSchema.IdTemplateField.ColumnName, idField);

                wrapper.CommitTransaction();
            }
            catch (Exception)
            {
                // The wrapper is null if getting it failed, so rollback and close are attempted
                // only when a connection exists.
                if (wrapper != null)
                {
                    wrapper.RollBackTransaction();
                }

                throw;
            }
            finally
            {
                if (wrapper != null)
                {
                    wrapper.CloseConnection();
                }
            }
        }

        public void DeleteByTemplate(Int32 idTemplate)
        {
            ISqlWrapper wrapper = null;

            try
            {
                wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                wrapper.BeginTransaction();

                DataAccess dAccess = new DataAccess(wrapper);
                // Removes every field of the template in one statement, keyed on TemplateId rather
                // than on the field id.
                dAccess.Delete(this.exportTemplateFieldSchema.TableName, this.exportTemplateFieldSchema.TemplateId.ColumnName, idTemplate);

                wrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (wrapper != null)
                {
                    wrapper.RollBackTransaction();
                }

                throw;
            }
            finally
            {
                if (wrapper != null)
                {
                    wrapper.CloseConnection();
                }
            }
        }

        public ExportTemplateFieldManager()
        {
            exportTemplateFieldSchema = new ExportTemplateFieldSchema();
        }
    }
}
