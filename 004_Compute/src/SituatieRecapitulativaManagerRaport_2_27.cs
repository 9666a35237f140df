/*
 * Builds a one-row report table from a tax recapitulation. initializare creates an empty DataTable
 * with 70 columns, all of type decimal. RecapitulatieTaxeRowRaport_2_27.ToDataRow turns the given
 * RecapitulatieTaxeRow into a row for that table, and the row is added before the table is
 * returned. Nothing is kept between calls, so each call builds and returns a new table of its own.
 */
using System.Data;
using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// Static and without fields: each call works only on the table it creates itself.
    /// </summary>
    public static class SituatieRecapitulativaManagerRaport_2_27
    {
	   /// <summary>
	   /// NoInlining stops the JIT from merging this method into its caller, so it stays a separate
	   /// frame in stack traces and profiles.
	   /// </summary>
	   [System.Runtime.CompilerServices.MethodImplAttribute(
		  System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            // The schema has to exist first, because the converter gets this table and builds its
            // row against these columns.
            DataTable dataTable = initializare();
            // Any column the converter writes must be one added in initializare. No column sets a
            // DefaultValue, so a column the converter leaves unset holds DBNull.
            DataRow newRow = RecapitulatieTaxeRowRaport_2_27.ToDataRow(recapTaxe, dataTable);
            // Rows.Add rejects a row that already belongs to another table. On success the table
            // holds exactly one row.
            dataTable.Rows.Add(newRow);

            // The caller gets the table together with its schema, so it can read values by column
            // name without building its own columns.
            return dataTable;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(
		  System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataTable initializare()
        {
            // The table has no name and no primary key, and it is filled only by the columns added
            // below.
            DataTable dataTable = new DataTable();
            
            // Columns get their positions in the order they are added: this one is index 0 and the
            // last one added is index 69. Inserting or moving a line shifts the index of every
            // later column for code that reads by position. Names must stay unique, and repeating
            // one throws DuplicateNameException.
            dataTable.Columns.Add(new DataColumn("AM8M9008SA", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("cx3V8q3o5w", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("tMWIk8Li4n", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("cfGJvVbwws", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("QziSbTSLtp", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("WpIf2MNYx0", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("5jUoEYizSW", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("aoL989Mqun", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("n1z01zV0Cl", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("v7VkZgCB5j", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("sZZ30jrKzL", typeof(decimal)));
            
            // This group of four has readable names. "Trimis admin" contains a space, so in
            // DataColumn.Expression or DataTable.Select filters it must be written in brackets.
            dataTable.Columns.Add(new DataColumn("Virament", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("Trimis admin", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("Plus", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("Minus", typeof(decimal)));

            // Every column is typed decimal, so a value the converter stores must convert to
            // decimal, or be DBNull, or setting it fails.
            dataTable.Columns.Add(new DataColumn("aNer38F78b", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("pfnpO8h1P6", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("sIYJEHq5BM", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("JaUEbhue6Y", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("UUvh1PdJSq", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("5ZD7TXR9KS", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("fF5T4qWGhd", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("IAz5QbWkNT", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("92G8aReqqQ", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("G8cKraQCBd", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("E2FzqoejOy", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("qSy9XoRVaS", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("rtjQMmYO7m", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("tvW8ZPuF7e", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("6QXfAPmhWO", typeof(decimal)));

            dataTable.Columns.Add(new DataColumn("kcghvxdFYk", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("hbpdAdpYcF", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("lRD7r8S6gh", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("aN4aUmdxhr", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("54DyDW4bPi", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("x80s52GmbT", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("GwvV5DYC7U", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("8eRFHP7gGO", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("SfiapN9mllq63k", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("dWH7MUn3oNwguluj", typeof(decimal)));

            // This group of twenty is the largest. Its position range, 40 to 59, shifts if any
            // earlier column is added or removed.
            dataTable.Columns.Add(new DataColumn("RZIDL6gpKSz7KA", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("gcfh9YXqpY", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("GqAPa3QLcA", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("WMGaJaz3ap", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("cXeyOjOqhV", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("biIcfaXWFYdvOx", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("u4Omq31V8wQMRQ", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("3OJELP6UNw", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("JAEzwdSe1H", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("UEfM03Jvot", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("hxB27J3hcw", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("arby9OO37p", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("AEZjELkRrK", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("tddkg1C9BAyZGl", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("ZlPcJ83HjD", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("qsJAWR9SqMM4f7", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("Qc3E9zm46g", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("zlsdDR8vysUXCb", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("ElMUusO7tQ", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("jY4eZ1aio6", typeof(decimal)));
            
            dataTable.Columns.Add(new DataColumn("sedyWtefD8224m", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("4uqHcZ6b0K", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("IGT6WtXcXj", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("F6tei8LaOa", typeof(decimal)));

            // These six columns take the last positions, 64 to 69. A new column added after them
            // leaves all existing indexes unchanged.
            dataTable.Columns.Add(new DataColumn("SEwcmbcIrL", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("alNuSUjFEQ", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("Ihp51SaBRc", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("CqSdGrh4ts", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("WuThFSCRJL", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("R1dzPmQwAs", typeof(decimal)));

            // The table is returned with all 70 columns and no rows. The public method then adds
            // its single row.
            return dataTable;
        }
    }
}
