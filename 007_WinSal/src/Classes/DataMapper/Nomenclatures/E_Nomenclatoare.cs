/*
 * Describes several lookup tables for the data mapper: schema classes that report a table's name,
 * its columns and the row class to build, plus plain row classes that hold one record's values.
 * Each schema implements ITableSchema; NewRow gives an empty row of the class that RowType
 * reports, and the constructor builds one DBColumn per column, pairing the column name with an int
 * or string SQL convertor. Only NomTipPersInactivaSchema keeps a shared static Instance, which its
 * static constructor creates once. The row classes are property bags; three derive from
 * Compute.BaseRow, and two of those override ToString to show their name text.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomTipPersInactivaSchema : ITableSchema
    {
        /// <summary>
        /// Shared schema object, assigned by the static constructor before any member of the class
        /// is first used. The column fields are public and mutable, so a change to them through
        /// Instance is seen by every caller using it.
        /// </summary>
        public static NomTipPersInactivaSchema Instance;
        public DBColumn IdNomTipPersInactiva;
        public DBColumn TipPersInactiva;
        public DBColumn Code;
        public string TableName
        {
            get
            {
                return "NomTipPersInactiva";
            }
        }
        /// <summary>
        /// Returns object so a generic caller can create rows without knowing the concrete class;
        /// keep it in step with RowType, which must name the same class.
        /// </summary>
        public object NewRow()
        {
            return new NomTipPersInactivaRow();
        }
        public Type RowType
        {
            get
            {
                return typeof(NomTipPersInactivaRow);
            }
        }
        public NomTipPersInactivaSchema()
        {
            // The id column passes two extra flags straight to the DBColumn constructor, whereas
            // the other schemas here mark their key by setting Identity after construction.
            IdNomTipPersInactiva = new DBColumn("IdNomTipPersInactiva", new IntToSqlConvertor(false), 0, true, true);
            TipPersInactiva = new DBColumn("TipPersInactiva", new StringToSqlConvertor(false), 0);
            // Code gets a StringToSqlConvertor built with true, unlike TipPersInactiva, which uses
            // false.
            Code = new DBColumn("Code", new StringToSqlConvertor(true), 0);
        }
        static NomTipPersInactivaSchema()
        {
            Instance = new NomTipPersInactivaSchema();
        }
        /// <summary>
        /// Has only the Partial member, while the other schemas' LoadType also offers All.
        /// </summary>
        public enum LoadType
        {
            Partial
        }


    }
    public class NomAlteEntitatiAsimilateSchema : ITableSchema
    {
        public DBColumn IDNomAlteEntitatiAsimilate;
        public DBColumn NomAlteEntitatiAsimilateValue;

        public string TableName
        {
            get
            {
                return "NomAlteEntitatiAsimilate";
            }
        }
        public object NewRow()
        {
            return new NomAlteEntitatiAsimilateRow();
        }
        public Type RowType
        {
            get
            {
                return typeof(NomAlteEntitatiAsimilateRow);
            }
        }
        /// <summary>
        /// Builds the two columns first and flags the key afterwards, because these DBColumn
        /// constructor calls take only name, convertor and a number.
        /// </summary>
        public NomAlteEntitatiAsimilateSchema()
        {

            IDNomAlteEntitatiAsimilate = new DBColumn("IDNomAlteEntitatiAsimilate", new IntToSqlConvertor(false), 0);
            NomAlteEntitatiAsimilateValue = new DBColumn("NomAlteEntitatiAsimilateValue", new StringToSqlConvertor(true), 0);

            // Marks the key column as the identity column; the value column stays an ordinary
            // string column.
            IDNomAlteEntitatiAsimilate.Identity = true;
        }
        public enum LoadType
        {
            Partial,
            All
        }


    }
    public class NomConditiiSpecialeSchema : ITableSchema
    {
        public DBColumn IDNomConditiiSpeciale;
        public DBColumn NomConditiiSpecialeValue;

        public string TableName
        {
            get
            {
                return "NomConditiiSpeciale";
            }
        }
        public object NewRow()
        {
            return new NomConditiiSpecialeRow();
        }
        public Type RowType
        {
            get
            {
                return typeof(NomConditiiSpecialeRow);
            }
        }
        public NomConditiiSpecialeSchema()
        {

            IDNomConditiiSpeciale = new DBColumn("IDNomConditiiSpeciale", new IntToSqlConvertor(false), 0);
            NomConditiiSpecialeValue = new DBColumn("NomConditiiSpecialeValue", new StringToSqlConvertor(true), 0);

            // Same pattern as the other schemas: the key column is flagged as identity once both
            // columns exist.
            IDNomConditiiSpeciale.Identity = true;
        }
        public enum LoadType
        {
            Partial,
            All
        }


    }


    public class NomMotivScutireSchema : ITableSchema
    {
        public DBColumn IDNomMotivScutire;
        public DBColumn NomMotivScutireValue;

        public string TableName
        {
            get
            {
                return "NomMotivScutire";
            }
        }
        public object NewRow()
        {
            return new NomMotivScutireRow();
        }
        public Type RowType
        {
            get
            {
                return typeof(NomMotivScutireRow);
            }
        }
        public NomMotivScutireSchema()
        {

            IDNomMotivScutire = new DBColumn("IDNomMotivScutire", new IntToSqlConvertor(false), 0);
            NomMotivScutireValue = new DBColumn("NomMotivScutireValue", new StringToSqlConvertor(true), 0);

            // Key column flagged as identity after construction, as in the two schemas above.
            IDNomMotivScutire.Identity = true;
        }
        public enum LoadType
        {
            Partial,
            All
        }


    }

    /// <summary>
    /// Plain row with private backing fields and no base class, unlike the Compute.BaseRow rows
    /// further down.
    /// </summary>
    public class NomTipSalariatRow
    {
        int idTipSalariat;
        public int IDTipSalariat
        {
            get { return idTipSalariat; }
            set { idTipSalariat = value; }
        }
        string tipSalariat;
        public string TipSalariat
        {
            get { return tipSalariat; }
            set { tipSalariat = value; }
        }
        int ordineAfisare;
        public int OrdineAfisare
        {
            get { return ordineAfisare; }
            set { ordineAfisare = value; }
        }
    }
    public class NomTipContractRow
    {
        int idTipContract;
        public int IDTipContract
        {
            get { return idTipContract; }
            set { idTipContract = value; }
        }
        string tipContract;
        public string TipContract
        {
            get { return tipContract; }
            set { tipContract = value; }
        }
        string valoare;
        public string Valoare
        {
            get { return valoare; }
            set { valoare = value; }
        }
    }

    /// <summary>
    /// Holds two id and text pairs, one under the NomOraNormaZilnica names and one under the
    /// OreNormaZilnica names, each set independently.
    /// </summary>
    public class NomOreNormaZilnicaRow
    {
        int idNomOraNormaZilnica;
        public int IDNomOraNormaZilnica
        {
            get { return idNomOraNormaZilnica; }
            set { idNomOraNormaZilnica = value; }
        }
        string nomOraNormaZilnica;
        public string NomOraNormaZilnica
        {
            get { return nomOraNormaZilnica; }
            set { nomOraNormaZilnica = value; }
        }
        int idOreNormaZilnica;
        public int IDOreNormaZilnica
        {
            get { return idOreNormaZilnica; }
            set { idOreNormaZilnica = value; }
        }
        string oreNormaZilnica;
        public string OreNormaZilnica
        {
            get { return oreNormaZilnica; }
            set { oreNormaZilnica = value; }
        }
    }
    public class NomModPlataRow
    {
        int idNomModPlata;
        public int IDNomModPlata
        {
            get { return idNomModPlata; }
            set { idNomModPlata = value; }
        }

        string nomModPlata;
        public string NomModPlata
        {
            get { return nomModPlata; }
            set { nomModPlata = value; }
        }
    }
    public class NomConditiiMuncaRow
    {
        int idNomConditiiMunca;
        public int IDNomConditiiMunca
        {
            get { return idNomConditiiMunca; }
            set { idNomConditiiMunca = value; }
        }

        string nomConditiiMunca;
        public string NomConditiiMunca
        {
            get { return nomConditiiMunca; }
            set { nomConditiiMunca = value; }
        }
    }
    /// <summary>
    /// Row for the tax lookup; besides its id and name it carries TipTaxa and Cod as integers and
    /// Procent as a decimal.
    /// </summary>
    public class NomTipTaxaRow : Compute.BaseRow
    {

        int idTaxa;
        public int IdTaxa
        {
            get { return idTaxa; }
            set { idTaxa = value; }
        }
        string numeTaxa;
        public string NumeTaxa
        {
            get { return numeTaxa; }
            set { numeTaxa = value; }
        }
        int tipTaxa;
        public int TipTaxa
        {
            get { return tipTaxa; }
            set { tipTaxa = value; }
        }
        int cod;
        public int Cod
        {
            get { return cod; }
            set { cod = value; }
        }
        decimal procent;
        public decimal Procent
        {
            get { return procent; }
            set { procent = value; }
        }

    /// <summary>
    /// Lets the row display its NumeTaxa text wherever it is shown as a string; gives null when
    /// NumeTaxa was never set.
    /// </summary>
    public override string ToString()
    {
        return NumeTaxa;
    }
    }

    /// <summary>
    /// Minimal row derived from Compute.BaseRow, holding only an id and its text, and keeping the
    /// base class's ToString.
    /// </summary>
    public class NomTipAsiguratRow : Compute.BaseRow
    {
        int idNomTipAsigurat;
        public int IdNomTipAsigurat
        {
            get { return idNomTipAsigurat; }
            set { idNomTipAsigurat = value; }
        }
        string tipAsigurat;
        public string TipAsigurat
        {
            get { return tipAsigurat; }
            set { tipAsigurat = value; }
        }

    }

    public class NomBanciRow : Compute.BaseRow
    {
        int idBanca;
        public int IdBanca
        {
            get { return idBanca; }
            set { idBanca = value; }
        }
        string numeBanca;
        public string NumeBanca
        {
            get { return numeBanca; }
            set { numeBanca = value; }
        }
        string codBanca;
        public string CodBanca
        {
            get { return codBanca; }
            set { codBanca = value; }
        }
        string contColector;
        public string ContColector
        {
            get { return contColector; }
            set { contColector = value; }
        }

        /// <summary>
        /// Hashes the concatenation of name and code, so string concatenation treats a null part as
        /// empty and a row with both null hashes like "". Example: name "BancaA" with code "RO1"
        /// hashes the text "BancaARO1", which is also the text for name "BancaAR" with code "O1",
        /// so those two rows share a hash. The hash changes whenever either property changes, so a
        /// row should not be edited while it sits in a hash-based collection.
        /// </summary>
        public override int GetHashCode()
        {
            return (NumeBanca + CodBanca).GetHashCode();
        }
        /// <summary>
        /// Reads the backing field directly, so the result is null until NumeBanca is assigned.
        /// </summary>
        public override string ToString()
        {
            return numeBanca;
        }

        /// <summary>
        /// Nullable so a bank row can carry no export template id at all, which is distinct from an
        /// id of 0.
        /// </summary>
        int? exportTemplateId;
        public int? ExportTemplateId
        {
            get { return exportTemplateId; }
            set { exportTemplateId = value; }
        }
    }

    public class NomTipDiagnosticCMRow
    {
        int idTipDiagnostic;
        public int IdTipDiagnostic
        {
            get { return idTipDiagnostic; }
            set { idTipDiagnostic = value; }
        }

        string tipDiagnostic;
        public string TipDiagnostic
        {
            get { return tipDiagnostic; }
            set { tipDiagnostic = value; }
        }

    }

    public class NomLocPrescriereCMRow
    {

        int idLocPrescriere;
        public int IdLocPrescriere
        {
            get { return idLocPrescriere; }
            set { idLocPrescriere = value; }
        }

        string locPrescriere;
        public string LocPrescriere
        {
            get { return locPrescriere; }
            set { locPrescriere = value; }
        }
    }
}
