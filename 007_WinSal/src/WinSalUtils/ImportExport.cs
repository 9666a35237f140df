using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.ConturiBancare;
using WinSal.Classes.Core.DataExport;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.DataExport;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using WinSal.Classes.Core.StatPlata.ValorRealizate;

namespace WinSalUtils
{
    /// <summary>
    /// Export of a pay statement to a text file, the counterpart of the CSV imports in
    /// <see cref="ImportDate"/>: same field separator, a header line, then one line per row;
    /// and export of a table to an Excel (.xls) file; and the card payments of a bank, with its bank file.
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
        /// (avans false, stat its IDStatPlata) to folder: one for each bank that has an export template.
        /// </summary>
        public static void ExportBanci(String folder, Boolean avans, Object stat)
        {
            foreach (NomBanciRow banca in new NomBanciManager().SearchAll())
            {
                if (banca.ExportTemplateId > 0)
                {
                    new DataExportManager().Export(banca.IdBanca, folder, avans, stat);
                }
            }
        }

        /// <summary>
        /// The card payments of one bank: a row for each person of the month in use whose preferred
        /// account is at the bank and who is paid by card (IdNomModPlata 1) a positive sum: the net pay
        /// of the pay statement's values (valori), or the sums of the advance (extra, a StateAvansRow).
        /// With cuSurse only the funding sources and education levels given count, a row for each;
        /// otherwise a row for each person. The payment date is FrmFisiereBanci.DataPlatii. Unless
        /// faraFisier, the rows are also written to the bank's file in folder, laid out by its export
        /// template with the fields coloane. avans (extra tells it), tipFisier, flag and avansuri change
        /// nothing here.
        /// </summary>
        public static List<AlimentareCardRow> ExportBanci(TipFisier tipFisier, String folder, Boolean avans, Boolean faraFisier, Boolean flag,
            Object extra, List<ExportTemplateFieldRow> coloane, Int32 idBanca, Boolean cuSurse, List<INomRow> surse, List<INomRow> niveluri,
            List<StatPlataDetaliiSursaFinantareRow> valori, List<StatPlataDetaliiSursaFinantareRow> avansuri)
        {
            NomBanciRow banca = new NomBanciManager().Select(idBanca);
            int idStatPersonal = Globals.GetStatPersonal().IdStatPersonal;
            var conturi = ConturiBancareManager.GetConturiBancareByGuid(idStatPersonal);
            List<PersoaneRow> persoane = new PersoaneManager().Search(idStatPersonal);
            StateAvansRow stateAvans = extra as StateAvansRow;
            Dictionary<String, AlimentareCardRow> randuri = new Dictionary<String, AlimentareCardRow>();

            void Adauga(Guid persoanaGuid, int? modPlata, decimal suma, int? sursa, int? nivel)
            {
                PersoaneRow persoana = persoane.FirstOrDefault(p => p.PersoanaGuid == persoanaGuid);
                if (persoana == null || modPlata != (int)ModPlata.Card || !conturi.ContainsKey(persoanaGuid) || conturi[persoanaGuid].IdNomBanca != idBanca
                    || cuSurse && (!surse.Any(b => b.Value == sursa) || !niveluri.Any(b => b.Value == nivel)))
                {
                    return;
                }
                String cheie = cuSurse ? persoanaGuid + "|" + sursa + "|" + nivel : persoanaGuid.ToString();
                if (!randuri.ContainsKey(cheie))
                {
                    var cont = conturi[persoanaGuid];
                    randuri[cheie] = new AlimentareCardRow
                    {
                        IdPersoana = persoana.IDPersoana, IdBanca = idBanca, Banca = banca.NumeBanca, Marca = persoana.CodAngajat,
                        Nume = persoana.Nume, Prenume = persoana.Prenume, CNP = persoana.CNP, Suma = 0m, ContBancar = cont.Cont,
                        ContColector = cont.AreContColector == true ? cont.ContColector : banca.ContColector, DataStat = FrmFisiereBanci.DataPlatii,
                        IdNomSursaFinantare = cuSurse ? sursa : null, NomSursaFinantareValue = cuSurse ? surse.First(b => b.Value == sursa).Text : null,
                        IdNomNivelInvatamant = cuSurse ? nivel : null, NomNivelInvatamant = cuSurse ? niveluri.First(b => b.Value == nivel).Text : null
                    };
                }
                randuri[cheie].Suma += suma;
            }

            if (stateAvans != null)
            {
                foreach (StateAvansDetaliiRow detaliu in StateAvansDetaliiManager.Search(new StateAvansDetaliiFilter { IDStatAvans = stateAvans.IDStatAvans }, true))
                {
                    Adauga(detaliu.PersoanaGuid, detaliu.IdNomModPlata, detaliu.Suma, detaliu.IdNomSursaFinantare, detaliu.IdNomCategorieInvatamant);
                }
            }
            else
            {
                foreach (StatPlataDetaliiSursaFinantareRow valoare in valori)
                {
                    Adauga(valoare.PersoanaGuid, valoare.IdNomModPlata, valoare.RestDePlata.GetValueOrDefault(), valoare.IdNomSursaFinantare, valoare.IdNomCategorieInvatamant);
                }
            }

            List<AlimentareCardRow> lista = randuri.Values.Where(r => r.Suma > 0).OrderBy(r => r.Nume).ThenBy(r => r.Prenume).ToList();
            if (!faraFisier)
            {
                ScrieFisierBanca(folder, banca, coloane, lista, stateAvans != null ? stateAvans.DataAvans : Globals.GetStatPersonal().LunaAn);
            }
            return lista;
        }

