// Stand-in for SQL Server Compact's SqlCeDataReader (System.Data.SqlServerCe). It reads through
// Mono.Data.Sqlite and gives values the types SQL CE would: INT/INTEGER columns as Int32,
// NUMERIC(p,s) rounded to its scale, and for computed columns (no declared type) Int32 where it
// fits, Decimal for REAL and DateTime for ISO date text.
using System.Collections;
using System.Data.Common;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeDataReader : DbDataReader
    {
        private static readonly Regex IsoDate = new Regex(@"^\d{4}-\d{2}-\d{2}( \d{2}:\d{2}(:\d{2}(\.\d+)?)?)?$");
        private static readonly Regex Scale = new Regex(@"^(NUMERIC|DECIMAL)\s*\(\s*\d+\s*,\s*(\d+)\s*\)$", RegexOptions.IgnoreCase);

        private readonly SqliteCommand command;
        private readonly SqliteDataReader inner;

        internal SqlCeDataReader(SqliteCommand command, SqliteDataReader inner)
        {
            this.command = command;
            this.inner = inner;
        }

        public override int Depth
        {
            get { return inner.Depth; }
        }

        public override int FieldCount
        {
            get { return inner.FieldCount; }
        }

        public override bool HasRows
        {
            get { return inner.HasRows; }
        }

        public override bool IsClosed
        {
            get { return inner.IsClosed; }
        }

        public override int RecordsAffected
        {
            get { return inner.RecordsAffected; }
        }

        public override object this[int ordinal]
        {
            get { return GetValue(ordinal); }
        }

        public override object this[string name]
        {
            get { return GetValue(GetOrdinal(name)); }
        }

        public override bool Read()
        {
            try
            {
                return inner.Read();
            }
            catch (SqliteException ex)
            {
                throw new SqlCeException(ex.Message, ex);
            }
        }

        public override bool NextResult()
        {
            return inner.NextResult();
        }

        public override void Close()
        {
            inner.Close();
            command.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
            }

            base.Dispose(disposing);
        }

        public override string GetName(int ordinal)
        {
            return inner.GetName(ordinal);
        }

        public override int GetOrdinal(string name)
        {
            for (int i = 0; i < inner.FieldCount; i++)
            {
                if (string.Equals(inner.GetName(i), name, StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }

            throw new IndexOutOfRangeException(name);
        }

        public override string GetDataTypeName(int ordinal)
        {
            return inner.GetDataTypeName(ordinal);
        }

        public override Type GetFieldType(int ordinal)
        {
            string declared = DeclaredType(ordinal);
            Type type = inner.GetFieldType(ordinal);

            if (type == typeof(long) && (declared == "INT" || declared == "INTEGER"))
            {
                return typeof(int);
            }

            if (type == typeof(double) && declared.Length == 0)
            {
                return typeof(decimal);
            }

            return type;
        }

        public override object GetValue(int ordinal)
        {
            object value = inner.GetValue(ordinal);
            string declared = DeclaredType(ordinal);

            if (value is long)
            {
                long number = (long)value;
                if ((declared.Length == 0 || declared == "INT" || declared == "INTEGER") && number >= int.MinValue && number <= int.MaxValue)
                {
                    return (int)number;
                }
            }
            else if (value is double && declared.Length == 0)
            {
                return Convert.ToDecimal((double)value);
            }
            else if (value is decimal)
            {
                Match match = Scale.Match(declared);
                if (match.Success)
                {
                    return Math.Round((decimal)value, int.Parse(match.Groups[2].Value, CultureInfo.InvariantCulture), MidpointRounding.AwayFromZero);
                }
            }
            else if (value is string && declared.Length == 0 && IsoDate.IsMatch((string)value))
            {
                // A computed text that merely looks like a date is returned as a DateTime, so
                // SELECT '2020-01-05' gives a DateTime here where SQL Server Compact gives a
                // string.
                return DateTime.Parse((string)value, CultureInfo.InvariantCulture);
            }

            return value;
        }

        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++)
            {
                values[i] = GetValue(i);
            }

            return count;
        }

        public override bool IsDBNull(int ordinal)
        {
            return inner.IsDBNull(ordinal);
        }

        /// <summary>
        /// This getter and the typed getters below convert through Convert. GetInt32 on a text
        /// column holding '12' returns 12, and GetBoolean on an integer 1 returns true. SQL Server
        /// Compact throws InvalidCastException when the column's type does not match the getter.
        /// </summary>
        public override bool GetBoolean(int ordinal)
        {
            return Convert.ToBoolean(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override byte GetByte(int ordinal)
        {
            return Convert.ToByte(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            return inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        public override char GetChar(int ordinal)
        {
            return Convert.ToChar(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            return inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        public override DateTime GetDateTime(int ordinal)
        {
            return Convert.ToDateTime(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override decimal GetDecimal(int ordinal)
        {
            return Convert.ToDecimal(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override double GetDouble(int ordinal)
        {
            return Convert.ToDouble(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override float GetFloat(int ordinal)
        {
            return Convert.ToSingle(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override Guid GetGuid(int ordinal)
        {
            object value = GetValue(ordinal);
            return value is Guid ? (Guid)value : new Guid(Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        public override short GetInt16(int ordinal)
        {
            return Convert.ToInt16(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override int GetInt32(int ordinal)
        {
            return Convert.ToInt32(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override long GetInt64(int ordinal)
        {
            return Convert.ToInt64(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override string GetString(int ordinal)
        {
            return Convert.ToString(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override DataTable GetSchemaTable()
        {
            // The schema table comes straight from SQLite and does not pass through the type
            // changes that GetFieldType and GetValue make, such as Int32 for INT columns or
            // Decimal for computed REAL values.
            return inner.GetSchemaTable();
        }

        public override IEnumerator GetEnumerator()
        {
            return new DbEnumerator(this);
        }

        private string DeclaredType(int ordinal)
        {
            return (inner.GetDataTypeName(ordinal) ?? string.Empty).Trim().ToUpperInvariant();
        }
    }
}
