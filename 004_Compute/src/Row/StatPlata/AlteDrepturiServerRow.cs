/*
 * Maps one ADO.NET DataRow into a typed object with one property per column. FromDataRow reads
 * each column by name through DBHelper.GetDBValue, so the row's column names must match the
 * strings used there. Identifier and amount columns become non-nullable values. Dates, text,
 * ClientStatPlataId, TransactionId and ZileCONeefectuat stay nullable.
 */
namespace Compute.Row.StatPlata
{
    using System;
    using System.Data;

    using Compute.Managers;

    public class AlteDrepturiServerRow
    {
        public int IdStatPlataAlteDrepturi { get; set; }

        /// <summary>
        /// Nullable, unlike IDStatPlata and IDStatPlataDetalii: FromDataRow copies it as read, with
        /// no default.
        /// </summary>
        public long? ClientStatPlataId { get; set; }

        public long IDStatPlata { get; set; }

        public long IDStatPlataDetalii { get; set; }

        public int PersoanaId { get; set; }

        public int IdSursaFinantare { get; set; }

        public int IdNivelInvatamant { get; set; }

        public int IdNomTipAlteDrepturi { get; set; }

        /// <summary>
        /// A null Suma from the row ends up as 0 here, so a missing amount looks the same as a real
        /// zero.
        /// </summary>
        public decimal Suma { get; set; }

        public DateTime? ValabilDeLa { get; set; }

        public DateTime? ValabilPanaLa { get; set; }

        public string Comments { get; set; }

        public Guid? TransactionId { get; set; }

        public int? ZileCONeefectuat { get; set; }

        public string NumarDocument { get; set; }

        public DateTime? DataDocument { get; set; }

        public string NrDecizieDesfContract { get; set; }

        public DateTime? DataDecizieDesfContract { get; set; }

        /// <summary>
        /// Builds one instance from a single DataRow and uses no other state. For each non-nullable
        /// property, GetDBValue is asked for the nullable type, and a null result is replaced with
        /// the type's default. For example, a null PersoanaId becomes 0 and a null IDStatPlata
        /// becomes 0L.
        /// </summary>
        public static AlteDrepturiServerRow FromDataRow(DataRow dataRow)
        {
            // Nullable properties and strings keep whatever GetDBValue returns, including null, so
            // callers must check them before use.
            var item = new AlteDrepturiServerRow
            {
                IdStatPlataAlteDrepturi = Compute.Managers.DBHelper.GetDBValue<int?>(dataRow, "IdStatPlataAlteDrepturi") ?? default(int),
                ClientStatPlataId = Compute.Managers.DBHelper.GetDBValue<long?>(dataRow, "ClientStatPlataId"),
                IDStatPlata = Compute.Managers.DBHelper.GetDBValue<long?>(dataRow, "IDStatPlata") ?? default(long),
                IDStatPlataDetalii = Compute.Managers.DBHelper.GetDBValue<long?>(dataRow, "IDStatPlataDetalii") ?? default(long),
                PersoanaId = Compute.Managers.DBHelper.GetDBValue<int?>(dataRow, "PersoanaId") ?? default(int),
                IdSursaFinantare = Compute.Managers.DBHelper.GetDBValue<int?>(dataRow, "IdSursaFinantare") ?? default(int),
                IdNivelInvatamant = Compute.Managers.DBHelper.GetDBValue<int?>(dataRow, "IdNivelInvatamant") ?? default(int),
                IdNomTipAlteDrepturi = Compute.Managers.DBHelper.GetDBValue<int?>(dataRow, "IdNomTipAlteDrepturi") ?? default(int),
                Suma = Compute.Managers.DBHelper.GetDBValue<decimal?>(dataRow, "Suma") ?? default(decimal),
                ValabilDeLa = Compute.Managers.DBHelper.GetDBValue<DateTime?>(dataRow, "ValabilDeLa"),
                ValabilPanaLa = Compute.Managers.DBHelper.GetDBValue<DateTime?>(dataRow, "ValabilPanaLa"),
                Comments = Compute.Managers.DBHelper.GetDBValue<string>(dataRow, "Comments"),
                TransactionId = Compute.Managers.DBHelper.GetDBValue<Guid?>(dataRow, "TransactionId"),
                ZileCONeefectuat = Compute.Managers.DBHelper.GetDBValue<int?>(dataRow, "ZileCONeefectuat"),
                NumarDocument = Compute.Managers.DBHelper.GetDBValue<string>(dataRow, "NumarDocument"),
                DataDocument = Compute.Managers.DBHelper.GetDBValue<DateTime?>(dataRow, "DataDocument"),
                NrDecizieDesfContract = Compute.Managers.DBHelper.GetDBValue<string>(dataRow, "NrDecizieDesfContract"),
                DataDecizieDesfContract = Compute.Managers.DBHelper.GetDBValue<DateTime?>(dataRow, "DataDecizieDesfContract"),
            };
            return item;
        }
    }
}
