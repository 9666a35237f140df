using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using Compute;
using WinSal.Classes.Core.StatPlata.ValorRealizate;

namespace WinSalUtils
{
    /// <summary>
    /// Export of a pay statement to a text file, the counterpart of the CSV imports in
    /// <see cref="ImportDate"/>: same field separator, a header line, then one line per row.
    /// </summary>
    public class ImportExport
    {
        /// <summary>
        /// Writes the realized values of the pay statement (one row per person and funding source)
        /// to filePath: a header with the field names, then the values of each row.
        /// </summary>
        public static void Export(Int32 idStatPlata, String filePath)
        {
            List<StatPlataDetaliiSursaFinantareRow> valori = new ValoriRealizateManager().SearchWithIncadrareaPrincipala(idStatPlata, null);

            List<PropertyInfo> coloane = new List<PropertyInfo>();
            foreach (PropertyInfo pi in typeof(StatPlataDetaliiSursaFinantareRow).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (pi.CanRead && pi.GetIndexParameters().Length == 0 && IsSimpleType(pi.PropertyType))
                {
                    coloane.Add(pi);
                }
            }

            using (StreamWriter writer = new StreamWriter(filePath, false, Encoding.UTF8))
            {
                List<String> linie = new List<String>();
                foreach (PropertyInfo pi in coloane)
                {
                    linie.Add(pi.Name);
                }
                writer.WriteLine(String.Join(ImportDate.Separator.ToString(), linie.ToArray()));

                foreach (StatPlataDetaliiSursaFinantareRow row in valori)
                {
                    linie.Clear();
                    foreach (PropertyInfo pi in coloane)
                    {
                        linie.Add(ToField(pi.GetValue(row, null)));
                    }
                    writer.WriteLine(String.Join(ImportDate.Separator.ToString(), linie.ToArray()));
                }
            }
        }

        private static Boolean IsSimpleType(Type type)
        {
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            return t.IsPrimitive || t.IsEnum || t == typeof(String) || t == typeof(Decimal) || t == typeof(DateTime) || t == typeof(Guid);
        }

        /// <summary>
        /// A value holding the separator, a quote or a line break is written between quotes, with
        /// its quotes doubled.
        /// </summary>
        private static String ToField(Object value)
        {
            if (value == null)
            {
                return String.Empty;
            }

            String text = value is DateTime ? ((DateTime)value).ToString("dd.MM.yyyy") : value.ToString();
            if (text.IndexOf(ImportDate.Separator) >= 0 || text.IndexOf('"') >= 0 || text.IndexOf('\n') >= 0 || text.IndexOf('\r') >= 0)
            {
                text = "\"" + text.Replace("\"", "\"\"") + "\"";
            }
            return text;
        }
    }
}
