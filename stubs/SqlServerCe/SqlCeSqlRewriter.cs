// Part of the SQL Server Compact stand-in (System.Data.SqlServerCe on SQLite). It turns the
// SQL CE forms the program's SQL uses and SQLite lacks into SQLite's: GO batches and ';' lists,
// TOP n / top(n) -> LIMIT n, ISNULL -> IFNULL, GETDATE(), @@IDENTITY, NEWID(),
// CONVERT(datetime, 'dd.MM.yyyy', 104), DATEPART/YEAR/MONTH/DAY, DATEADD/DATEDIFF, N'..',
// IDENTITY(1,1) -> INTEGER PRIMARY KEY AUTOINCREMENT, DROP INDEX table.name -> DROP INDEX name,
// text columns COLLATE NOCASE (SQL CE compares text without regard to case), a bare column named Index quoted, 'yyyy/MM/dd HH:mm:ss' date literals -> ISO,
// 'MM.dd.yyyy' / 'MM/dd/yyyy' literals stored into or compared with a DATETIME column -> ISO, SPACE(n) and
// '+' beside a text literal (text joined). Statements SQLite
// has no counterpart for (SET IDENTITY_INSERT, ALTER COLUMN, ADD/DROP CONSTRAINT) are dropped.
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Data.SqlServerCe
{
    internal static class SqlCeSqlRewriter
    {
        // String literals become \u0001n\u0002 and [names] become \u0003n\u0004 while the code
        // around them is rewritten, so nothing inside them is touched.
        private const char LitOpen = '\u0001', LitClose = '\u0002', NameOpen = '\u0003', NameClose = '\u0004';

        private const RegexOptions Opt = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

        private static readonly Regex GoLine = new Regex(@"^\s*GO\s*$", Opt | RegexOptions.Multiline);
        private static readonly Regex SlashDate = new Regex(@"^(\d{4})/(\d{2})/(\d{2})((?: \d{2}:\d{2}(?::\d{2}(?:\.\d+)?)?)?)$");
        private static readonly Regex CompactDate = new Regex(@"^((?:19|20)\d{2})(0[1-9]|1[0-2])(0[1-9]|[12]\d|3[01])$");
        private static readonly Regex OrderedBefore = new Regex(@"(?:[<>]=?|\bbetween|\bbetween\s+\S+\s+and)\s*$", Opt);
        private static readonly Regex BetweenAfter = new Regex(@"^\s*between\b", Opt);
        private static readonly Regex Top = new Regex(@"\bselect(\s+distinct)?\s+top\s*(?:\(\s*(\d+)\s*\)|(\d+))", Opt);
        private static readonly Regex Functions = new Regex(@"(?<![\w.@])(DATEPART|DATEADD|DATEDIFF|YEAR|MONTH|DAY)\s*\(", Opt);
        private static readonly Regex ConvertDate = new Regex(@"\bconvert\s*\(\s*datetime\s*,\s*\u0001(\d+)\u0002\s*,\s*(\d+)\s*\)", Opt);
        private static readonly Regex Identity = new Regex(@"\b(?:int|integer|bigint|smallint)\s+(?:NOT\s+NULL\s+)?IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)(?:\s+NOT\s+NULL)?(?:\s+PRIMARY\s+KEY)?", Opt);
        private static readonly Regex TablePrimaryKey = new Regex(@",\s*(?:CONSTRAINT\s+\S+\s+)?PRIMARY\s+KEY\s*(?:CLUSTERED|NONCLUSTERED)?\s*\([^)]*\)", Opt);
        private static readonly Regex TextType = new Regex(@"(?<=[\w\u0004]\s+)\b(?:n?varchar|n?char|n?text|uniqueidentifier)\b(?:\s*\(\s*(?:\d+|max)\s*\))?(?!\s*COLLATE)", Opt);
        private static readonly Regex DropStatement = new Regex(@"^\s*(SET\s+IDENTITY_INSERT\b|ALTER\s+TABLE\s+\S+\s+(ALTER\s+COLUMN\b|ADD\s+CONSTRAINT\b|DROP\s+CONSTRAINT\b|ADD\s+(PRIMARY|FOREIGN)\s+KEY\b|ADD\s+UNIQUE\b))", Opt);
        private static readonly Regex AlterAdd = new Regex(@"^\s*(ALTER\s+TABLE\s+\S+\s+ADD)\s+(?!COLUMN\b)(.*)$", Opt | RegexOptions.Singleline);
        // SQL CE reads a bare Index as a column name; to SQLite it is a keyword outside index statements
        // (a comment before one is held like a name).
        private static readonly Regex IndexStatement = new Regex(@"^\s*(?:\u0003\d+\u0004\s*)*(?:CREATE\s+(?:UNIQUE\s+)?(?:(?:NON)?CLUSTERED\s+)?|DROP\s+)INDEX\b", Opt);
        private static readonly Regex DropIndexOfTable = new Regex(@"^(\s*(?:\u0003\d+\u0004\s*)*DROP\s+INDEX\s+)(?:\u0003\d+\u0004|\w+)\s*\.\s*", Opt);
        private static readonly Regex IndexColumn = new Regex(@"(?<![\w@#$\u0004])Index\b", Opt);

        private static readonly HashSet<string> TypeNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "int", "integer", "bigint", "smallint", "tinyint", "bit", "numeric", "decimal", "money", "float", "real",
            "datetime", "nvarchar", "nchar", "varchar", "char", "ntext", "text", "uniqueidentifier", "image", "varbinary", "binary"
        };

        /// <summary>
        /// NEWID() yields a lowercase 36-character hyphenated text in version-4 layout, not a
        /// uniqueidentifier value. It therefore sorts and compares as plain text, unlike SQL Server
        /// Compact's uniqueidentifier ordering.
        /// </summary>
        private const string NewGuidSql = "lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-4' || substr(hex(randomblob(2)), 2) || '-' || substr('89ab', 1 + (abs(random()) % 4), 1) || substr(hex(randomblob(2)), 2) || '-' || hex(randomblob(6)))";

        // A quoted month-first date (SQL CE reads text given to a DATETIME column as month, day, year).
        private static readonly Regex UsDate = new Regex(@"^'(\d{1,2})[./](\d{1,2})[./](\d{4})((?: \d{1,2}:\d{2}(?::\d{2})?)?)'$");
        private static readonly Regex StatementTable = new Regex(@"\b(?:INTO|UPDATE|FROM|JOIN)\s+([\w.]+|\u0003\d+\u0004)", Opt);
        private static readonly Regex InsertValues = new Regex(@"^\s*INSERT\s+INTO\s+\S+?\s*\(([^()]*)\)\s*VALUES\s*\((.*)\)\s*$", Opt | RegexOptions.Singleline);
        private static readonly Regex ComparedLiteral = new Regex(@"(?<![\w\u0004])([A-Za-z_]\w*|\u0003\d+\u0004)\s*(?:=|<>|!=|<=|>=|<|>|\bBETWEEN\b)\s*\u0001(\d+)\u0002(?:\s+AND\s+\u0001(\d+)\u0002)?", Opt);

        /// <param name="dateColumns">The DATETIME columns of a table (none for a table the file lacks).</param>
        public static string Rewrite(string sql, Func<string, ICollection<string>> dateColumns)
        {
            if (string.IsNullOrWhiteSpace(sql))
            {
                return sql;
            }

            List<string> parts = new List<string>();
            string code = Protect(sql, parts);

            // N'..' -> '..'
            code = Regex.Replace(code, @"(?<![\w@#$\u0002\u0004])[Nn](?=\u0001)", string.Empty);

            // CONVERT(datetime, 'dd.MM.yyyy', 104) -> ISO literal
            code = ConvertDate.Replace(code, m =>
            {
                int index = int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture);
                string text = parts[index].Substring(1, parts[index].Length - 2);
                // Any style other than 103 is parsed as day-first with dots. A literal that does
                // not parse keeps its text and still loses the CONVERT around it, whereas SQL
                // Server Compact would either apply the style or raise a conversion error.
                string[] formats = m.Groups[2].Value == "103" ? new[] { "dd/MM/yyyy", "dd/MM/yyyy HH:mm:ss" } : new[] { "dd.MM.yyyy", "dd.MM.yyyy HH:mm:ss", "d.M.yyyy" };
                DateTime date;
                if (DateTime.TryParseExact(text.Trim(), formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                {
                    parts[index] = "'" + date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
                }

                return LitOpen + m.Groups[1].Value + LitClose;
            });

            StringBuilder result = new StringBuilder();
            foreach (string batch in GoLine.Split(code))
            {
                foreach (string statement in SplitTopLevel(batch, ';'))
                {
                    ReadUsDates(statement, parts, dateColumns);

                    foreach (string rewritten in RewriteStatement(statement, parts))
                    {
                        if (!string.IsNullOrWhiteSpace(rewritten))
                        {
                            result.Append(rewritten.Trim()).Append(";\n");
                        }
                    }
                }
            }

            return Restore(result.ToString(), parts);
        }

        /// <summary>
        /// Writes as ISO the month-first date literals a statement inserts into, sets to or compares
        /// with a DATETIME column of its tables, as SQL CE reads them; SQLite would keep the text.
        /// </summary>
        private static void ReadUsDates(string statement, List<string> parts, Func<string, ICollection<string>> dateColumns)
        {
            bool any = false;
            foreach (Match literal in Regex.Matches(statement, "\u0001(\\d+)\u0002"))
            {
                any = any || UsDate.IsMatch(parts[int.Parse(literal.Groups[1].Value, CultureInfo.InvariantCulture)]);
            }
            if (!any)
            {
                return;
            }

            HashSet<string> columns = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (Match table in StatementTable.Matches(statement))
            {
                columns.UnionWith(dateColumns(Name(table.Groups[1].Value, parts)));
            }
            if (columns.Count == 0)
            {
                return;
            }

            Match insert = InsertValues.Match(statement);
            if (insert.Success)
            {
                List<string> names = SplitTopLevel(insert.Groups[1].Value, ',');
                List<string> values = SplitTopLevel(insert.Groups[2].Value, ',');
                for (int i = 0; i < names.Count && i < values.Count; i++)
                {
                    Match literal = Regex.Match(values[i], @"^\s*\u0001(\d+)\u0002\s*$");
                    if (literal.Success && columns.Contains(Name(names[i], parts)))
                    {
                        ToIsoDate(parts, literal.Groups[1].Value);
                    }
                }
            }

            foreach (Match compared in ComparedLiteral.Matches(statement))
            {
                if (columns.Contains(Name(compared.Groups[1].Value, parts)))
                {
                    ToIsoDate(parts, compared.Groups[2].Value);
                    if (compared.Groups[3].Success)
                    {
                        ToIsoDate(parts, compared.Groups[3].Value);
                    }
                }
            }
        }

        /// <summary>A table or column name as written ([Name], Name, or schema.Name for a table) without brackets.</summary>
        private static string Name(string code, List<string> parts)
        {
            string name = Regex.Replace(code.Trim(), "\u0003(\\d+)\u0004", m => parts[int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture)]);
            name = name.Substring(name.LastIndexOf('.') + 1);
            return name.Trim('[', ']');
        }

        private static void ToIsoDate(List<string> parts, string index)
        {
            int i = int.Parse(index, CultureInfo.InvariantCulture);
            Match date = UsDate.Match(parts[i]);
            DateTime value;
            if (date.Success && DateTime.TryParseExact(date.Groups[1].Value + "/" + date.Groups[2].Value + "/" + date.Groups[3].Value + date.Groups[4].Value,
                new[] { "M/d/yyyy", "M/d/yyyy H:mm", "M/d/yyyy H:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
            {
                parts[i] = "'" + value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            }
        }

        private static IEnumerable<string> RewriteStatement(string statement, List<string> parts)
        {
            if (string.IsNullOrWhiteSpace(statement) || DropStatement.IsMatch(statement))
            {
                yield break;
            }

            if (!IndexStatement.IsMatch(statement))
            {
                statement = IndexColumn.Replace(statement, "\"Index\"");
            }
            statement = DropIndexOfTable.Replace(statement, "$1");

            bool isCreate = Regex.IsMatch(statement, @"^\s*CREATE\s+TABLE\b", Opt);
            Match alterAdd = AlterAdd.Match(statement);

            if (isCreate || alterAdd.Success)
            {
                // [int], [nvarchar](50) ... -> bare type names
                statement = Regex.Replace(statement, NameOpen + @"(\d+)" + NameClose, m =>
                {
                    string name = parts[int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture)];
                    return TypeNames.Contains(name.Substring(1, name.Length - 2)) ? name.Substring(1, name.Length - 2) : m.Value;
                });

                if (Identity.IsMatch(statement))
                {
                    // The seed and step are dropped, so AUTOINCREMENT always counts from 1 in
                    // steps of 1. For IDENTITY(100,5), SQL Server Compact would give 100, 105,
                    // 110, but here the rows get 1, 2, 3.
                    statement = Identity.Replace(statement, "INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL", 1);
                    statement = TablePrimaryKey.Replace(statement, string.Empty);
                }

                // SQLite's NOCASE folds only the ASCII letters A to Z. 'Ä' and 'ä' therefore still
                // compare unequal here, where SQL Server Compact's case-insensitive collation
                // treats them as equal.
                statement = TextType.Replace(statement, m => m.Value + " COLLATE NOCASE");
                statement = RewriteExpressions(statement);

                if (alterAdd.Success)
                {
                    // SQLite adds one column per statement, and no NOT NULL column without a default.
                    alterAdd = AlterAdd.Match(statement);
                    foreach (string column in SplitTopLevel(alterAdd.Groups[2].Value, ','))
                    {
                        string definition = column;
                        if (!Regex.IsMatch(definition, @"\bDEFAULT\b", Opt))
                        {
                            // The column is added as nullable, so SQLite accepts NULL in it from
                            // then on, where SQL Server Compact would enforce NOT NULL.
                            definition = Regex.Replace(definition, @"\bNOT\s+NULL\b", string.Empty, Opt);
                        }

                        yield return alterAdd.Groups[1].Value + " " + definition.Trim();
                    }

                    yield break;
                }

                yield return statement;
                yield break;
            }

            // DELETE t WHERE ... -> DELETE FROM t WHERE ...
            statement = Regex.Replace(statement, @"^(\s*DELETE)\s+(?!FROM\b)([\w\u0003\u0004]+)\s*(?=$|WHERE\b)", "$1 FROM $2 ", Opt);

            // UPDATE t SET t.col = ... -> SET col = ...
            Match update = Regex.Match(statement, @"^\s*UPDATE\s+([\w\u0003\u0004]+)\s+SET\s", Opt);
            if (update.Success)
            {
                string table = Regex.Escape(update.Groups[1].Value);
                statement = Regex.Replace(statement, @"(?<=\bSET\s+|,\s*)" + table + @"\.(?=[\w\u0003][\w\u0003\u0004]*\s*=)", string.Empty, Opt);
            }

            yield return RewriteExpressions(statement);
        }

        private static string RewriteExpressions(string code)
        {
            code = Regex.Replace(code, @"(?<![\w.])ISNULL\s*\(", "IFNULL(", Opt);
            // datetime('now', 'localtime') returns text with whole seconds only, such as
            // '2020-01-05 14:03:27'. SQL Server Compact's GETDATE() returns a datetime that also
            // carries milliseconds.
            code = Regex.Replace(code, @"(?<![\w.])GETDATE\s*\(\s*\)", "datetime('now', 'localtime')", Opt);
            // last_insert_rowid() is 0 before any insert on the connection, where SQL Server
            // Compact's @@IDENTITY is NULL when no identity value has been generated.
            code = Regex.Replace(code, @"@@IDENTITY\b", "last_insert_rowid()", Opt);
            code = Regex.Replace(code, @"(?<![\w.])NEWID\s*\(\s*\)", NewGuidSql, Opt);
            // SPACE(n) is n spaces, and a '+' beside a text literal joins text, as in SQL CE (SQLite's '+' only adds).
            code = Regex.Replace(code, @"(?<![\w.])SPACE\s*\(\s*(\d+)\s*\)", m => "'" + new string(' ', int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture)) + "'", Opt);
            // Only a '+' next to a quoted literal becomes ||. With two text columns, col1 + col2
            // stays a numeric addition in SQLite, so 'ab' + 'cd' gives 0, whereas SQL Server
            // Compact joins them into 'abcd'.
            code = Regex.Replace(code, @"(?<=['\u0002]\s*)\+|\+(?=\s*['\u0001])", "||");

            // Innermost (last) call first, so arguments are already rewritten.
            while (true)
            {
                MatchCollection matches = Functions.Matches(code);
                Match m = null;
                for (int i = matches.Count - 1; i >= 0 && m == null; i--)
                {
                    if (FindClose(code, matches[i].Index + matches[i].Length) >= 0)
                    {
                        m = matches[i];
                    }
                }

                if (m == null)
                {
                    break;
                }

                int open = m.Index + m.Length;
                int close = FindClose(code, open);
                List<string> args = SplitTopLevel(code.Substring(open, close - open), ',');
                string replacement = RewriteFunction(m.Groups[1].Value.ToUpperInvariant(), args);
                if (replacement == null)
                {
                    // Left as it is; marks it so the loop does not come back to it.
                    replacement = m.Groups[1].Value + "\u0005(" + code.Substring(open, close - open) + ")";
                }

                code = code.Substring(0, m.Index) + replacement + code.Substring(close + 1);
            }

            code = code.Replace("\u0005", string.Empty);

            // SELECT TOP n ... -> SELECT ... LIMIT n, at the end of the same (sub)query.
            Match top;
            while ((top = LastMatch(Top, code)) != null)
            {
                string count = top.Groups[2].Success ? top.Groups[2].Value : top.Groups[3].Value;
                int end = FindClose(code, top.Index + top.Length);
                if (end < 0)
                {
                    end = code.Length;
                }

                string head = code.Substring(0, top.Index) + "select" + top.Groups[1].Value + " ";
                string body = code.Substring(top.Index + top.Length, end - top.Index - top.Length).TrimEnd();
                code = head + body + " LIMIT " + count + code.Substring(end);
            }

            return code;
        }

        private static string RewriteFunction(string name, List<string> args)
        {
            switch (name)
            {
                case "YEAR":
                    return args.Count == 1 ? DatePart("year", args[0]) : null;
                case "MONTH":
                    return args.Count == 1 ? DatePart("month", args[0]) : null;
                case "DAY":
                    return args.Count == 1 ? DatePart("day", args[0]) : null;
                case "DATEPART":
                    return args.Count == 2 ? DatePart(args[0].Trim(), args[1]) : null;
                case "DATEADD":
                    {
                        string unit = args.Count == 3 ? Unit(args[0]) : null;
                        // SQLite's month modifier rolls over instead of clamping to the last day
                        // of the month. DATEADD(month, 1, '2001-01-31') becomes
                        // datetime('2001-01-31', (1) || ' months'), which gives 2001-03-03 here,
                        // while SQL Server Compact gives 2001-02-28.
                        return unit == null ? null : "datetime(" + DateArg(args[2]) + ", (" + args[1].Trim() + ") || ' " + unit + "')";
                    }

                case "DATEDIFF":
                    {
                        if (args.Count != 3)
                        {
                            return null;
                        }

                        string a = DateArg(args[1]), b = DateArg(args[2]);
                        switch (Unit(args[0]))
                        {
                            case "years":
                                return "(" + DatePart("year", b) + " - " + DatePart("year", a) + ")";
                            case "months":
                                return "((" + DatePart("year", b) + " - " + DatePart("year", a) + ") * 12 + " + DatePart("month", b) + " - " + DatePart("month", a) + ")";
                            case "days":
                                return "CAST(julianday(date(" + b + ")) - julianday(date(" + a + ")) AS INTEGER)";
                            default:
                                return null;
                        }
                    }
            }

            return null;
        }

        private static string DatePart(string part, string date)
        {
            string format;
            switch (part.ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": format = "%Y"; break;
                case "month": case "mm": case "m": format = "%m"; break;
                case "day": case "dd": case "d": format = "%d"; break;
                case "hour": case "hh": format = "%H"; break;
                case "minute": case "mi": case "n": format = "%M"; break;
                case "second": case "ss": case "s": format = "%S"; break;
                default: return null;
            }

            return "CAST(strftime('" + format + "', " + DateArg(date) + ") AS INTEGER)";
        }

        private static string Unit(string part)
        {
            switch (part.Trim().ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": return "years";
                case "month": case "mm": case "m": return "months";
                case "day": case "dd": case "d": return "days";
                case "hour": case "hh": return "hours";
                case "minute": case "mi": case "n": return "minutes";
                case "second": case "ss": case "s": return "seconds";
                default: return null;
            }
        }

        /// <summary>The date 0 of SQL CE's date arithmetic is 1900-01-01.</summary>
        private static string DateArg(string value)
        {
            return value.Trim() == "0" ? "'1900-01-01'" : value.Trim();
        }

        private static Match LastMatch(Regex regex, string text)
        {
            Match last = null;
            foreach (Match m in regex.Matches(text))
            {
                last = m;
            }

            return last;
        }

        /// <summary>Index of the ')' that closes the level starting at <paramref name="start"/>, or -1.</summary>
        private static int FindClose(string text, int start)
        {
            int depth = 0;
            for (int i = start; i < text.Length; i++)
            {
                if (text[i] == '(')
                {
                    depth++;
                }
                else if (text[i] == ')')
                {
                    if (depth == 0)
                    {
                        return i;
                    }

                    depth--;
                }
            }

            return -1;
        }

        private static List<string> SplitTopLevel(string text, char separator)
        {
            List<string> list = new List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '(')
                {
                    depth++;
                }
                else if (c == ')')
                {
                    depth--;
                }
                else if (c == separator && depth == 0)
                {
                    list.Add(text.Substring(start, i - start));
                    start = i + 1;
                }
            }

            list.Add(text.Substring(start));
            return list;
        }

        private static string Protect(string sql, List<string> parts)
        {
            StringBuilder code = new StringBuilder(sql.Length);
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if ((c == '-' && i + 1 < sql.Length && sql[i + 1] == '-') || (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*'))
                {
                    // Comments are kept as they are, like [names].
                    int end = c == '-' ? sql.IndexOf('\n', i) : sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    end = end < 0 ? sql.Length : (c == '-' ? end : end + 2);
                    parts.Add(sql.Substring(i, end - i));
                    code.Append(NameOpen).Append(parts.Count - 1).Append(NameClose);
                    i = end;
                }
                else if (c == '\'' || c == '[')
                {
                    char close = c == '\'' ? '\'' : ']';
                    int j = i + 1;
                    while (j < sql.Length)
                    {
                        if (sql[j] == close)
                        {
                            if (j + 1 < sql.Length && sql[j + 1] == close)
                            {
                                j += 2;
                                continue;
                            }

                            break;
                        }

                        j++;
                    }

                    int end = Math.Min(j, sql.Length - 1);
                    parts.Add(sql.Substring(i, end - i + 1));
                    code.Append(c == '\'' ? LitOpen : NameOpen).Append(parts.Count - 1).Append(c == '\'' ? LitClose : NameClose);
                    i = end + 1;
                }
                else
                {
                    code.Append(c);
                    i++;
                }
            }

            return code.ToString();
        }

        private static string Restore(string code, List<string> parts)
        {
            return Regex.Replace(code, "[\u0001\u0003](\\d+)[\u0002\u0004]", m =>
            {
                string part = parts[int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture)];
                if (part[0] == '\'' && part.Length > 1)
                {
                    Match date = SlashDate.Match(part.Substring(1, part.Length - 2));
                    if (date.Success)
                    {
                        part = "'" + date.Groups[1].Value + "-" + date.Groups[2].Value + "-" + date.Groups[3].Value + date.Groups[4].Value + "'";
                    }
                    // SQL CE reads a quoted 'yyyyMMdd' compared in order (<, >, BETWEEN) with a date as that date;
                    // SQLite would take it as a number, which sorts before every stored date text.
                    Match compact = CompactDate.Match(part.Substring(1, part.Length - 2));
                    if (compact.Success && (OrderedBefore.IsMatch(code.Substring(0, m.Index)) || BetweenAfter.IsMatch(code.Substring(m.Index + m.Length))))
                    {
                        part = "'" + compact.Groups[1].Value + "-" + compact.Groups[2].Value + "-" + compact.Groups[3].Value + " 00:00:00'";
                    }
                }

                return part;
            });
        }
    }
}
