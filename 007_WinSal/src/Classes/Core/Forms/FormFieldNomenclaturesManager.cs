/*
 * Reads and writes nomenclature entries for form fields, each keyed by a field identity and a
 * name. Every search builds a list of optional WHERE fragments and runs them through a
 * DataAccessReader, ordered by name unless the caller passes other columns. The one-argument
 * Insert searches first, so a name already stored for the same field identity is not written
 * again; the two-argument overload writes through the given data access without checking.
 * Autocomplete and SaveItem are thin wrappers over Search and Insert, and ExtractNomValue maps a
 * numeric nomenclature id back to its name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Core.Forms
{
    public class FormFieldNomenclaturesManager : EntityManager<FormFieldNomenclaturesSchema, FormFieldNomenclaturesRow>
    {
        /// <summary>
        /// Default ORDER BY list, holding only the name column; used by the Search overload that
        /// takes no ordering.
        /// </summary>
        List<DBColumn> defaultOrderColumns;
        readonly FormFieldNomenclaturesSchema schema;

        public FormFieldNomenclaturesManager()
            : base()
        {
            this.defaultOrderColumns = new List<DBColumn>();
            this.schema = new FormFieldNomenclaturesSchema();
            this.defaultOrderColumns.Add(this.schema.Name);
        }

        public List<FormFieldNomenclaturesRow> Search(int? fieldIdentityId, string exactName, string likeName, int? top)
        {
            return Search(fieldIdentityId, exactName, likeName, top, this.defaultOrderColumns);
        }

        public List<FormFieldNomenclaturesRow> Search(int? fieldIdentityId, string exactName, string likeName, int? top, List<DBColumn> orderByColumns)
        {
            List<string> clause = new List<string>();

            // Each filter is added only when its argument is supplied, so with every argument null
            // or empty no WHERE fragment is built at all.
            if (fieldIdentityId != null)
            {
                clause.Add(this.schema.FieldIdentityId.ToSqlWhere(fieldIdentityId));
            }
            if (!string.IsNullOrEmpty(exactName))
            {
                clause.Add(this.schema.Name.ToSqlWhere(exactName));
            }
            if (!string.IsNullOrEmpty(likeName))
            {
                // Single quotes are stripped from likeName before it is wrapped in % wildcards, so
                // a search for ab'c looks for abc anywhere in the name.
                clause.Add("UPPER(" + this.schema.Name.ColumnName + ") LIKE '%" + likeName.Replace("'", "") + "%'");
            }
            DataAccessReader<FormFieldNomenclaturesRow> dar = new DataAccessReader<FormFieldNomenclaturesRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<FormFieldNomenclaturesRow> result = dar.Search(this.schema, null, clause, orderByColumns, default(int), top);
            return result;
        }

        public void Insert(FormFieldNomenclaturesRow newItem)
        {
            // A top-1 lookup on the same field identity and exact name guards the write; if a
            // match exists, the call returns without inserting.
            if (this.Search(newItem.FieldIdentityId, newItem.Name, null, 1).Count == 0)
            {
                DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
                this.Insert(newItem, dAccess);
            }
        }

        public void Insert(FormFieldNomenclaturesRow newItem, IDataAccess dAccess)
        {
            dAccess.Insert(this.schema, newItem);
        }

        public string[] GetAutoCompleteItems(int? fieldIdentityId, string name, int? top)
        {
            List<FormFieldNomenclaturesRow> rows = this.Search(fieldIdentityId, null, name, top);
            List<string> list = new List<string>();
            foreach (FormFieldNomenclaturesRow row in rows)
            {
                list.Add(row.Name);
            }
            return list.ToArray();
        }

        public void SaveItem(int fieldIdentityId, string name)
        {
            FormFieldNomenclaturesRow row = new FormFieldNomenclaturesRow(fieldIdentityId, name);
            this.Insert(row);
        }

        /// <summary>
        /// Extrage valoarea dintr-o lista in functie de IDFormFieldNomenclature
        /// </summary>
        /// <param name="comboValue">IDFormFieldNomenclature din lista de nomenclaturi (valoare numerica</param>
        /// <param name="nomList">Lista de nomenclaturi pentru field</param>
        public static string ExtractNomValue(int? comboValue, List<FormFieldNomenclaturesRow> nomList)
        {
            // A linear scan returns the name of the first entry whose id equals comboValue; when
            // nothing matches, the result is an empty string rather than null.
            foreach (var nom in nomList)
            {
                if (nom.IdFormNomenclature == comboValue)
                {
                    return nom.Name;
                }
            }
            return string.Empty;
        }
    }
}
