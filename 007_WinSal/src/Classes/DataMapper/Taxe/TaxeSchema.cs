/*
 * Describes the SQL table EduSal_Taxe to the generic data mapper through the ITableSchema
 * contract: the table name, the row class used to hold records, and one DBColumn descriptor per
 * column. The constructor builds every descriptor, pairing a column name with an int or decimal
 * SQL convertor and a load flag, so a schema instance is only usable after construction has run. A
 * mapper can read TableName for SQL text, create empty rows with NewRow, and match columns against
 * members of RowType. The schema holds no row data itself and shares no state between instances.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using Compute;

namespace WinSal.Classes.DataMapper.Taxe
{
    /// <summary>
    /// Each public field below is assigned exactly once in the constructor, and the fields are not
    /// readonly, so any caller holding the schema could replace a descriptor; a field left out of
    /// the constructor would stay null.
    /// </summary>
    public class TaxeSchema : ITableSchema
    {
        // Each schema has one DBColumn member for each column in the corresponding SQL Sql DB table
        public DBColumn IdTaxa;
        /// <summary>
        /// Counts and amounts for the three CAS groups follow in a fixed order per group: count,
        /// salary fund, calculation base, total payment. Each is mapped with a decimal convertor,
        /// including the counts.
        /// </summary>
        public DBColumn NumarAsiguratiCASNormale;
        public DBColumn NumarAsiguratiCASSpeciale;
        public DBColumn NumarAsiguratiCASDeosebite;
        public DBColumn FondSalariiCASNormale;
        public DBColumn FondSalariiCASSpeciale;
        public DBColumn FondSalariiCASDeosebite;
        public DBColumn BazaCalculCASNormale;
        public DBColumn BazaCalculCASSpeciale;
        public DBColumn BazaCalculCASDeosebite;
        public DBColumn TotalPlataCASNormale;
        public DBColumn TotalPlataCASSpeciale;
        public DBColumn TotalPlataCASDeosebite;
        public DBColumn FondSalariiAsigurariAccidente;
        public DBColumn BazaCalculAsigurariAccidente;
        public DBColumn TotalPlataAsigurariAccidente;
        public DBColumn BazaCalculFondSomaj;
        public DBColumn TotalPlataFondSomaj;
        public DBColumn BazaCalculCreanteSalariale;
        public DBColumn TotalPlataCreanteSalariale;
        public DBColumn BazaCalculCotaCM;
        public DBColumn TotalPlataCotaCM;
        public DBColumn BazaCalculCotaCMPentruAMBP;
        public DBColumn TotalPlataCotaCMPentruAMBP;
        public DBColumn BazaCalculFondSanatate;
        public DBColumn TotalPlataFondSanatate;
        public DBColumn BazaCalculCASSAsigurari;
        public DBColumn TotalPlataCASSAsigurari;
        public DBColumn BazaCalculCASSFirma;
        public DBColumn TotalPlataCASSFirma;
        public DBColumn BazaCalculVarsamintePersHandicap;
        public DBColumn TotalPlataVarsamintePersHandicap;
        public DBColumn BazaCalculAjutoareDeces;
        /// <summary>
        /// One of four integer-mapped columns, together with IdTaxa, IdNomSursaFinantare and
        /// CategorieInvatamantId; the other 55 columns use decimal convertors.
        /// </summary>
        public DBColumn StatPlataId;
        public DBColumn SumFdFNUASS;
        public DBColumn SumFdFAAMBP;
        public DBColumn IdNomSursaFinantare;
        /// <summary>
        /// The columns ending in Virat pair with a TotalPlata column of the same stem, except
        /// TotalPlataCASTotalVirat, which has no matching TotalPlataCASTotal field here.
        /// </summary>
        public DBColumn TotalPlataFondSomajVirat;
        public DBColumn TotalPlataAsigurariAccidenteVirat;
        public DBColumn TotalPlataCreanteSalarialeVirat;
        public DBColumn TotalPlataCotaCMVirat;
        public DBColumn TotalPlataCotaCMPentruAMBPVirat;
        public DBColumn TotalPlataFondSanatateVirat;
        public DBColumn TotalPlataCASSAsigurariVirat;
        public DBColumn TotalPlataCASSFirmaVirat;
        public DBColumn TotalPlataCASTotalVirat;
        /// <summary>
        /// These five columns, plus the two difference columns at the end, are all built with the
        /// true convertor flag, unlike the older base and total columns above.
        /// </summary>
        public DBColumn VenitBrut;
        public DBColumn Impozit;
        public DBColumn Somaj;
        public DBColumn Pensie;
        public DBColumn Sanatate;
        public DBColumn CategorieInvatamantId;
        public DBColumn DiferentaCASHJ_Oct2014Sept2015;
        public DBColumn DiferentaCASHJ_LunaCurenta;
        public DBColumn BazaCalculContribAsigMunca;
        public DBColumn TotalPlataContribAsigMunca;
        public DBColumn TotalPlataContribAsigMuncaVirat;
        public DBColumn DiferentaContributii;
        public DBColumn DiferentaImpozit;

        /// <summary>
        /// The literal must match the database table name exactly, since it is the only table
        /// identifier this schema exposes.
        /// </summary>
        public string TableName { get { return "EduSal_Taxe"; } }

        /// <summary>
        /// Returns a fresh TaxeRow typed as object so that generic mapper code can fill it without
        /// knowing the concrete type; it must stay consistent with RowType below.
        /// </summary>
        public object NewRow() { return new TaxeRow(); }

        /// <summary>
        /// Reports the same type that NewRow instantiates; if one is changed without the other,
        /// code that creates rows and code that reflects over the row type would disagree.
        /// </summary>
        public Type RowType { get {  return typeof(TaxeRow); } }

        /// <summary>
        /// Builds all 59 descriptors. In every call the name string equals the field name, and each
        /// column passes the same load flag, LoadType.IncludeInFullSearch cast to int, which is 0.
        /// </summary>
        public TaxeSchema()
        {
            // Only this descriptor passes the two trailing true arguments to DBColumn; every other
            // column uses the three-argument form.
            IdTaxa = new DBColumn("IdTaxa", new IntToSqlConvertor(false), (int)LoadType.IncludeInFullSearch, true, true);
            // From here through TotalPlataVarsamintePersHandicap, 32 consecutive decimal columns
            // are built with a convertor flag of false.
            NumarAsiguratiCASNormale = new DBColumn("NumarAsiguratiCASNormale", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            NumarAsiguratiCASSpeciale = new DBColumn("NumarAsiguratiCASSpeciale", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            NumarAsiguratiCASDeosebite = new DBColumn("NumarAsiguratiCASDeosebite", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            FondSalariiCASNormale = new DBColumn("FondSalariiCASNormale", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            FondSalariiCASSpeciale = new DBColumn("FondSalariiCASSpeciale", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            FondSalariiCASDeosebite = new DBColumn("FondSalariiCASDeosebite", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            BazaCalculCASNormale = new DBColumn("BazaCalculCASNormale", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            BazaCalculCASSpeciale = new DBColumn("BazaCalculCASSpeciale", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            BazaCalculCASDeosebite = new DBColumn("BazaCalculCASDeosebite", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            TotalPlataCASNormale = new DBColumn("TotalPlataCASNormale", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            TotalPlataCASSpeciale = new DBColumn("TotalPlataCASSpeciale", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            TotalPlataCASDeosebite = new DBColumn("TotalPlataCASDeosebite", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            FondSalariiAsigurariAccidente = new DBColumn("FondSalariiAsigurariAccidente", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            BazaCalculAsigurariAccidente = new DBColumn("BazaCalculAsigurariAccidente", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            TotalPlataAsigurariAccidente = new DBColumn("TotalPlataAsigurariAccidente", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            BazaCalculFondSomaj = new DBColumn("BazaCalculFondSomaj", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            TotalPlataFondSomaj = new DBColumn("TotalPlataFondSomaj", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            BazaCalculCreanteSalariale = new DBColumn("BazaCalculCreanteSalariale", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            TotalPlataCreanteSalariale = new DBColumn("TotalPlataCreanteSalariale", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            BazaCalculCotaCM = new DBColumn("BazaCalculCotaCM", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            TotalPlataCotaCM = new DBColumn("TotalPlataCotaCM", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            BazaCalculCotaCMPentruAMBP = new DBColumn("BazaCalculCotaCMPentruAMBP", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            TotalPlataCotaCMPentruAMBP = new DBColumn("TotalPlataCotaCMPentruAMBP", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            BazaCalculFondSanatate = new DBColumn("BazaCalculFondSanatate", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            TotalPlataFondSanatate = new DBColumn("TotalPlataFondSanatate", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            BazaCalculCASSAsigurari = new DBColumn("BazaCalculCASSAsigurari", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            TotalPlataCASSAsigurari = new DBColumn("TotalPlataCASSAsigurari", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            BazaCalculCASSFirma = new DBColumn("BazaCalculCASSFirma", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            TotalPlataCASSFirma = new DBColumn("TotalPlataCASSFirma", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            BazaCalculVarsamintePersHandicap = new DBColumn("BazaCalculVarsamintePersHandicap", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            TotalPlataVarsamintePersHandicap = new DBColumn("TotalPlataVarsamintePersHandicap", new DecimalToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            // The convertor flag switches to true from this column on, for every remaining column
            // except StatPlataId on the next line.
            BazaCalculAjutoareDeces = new DBColumn("BazaCalculAjutoareDeces", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            // StatPlataId is the only column after the switch that keeps a false flag, giving 33
            // columns with false and 26 with true in total.
            StatPlataId = new DBColumn("StatPlataId", new IntToSqlConvertor(false), (int)LoadType.IncludeInFullSearch);
            SumFdFNUASS = new DBColumn("SumFdFNUASS", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            SumFdFAAMBP = new DBColumn("SumFdFAAMBP", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            // Same integer convertor as IdTaxa and StatPlataId, but created with the true flag.
            IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            TotalPlataFondSomajVirat = new DBColumn("TotalPlataFondSomajVirat", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            TotalPlataAsigurariAccidenteVirat = new DBColumn("TotalPlataAsigurariAccidenteVirat", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            TotalPlataCreanteSalarialeVirat = new DBColumn("TotalPlataCreanteSalarialeVirat", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            TotalPlataCotaCMVirat = new DBColumn("TotalPlataCotaCMVirat", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            TotalPlataCotaCMPentruAMBPVirat = new DBColumn("TotalPlataCotaCMPentruAMBPVirat", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            TotalPlataFondSanatateVirat = new DBColumn("TotalPlataFondSanatateVirat", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            TotalPlataCASSAsigurariVirat = new DBColumn("TotalPlataCASSAsigurariVirat", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            TotalPlataCASSFirmaVirat = new DBColumn("TotalPlataCASSFirmaVirat", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            TotalPlataCASTotalVirat = new DBColumn("TotalPlataCASTotalVirat", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            VenitBrut = new DBColumn("VenitBrut", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            Impozit = new DBColumn("Impozit", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            Somaj = new DBColumn("Somaj", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            Pensie = new DBColumn("Pensie", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            Sanatate = new DBColumn("Sanatate", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            CategorieInvatamantId = new DBColumn("CategorieInvatamantId", new IntToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            // Like the next line, this difference column uses the decimal convertor with the true
            // flag; both are last-stage additions alongside the contribution and tax differences
            // below.
            DiferentaCASHJ_Oct2014Sept2015 = new DBColumn("DiferentaCASHJ_Oct2014Sept2015", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            DiferentaCASHJ_LunaCurenta = new DBColumn("DiferentaCASHJ_LunaCurenta", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            // The three ContribAsigMunca columns follow the base, total and Virat pattern used by
            // the other contributions.
            BazaCalculContribAsigMunca = new DBColumn("BazaCalculContribAsigMunca", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            TotalPlataContribAsigMunca = new DBColumn("TotalPlataContribAsigMunca", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            TotalPlataContribAsigMuncaVirat = new DBColumn("TotalPlataContribAsigMuncaVirat", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            DiferentaContributii = new DBColumn("DiferentaContributii", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
            DiferentaImpozit = new DBColumn("DiferentaImpozit", new DecimalToSqlConvertor(true), (int)LoadType.IncludeInFullSearch);
        }
        /// <summary>
        /// Nested enum whose value the constructor casts to int before passing it to DBColumn, so
        /// DBColumn receives a plain integer rather than this enum type.
        /// </summary>
        public enum LoadType
        {
            /// <summary>
            /// As the first and only member with no explicit value, IncludeInFullSearch equals 0,
            /// so every column in this schema passes 0 as its load flag.
            /// </summary>
            IncludeInFullSearch
        }
    }
}
