namespace WinSal.Classes.Core.AutoComplete
{


    using System;

    using WinSal.Classes.DataMapper.AutoComplete;
    using WinSal.Classes.DataMapper.Global;
    using WinSalUtils;


    /// <summary>
    /// Stores values the user typed before, grouped by section, so they can be offered again as
    /// suggestions.
    /// </summary>
    public class AutoCompleteManager
    {
        public enum AutoCompleteItemEnum
        {
            /// <summary>
            /// This number is stored in the database as SectionId. Changing it detaches the rows
            /// already saved under it.
            /// </summary>
            SemnatariRapoarte = 1,
        }

        private AutoCompleteSchema _schema;

        public AutoCompleteManager()
        {
            _schema = new AutoCompleteSchema();
        }

        /// <summary>
        /// Implementeaza cautarea dupa valoarea unui Item (tipul)
        /// </summary>
        /// <param name="autoCompleteItems"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public System.Collections.Generic.List<AutoCompleteRow> Search(AutoCompleteItemEnum autoCompleteItems, String value)
        {
            System.Collections.Generic.List<WinSal.Classes.DataMapper.Global.JoinContainer> joins = null;
            System.Collections.Generic.List<string> whereClauses = new System.Collections.Generic.List<string>();
            // instalare filtru pentru tipul de valori cautate
            whereClauses.Add(_schema.SectionId.ToSqlWhere(((int)autoCompleteItems)));
            // A null or empty value returns every stored value of the section. Otherwise the
            // search is narrowed to that value.
            if (!String.IsNullOrEmpty(value))
            {
                whereClauses.Add(_schema.Value.ToSqlWhere(value));
            }
            DataAccessReader<AutoCompleteRow> dao = new DataAccessReader<AutoCompleteRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dao.Search(_schema, joins, whereClauses, null, 1, null);
        }

        /// <summary>
        /// Returneaza array-ul de string-uri pentru afisarii in autocomplete-ul 
        /// luat in selectia asociata unui tip specificat
        /// </summary>
        /// <param name="autoCompleteItems"></param>
        /// <returns></returns>
        public String[] SearchAsAutoCompleteDataSource(AutoCompleteItemEnum autoCompleteItems)
        {
            System.Collections.Generic.List<AutoCompleteRow> rows = Search(autoCompleteItems, null);

            // When nothing is stored, this yields an empty array, not null.
            String[] result= new String[rows.Count];
            for (int i = 0; i < rows.Count; i++)
            {
                result[i] = rows[i].Value;
            }

            return result;
        }

        /// <summary>
        /// Se asigura ca fiecare item e inregistrat o singura data in baza de date
        /// </summary>
        /// <param name="autoCompleteItems"></param>
        /// <param name="value"></param>
        public void UpsertItem(AutoCompleteItemEnum autoCompleteItems, String value)
        {
            // Inserts only when the search finds no row, so each value is stored once per section.
            // The check and the insert are two separate database calls.
            if (this.Search(autoCompleteItems, value).Count <= 0)
            {
                DataAccess dao = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
                AutoCompleteRow row = new AutoCompleteRow((int)autoCompleteItems, value);
                dao.Insert(_schema, row);
            }
        }
    }
}
