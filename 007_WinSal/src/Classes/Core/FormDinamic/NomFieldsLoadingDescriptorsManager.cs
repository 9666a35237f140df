/*
 * Looks up a single descriptor row whose nomenclature field type is 6 and whose field id matches
 * the argument. It reads through a DataAccessReader using the manager's partial load type, and
 * returns the first match or null.
 */
using WinSal.Classes.DataMapper.Forms;
using System.Collections.Generic;

namespace WinSal.Classes.Core.FormDinamic
{
    public class NomFieldsLoadingDescriptorsManager : EntityManager<NomFieldBusinessDescriptorSchema, NomFieldBusinessDescriptorRow>
    {       
        public NomFieldsLoadingDescriptorsManager() : base() { }

        public NomFieldBusinessDescriptorRow GetForFormFieldId(int idFormField)
        {
            List<string> filters = new List<string>();
            filters.AddRange(new string[] { "ID_NOM_FIELD_TYPE = 6 and " + _schema.IdNomField.ColumnName + " =" + idFormField });

            var dataAccessReader = new DataAccessReader<NomFieldBusinessDescriptorRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomFieldBusinessDescriptorRow> rows = dataAccessReader.Search(_schema, filters, GetPartialLoadType());

            // When several rows match, only the first is returned; an empty result gives null, so
            // callers must check for it.
            if (rows.Count == 0)
            {
                return null;
            }
            return rows[0];
        }
    }
}
