/*
 * ExportTemplateFieldTypeManager.Search passes only the shared schema to a new DataAccessReader on
 * the database wrapper, so it reads the export template field type rows with no added condition.
 */
using System.Collections.Generic;
using WinSal.Classes.DataMapper.DataExport;
using WinSal.Classes.DataMapper.Global;
using Compute;

namespace WinSal.Classes.Core.DataExport
{
    public class ExportTemplateFieldTypeManager
    {
        ExportTemplateFieldTypeSchema _objSchema = new ExportTemplateFieldTypeSchema();

        public List<ExportTemplateFieldTypeRow> Search()
        {
            var reader = new DataAccessReader<ExportTemplateFieldTypeRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(this._objSchema);
        }

    }
}
