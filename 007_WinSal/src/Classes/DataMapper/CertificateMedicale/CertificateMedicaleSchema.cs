/*
 * Describes the CertificateMedicale table for the data mapper: the table name, one DBColumn per
 * stored column, and the row class that loaded data goes into. The constructor fills every column
 * field. Each column gets its database name, a convertor that matches its SQL type (int, Guid,
 * date, bool, string or decimal) and the same argument 1. Callers read the name from TableName,
 * get blank rows from NewRow and the row class from RowType. The class keeps no state besides
 * these column descriptors.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using Compute.Row.StatPlata;
namespace WinSal.Classes.DataMapper.CertificateMedicale
{
    /// <summary>
    /// The column fields are public and not readonly, so any code holding an instance can replace a
    /// descriptor after construction.
    /// </summary>
    public class CertificateMedicaleSchema : ITableSchema
    {
        /// <summary>
        /// Key column of the table, and the only column built with both trailing flags set to true.
        /// </summary>
        public DBColumn IdCertificat;

        /// <summary>
        /// PersoanaGuid, DataCreare, StatPlataId and PersoanaId are the four columns built with the
        /// trailing flags false, true.
        /// </summary>
        public DBColumn PersoanaGuid;

        public DBColumn PerioadaDeLa;

        public DBColumn PerioadaPanaLa;

        public DBColumn IdTipCM;

        public DBColumn Continuare;

        public DBColumn CertificatReferintaId;

        public DBColumn SerieCMInitial;

        public DBColumn NumarCMInitial;

        public DBColumn ZileFNUASS;

        public DBColumn ZileFAMBP;

        public DBColumn Numar;

        public DBColumn Serie;

        public DBColumn CodUrgenta;

        public DBColumn CodContagioasa;

        public DBColumn DataAcordare;

        public DBColumn NrAvizMedicExpert;

        public DBColumn IdNomPrescriereCM;

        public DBColumn CNPCopil;

        public DBColumn CodDiagnostic;

        public DBColumn IdNomDiagnostic;

        public DBColumn BazaCalcul;

        public DBColumn ZileBazaCalcul;

        public DBColumn MediaZilnica;

        /// <summary>
        /// The field name has a double n, but the constructor maps it to the column
        /// IndemnizatieFdSalarii, so a search for the SQL column name must use that spelling.
        /// </summary>
        public DBColumn IndemnnizatieFdSalarii;

        public DBColumn IndemnizatieFNUASS;

        public DBColumn IndemnizatieFAMBP;

        public DBColumn ZileFdSalFNUASS;

        public DBColumn ZileFdSalFAMBP;

        public DBColumn DataCreare;

        public DBColumn StatPlataId;

        public DBColumn PersoanaId;

        public DBColumn DataAviz;

        public DBColumn SerieCMAnterior;

        public DBColumn NumarCMAnterior;

        public DBColumn NumarZileSuprapuseCO;

        public DBColumn ZiScazutaFondSalarii;

        public DBColumn ZiScazutaFNUASS;

        public DBColumn Procent;

        public DBColumn DifCalculIndemnFdSal;

        public DBColumn DifCalculIndemnFNUASS;

        public DBColumn DifCalculIndemnFAAMBP;

        public DBColumn ProcentInitial;

        /// <summary>
        /// Fixed name of the table, used for every column below. It has to name the database table
        /// that holds these column names.
        /// </summary>
        public string TableName
        {
            get
            {
                return "CertificateMedicale";
            }
        }

        /// <summary>
        /// Returns a blank certificate row for the mapper to fill: the Compute row its readers and
        /// writers (CertificateMedicaleManager) use. It must create the same type that RowType reports.
        /// </summary>
        public object NewRow()
        {
            return new Compute.Row.StatPlata.CertificateMedicaleRow();
        }

        /// <summary>
        /// Lets a caller get the row class without creating an instance through NewRow.
        /// </summary>
        public Type RowType
        {
            get
            {
                return typeof(Compute.Row.StatPlata.CertificateMedicaleRow);
            }
        }

        /// <summary>
        /// Declared inside the schema, so outside code refers to it as
        /// CertificateMedicaleSchema.LoadType.
        /// </summary>
        public enum LoadType
        {
            IncludeInFullSearch,
            IncludeInPartialSearch
        }

        /// <summary>
        /// Builds a new DBColumn for every field each time a schema is constructed, so two schema
        /// instances never share column objects. The int, date and decimal convertors appear both
        /// with and without the true argument. Every string convertor passes true, and the bool and
        /// Guid convertors never do.
        /// </summary>
        public CertificateMedicaleSchema()
        {

            // The key uses an int convertor without the true argument, unlike reference ids such
            // as CertificatReferintaId and StatPlataId, which pass it.
            IdCertificat = new DBColumn("IdCertificat", new IntToSqlConvertor(), 1, true, true);
            PersoanaGuid = new DBColumn("PersoanaGuid", new GuidToSqlConvertor(), 1, false, true);
            PerioadaDeLa = new DBColumn("PerioadaDeLa", new DateToSqlConvertor(), 1);
            PerioadaPanaLa = new DBColumn("PerioadaPanaLa", new DateToSqlConvertor(), 1);
            IdTipCM = new DBColumn("IdTipCM", new IntToSqlConvertor(), 1);
            Continuare = new DBColumn("Continuare", new BoolToSqlConvertor(), 1);
            CertificatReferintaId = new DBColumn("CertificatReferintaId", new IntToSqlConvertor(true), 1);
            SerieCMInitial = new DBColumn("SerieCMInitial", new StringToSqlConvertor(true), 1);

            NumarCMInitial = new DBColumn("NumarCMInitial", new StringToSqlConvertor(true), 1);
            ZileFNUASS = new DBColumn("ZileFNUASS", new IntToSqlConvertor(), 1);
            ZileFAMBP = new DBColumn("ZileFAMBP", new IntToSqlConvertor(), 1);

            Numar = new DBColumn("Numar", new StringToSqlConvertor(true), 1);
            Serie = new DBColumn("Serie", new StringToSqlConvertor(true), 1);
            CodUrgenta = new DBColumn("CodUrgenta", new StringToSqlConvertor(true), 1);
            CodContagioasa = new DBColumn("CodContagioasa", new StringToSqlConvertor(true), 1);
            DataAcordare = new DBColumn("DataAcordare", new DateToSqlConvertor(true), 1);
            NrAvizMedicExpert = new DBColumn("NrAvizMedicExpert", new StringToSqlConvertor(true), 1);
            IdNomPrescriereCM = new DBColumn("IdNomPrescriereCM", new IntToSqlConvertor(true), 1);
            CNPCopil = new DBColumn("CNPCopil", new StringToSqlConvertor(true), 1);

            CodDiagnostic = new DBColumn("CodDiagnostic", new StringToSqlConvertor(true), 1);
            IdNomDiagnostic = new DBColumn("IdNomDiagnostic", new IntToSqlConvertor(), 1);

            BazaCalcul = new DBColumn("BazaCalcul", new DecimalToSqlConvertor(), 1);
            ZileBazaCalcul = new DBColumn("ZileBazaCalcul", new IntToSqlConvertor(), 1);
            MediaZilnica = new DBColumn("MediaZilnica", new DecimalToSqlConvertor(), 1);
            // This line is where the misspelled field IndemnnizatieFdSalarii is tied to the column
            // named IndemnizatieFdSalarii.
            IndemnnizatieFdSalarii = new DBColumn("IndemnizatieFdSalarii", new DecimalToSqlConvertor(), 1);
            IndemnizatieFNUASS = new DBColumn("IndemnizatieFNUASS", new DecimalToSqlConvertor(), 1);
            IndemnizatieFAMBP = new DBColumn("IndemnizatieFAMBP", new DecimalToSqlConvertor(), 1);
            ZileFdSalFNUASS = new DBColumn("ZileFdSalFNUASS", new IntToSqlConvertor(), 1);
            ZileFdSalFAMBP = new DBColumn("ZileFdSalFAMBP", new IntToSqlConvertor(), 1);
            // Like PersoanaGuid, DataCreare, StatPlataId and PersoanaId pass false, true as the
            // last two arguments. The other columns, apart from the key, use the three-argument
            // form.
            DataCreare = new DBColumn("DataCreare", new DateToSqlConvertor(), 1, false, true);
            StatPlataId = new DBColumn("StatPlataId", new IntToSqlConvertor(true), 1, false, true);
            PersoanaId = new DBColumn("PersoanaId", new IntToSqlConvertor(true), 1, false, true);

            // From here to the end, every convertor gets the true argument except those of the two
            // ZiScazuta day counters.
            DataAviz = new DBColumn("DataAviz", new DateToSqlConvertor(true), 1);
            SerieCMAnterior = new DBColumn("SerieCMAnterior", new StringToSqlConvertor(true), 1);
            NumarCMAnterior = new DBColumn("NumarCMAnterior", new StringToSqlConvertor(true), 1);
            NumarZileSuprapuseCO = new DBColumn("NumarZileSuprapuseCO", new IntToSqlConvertor(true), 1);
            ZiScazutaFondSalarii = new DBColumn("ZiScazutaFondSalarii", new IntToSqlConvertor(), 1);
            ZiScazutaFNUASS = new DBColumn("ZiScazutaFNUASS", new IntToSqlConvertor(), 1);
            Procent = new DBColumn("Procent", new DecimalToSqlConvertor(true), 1);
            DifCalculIndemnFdSal = new DBColumn("DifCalculIndemnFdSal", new DecimalToSqlConvertor(true), 1);
            DifCalculIndemnFNUASS = new DBColumn("DifCalculIndemnFNUASS", new DecimalToSqlConvertor(true), 1);
            DifCalculIndemnFAAMBP = new DBColumn("DifCalculIndemnFAAMBP", new DecimalToSqlConvertor(true), 1);
            ProcentInitial = new DBColumn("ProcentInitial", new DecimalToSqlConvertor(true), 1);
        }

    }

}
