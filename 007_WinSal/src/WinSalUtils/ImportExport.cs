using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Text;
using Compute;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using WinSal.Classes.Core.StatPlata.ValorRealizate;

namespace WinSalUtils
{
    /// <summary>
    /// Export of a pay statement to a text file, the counterpart of the CSV imports in
    /// <see cref="ImportDate"/>: same field separator, a header line, then one line per row;
    /// and export of a table to an Excel (.xls) file.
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

        /// <summary>
        /// Writes the table to an Excel 97-2003 workbook (.xls) at fileName: one sheet, a header row with the
        /// column captions, then one row per table row. Numbers stay numbers, dates are written as dd.MM.yyyy,
        /// everything else as text; empty values leave the cell empty.
        /// </summary>
        public static void ToExcel(DataTable dt, String fileName)
        {
            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet();

            IRow header = sheet.CreateRow(0);
            for (int c = 0; c < dt.Columns.Count; c++)
            {
                header.CreateCell(c).SetCellValue(dt.Columns[c].Caption);
            }

            for (int r = 0; r < dt.Rows.Count; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int c = 0; c < dt.Columns.Count; c++)
                {
                    Object value = dt.Rows[r][c];
                    if (value == null || value == DBNull.Value)
                    {
                        continue;
                    }

                    ICell cell = row.CreateCell(c);
                    if (value is DateTime)
                    {
                        cell.SetCellValue(((DateTime)value).ToString("dd.MM.yyyy"));
                    }
                    else if (value is Decimal || value is Double || value is Single || value is Int32 || value is Int64 || value is Int16 || value is Byte)
                    {
                        cell.SetCellValue(Convert.ToDouble(value));
                    }
                    else
                    {
                        cell.SetCellValue(value.ToString());
                    }
                }
            }

            using (FileStream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                workbook.Write(stream);
            }
        }

        /// <summary>
        /// Bank file formats of ExportBanci (the callers name only _None).
        /// </summary>
        public enum TipFisier
        {
            _None
        }

        /// <summary>
        /// Writes the bank files of an advance (avans true, stat the StateAvansRow) or of a pay statement
        /// (avans false, stat its IDStatPlata) to folder.
        /// </summary>
        public static void ExportBanci(String folder, Boolean avans, Object stat)
        {
            // its rule is in no file of the program
        }

        /// <summary>
        /// The card-top-up rows of one bank for the given values and advances.
        /// </summary>
        public static List<AlimentareCardRow> ExportBanci(TipFisier tipFisier, String folder, Boolean avans, Boolean faraFisier, Boolean flag,
            Object extra, List<ExportTemplateFieldRow> coloane, Int32 idBanca, Boolean cuSurse, List<INomRow> surse, List<INomRow> niveluri,
            List<StatPlataDetaliiSursaFinantareRow> valori, List<StatPlataDetaliiSursaFinantareRow> avansuri)
        {
            // its rule is in no file of the program
            return new List<AlimentareCardRow>();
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