        /// <summary>
        /// The bank's file, named after its code (or name) and the month: a line for each row, the
        /// template's fields in their order, joined by its separator; the total line (the sum at the
        /// amount and the number of rows at the row number, the constant fields) first or last as the
        /// template's TotalAlign says.
        /// </summary>
        private static void ScrieFisierBanca(String folder, NomBanciRow banca, List<ExportTemplateFieldRow> coloane, List<AlimentareCardRow> randuri, DateTime luna)
        {
            ExportTemplateRow sablon = new ExportTemplateManager().Select(banca.ExportTemplateId.GetValueOrDefault());
            List<ExportTemplateFieldRow> campuri = coloane.OrderBy(c => c.FieldOrder).ToList();
            List<String> linii = new List<String>();
            for (int i = 0; i < randuri.Count; i++)
            {
                linii.Add(Linie(sablon, campuri, randuri[i], i + 1, luna));
            }

            AlimentareCardRow total = new AlimentareCardRow { Suma = randuri.Sum(r => r.Suma.Value), ContColector = banca.ContColector, DataStat = FrmFisiereBanci.DataPlatii };
            if (sablon.TotalAlign == (int)TotalAlign.Header)
            {
                linii.Insert(0, Linie(sablon, campuri, total, randuri.Count, luna));
            }
            else if (sablon.TotalAlign == (int)TotalAlign.Footer)
            {
                linii.Add(Linie(sablon, campuri, total, randuri.Count, luna));
            }

            String nume = String.Format("{0}_{1:yyyyMM}.txt", String.IsNullOrEmpty(banca.CodBanca) ? banca.NumeBanca : banca.CodBanca, luna);
            foreach (char c in Path.GetInvalidFileNameChars())
            {
                nume = nume.Replace(c, '_');
            }
            // UTF-8 with no byte-order mark, which a bank would read as data.
            File.WriteAllLines(Path.Combine(folder, nume), linii.ToArray(), new UTF8Encoding(false));
        }

        /// <summary>
        /// One field's text: the value its type names, in its format (a decimal or date format of
        /// NomFormat; else 0.00 and dd.MM.yyyy, MM.yyyy for the month), with the template's decimal
        /// separator; cut or padded to its length (right-aligned when its alignment is Right), between
        /// its prefix and suffix.
        /// </summary>
        private static String Linie(ExportTemplateRow sablon, List<ExportTemplateFieldRow> campuri, AlimentareCardRow rand, int nrCrt, DateTime luna)
        {
            List<String> valori = new List<String>();
            foreach (ExportTemplateFieldRow camp in campuri)
            {
                String formatZecimal = Globals.GetFormatDecimal().Where(f => f.IdFormat == camp.Format).Select(f => f.Format).FirstOrDefault() ?? "0.00";
                String formatData = Globals.GetFormatDateTime().Where(f => f.IdFormat == camp.Format).Select(f => f.Format).FirstOrDefault();
                String valoare;
                switch ((TemplateFieldType)camp.TemplateFieldTypeId)
                {
                    case TemplateFieldType.Nume: valoare = rand.Nume; break;
                    case TemplateFieldType.Prenume: valoare = rand.Prenume; break;
                    case TemplateFieldType.NumePrenume: valoare = rand.Nume == null ? null : rand.Nume + " " + rand.Prenume; break;
                    case TemplateFieldType.CNP: valoare = rand.CNP; break;
                    case TemplateFieldType.Suma:
                        valoare = rand.Suma.Value.ToString(formatZecimal, CultureInfo.InvariantCulture);
                        if (!String.IsNullOrEmpty(sablon.SeparatorZecimale))
                        {
                            valoare = valoare.Replace(".", sablon.SeparatorZecimale);
                        }
                        break;
                    case TemplateFieldType.ContIndividual: valoare = rand.ContBancar; break;
                    case TemplateFieldType.ContColector: valoare = rand.ContColector; break;
                    case TemplateFieldType.DataPlata: valoare = rand.DataStat.Value.ToString(formatData ?? "dd.MM.yyyy", CultureInfo.InvariantCulture); break;
                    case TemplateFieldType.NrCrt: valoare = nrCrt.ToString(); break;
                    case TemplateFieldType.LunaLichidare: valoare = luna.ToString(formatData ?? "MM.yyyy", CultureInfo.InvariantCulture); break;
                    case TemplateFieldType.Marca: valoare = rand.Marca; break;
                    case TemplateFieldType.Caption: valoare = camp.ColumnCaption; break;
                    case TemplateFieldType.Custom1: valoare = sablon.ValoareDefault1; break;
                    case TemplateFieldType.Custom2: valoare = sablon.ValoareDefault2; break;
                    // The payment-order fields have no value in a card file.
                    default: valoare = null; break;
                }
                valoare = valoare ?? String.Empty;
                if (camp.Length > 0)
                {
                    valoare = valoare.Length > camp.Length ? valoare.Substring(0, camp.Length)
                        : camp.Align == (int)AlignType.Right ? valoare.PadLeft(camp.Length) : valoare.PadRight(camp.Length);
                }
                valori.Add(camp.Prefix + valoare + camp.Sufix);
            }
            return String.Join(sablon.ExportSeparator ?? String.Empty, valori.ToArray());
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
