/*
 * Holds two flat report-row shapes, one for Legea 85 amounts and one for interest (dobanda)
 * amounts, and two helpers that build report DataRows from person records. The row classes only
 * store values. Each property carries a DataTableAttribute that gives a column name, a caption, a
 * CLR type and a flag, and these presumably drive how instances are turned into table columns
 * elsewhere. The two static ToDataRow helpers first let the matching _2_07 builder fill a row.
 * They then write one extra column holding the sum of two nullable amounts.
 */
using System.Collections.Generic;

using System.Data;

using System.Diagnostics;


using EduSal.DataAccessLayer;
using DorleDor.Common;
namespace Compute
{
    public partial class SumaLegea85RowRaport
    {
        
        /// <summary>
        /// Backing fields start at CLR defaults: 0 for the ids and null for the names and
        /// nomenclature texts. Only the decimal amounts are reset explicitly in the constructor.
        /// </summary>
        private int localIdPersoana;
        
        private string localNume;
        
        private string localPrenume;
        
        /// <summary>
        /// Pairs with localNomSursaFinantareValue: one stores the id of the financing source and
        /// the other stores its text. The setters do not keep the two in sync, so whoever fills the
        /// row must set both.
        /// </summary>
        private int _IdNomSursaFinantare;

        private string localNomSursaFinantareValue;

        private int localIdNomCategorieAngajare;
        
        private string localNomCategorieAngajareValue;
        
        /// <summary>
        /// Monetary amounts are decimal rather than double, so sums such as the net amount keep
        /// exact cents.
        /// </summary>
        private decimal localSumaLegea85;
        
        private decimal localPensie;
        
        private decimal localSanatate;
        
        private decimal _Somaj;

        private decimal localImpozit;

        private decimal localRestPlata;

        /// <summary>
        /// On the id columns the last DataTableAttribute argument is false, while on name,
        /// nomenclature text and amount columns it is true. Keep that split if you add columns to
        /// match the existing pattern.
        /// </summary>
        [DataTableAttribute("IdPersoana", "*******", typeof(int), false)]
        public int IdPersoana
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localIdPersoana;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localIdPersoana = value;
            }
        }
        
        [DataTableAttribute("Nume", "Nume", typeof(string), true)]
        public string Nume
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localNume;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localNume = value;
            }
        }
        
        [DataTableAttribute("Prenume", "Prenume", typeof(string), true)]
        public string Prenume
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localPrenume;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localPrenume = value;
            }
        }
        
        /// <summary>
        /// The id and text of the financing source are separate columns. Only the text one has a
        /// readable caption and the true flag.
        /// </summary>
        [DataTableAttribute("IdNomSursaFinantare", "*******", typeof(int), false)]
        public int IdNomSursaFinantare
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._IdNomSursaFinantare;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._IdNomSursaFinantare = value;
            }
        }
        
        /// <summary>
        /// The caption "Sursa de finantare" is what the attribute carries for this column, while
        /// the column name stays NomSursaFinantareValue.
        /// </summary>
        [DataTableAttribute("NomSursaFinantareValue", "Sursa de finantare", typeof(string), true)]
        public string NomSursaFinantareValue
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localNomSursaFinantareValue;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localNomSursaFinantareValue = value;
            }
        }
        
        [DataTableAttribute("IdNomCategorieAngajare", "*******", typeof(int), false)]
        public int IdNomCategorieAngajare
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localIdNomCategorieAngajare;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localIdNomCategorieAngajare = value;
            }
        }
        
        [DataTableAttribute("NomCategorieAngajareValue", "Categorie de angajare", typeof(string), true)]
        public string NomCategorieAngajareValue
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localNomCategorieAngajareValue;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localNomCategorieAngajareValue = value;
            }
        }
        
        /// <summary>
        /// Gross amount column of this row; the other amount columns sit next to it. Nothing in
        /// this class computes RestPlata from them; each value is stored as given.
        /// </summary>
        [DataTableAttribute("SumaLegea85", "Suma legea 85", typeof(decimal), true)]
        public decimal SumaLegea85
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localSumaLegea85;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localSumaLegea85 = value;
            }
        }
        
        [DataTableAttribute("Pensie", "Pensie", typeof(decimal), true)]
        public decimal Pensie
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localPensie;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localPensie = value;
            }
        }
        
        [DataTableAttribute("Sanatate", "Sanatate", typeof(decimal), true)]
        public decimal Sanatate
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localSanatate;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localSanatate = value;
            }
        }
        
        [DataTableAttribute("Somaj", "Somaj", typeof(decimal), true)]
        public decimal Somaj
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._Somaj;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._Somaj = value;
            }
        }
        
        [DataTableAttribute("Impozit", "Impozit", typeof(decimal), true)]
        public decimal Impozit
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localImpozit;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localImpozit = value;
            }
        }
        
        /// <summary>
        /// Here the caption equals the column name, "RestPlata", unlike the spaced captions on the
        /// nomenclature and SumaLegea85 columns.
        /// </summary>
        [DataTableAttribute("RestPlata", "RestPlata", typeof(decimal), true)]
        public decimal RestPlata
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localRestPlata;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localRestPlata = value;
            }
        }

        /// <summary>
        /// Sets every amount to zero through the property setters, so a row that is never filled
        /// reports 0 rather than a missing value. Ids stay 0 and strings stay null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public SumaLegea85RowRaport()
        {
            this.SumaLegea85 = decimal.Zero;
            this.Pensie = decimal.Zero;
            this.Sanatate = decimal.Zero;
            this.Somaj = decimal.Zero;
            this.Impozit = decimal.Zero;
            this.RestPlata = decimal.Zero;
        }

        
    }
    
    public partial class DobandaRowRaport
    {
        
        /// <summary>
        /// Same identity and nomenclature layout as SumaLegea85RowRaport, but with only three
        /// amounts: Dobanda, Impozit and RestPlata. The two classes share no base type, so a change
        /// to common columns must be made in both.
        /// </summary>
        private int localIdPersoana;
        
        private string localNume;
        
        private string localPrenume;
        
        private int _IdNomSursaFinantare;

        private string localNomSursaFinantareValue;

        private int localIdNomCategorieAngajare;
        
        private string localNomCategorieAngajareValue;
        
        private decimal localDobanda;
        
        private decimal localImpozit;

        private decimal localRestPlata;

        /// <summary>
        /// Attribute arguments mirror the SumaLegea85RowRaport columns of the same name, so both
        /// report tables get matching identity columns.
        /// </summary>
        [DataTableAttribute("IdPersoana", "*******", typeof(int), false)]
        public int IdPersoana
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localIdPersoana;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localIdPersoana = value;
            }
        }
        
        [DataTableAttribute("Nume", "Nume", typeof(string), true)]
        public string Nume
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localNume;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localNume = value;
            }
        }
        
        [DataTableAttribute("Prenume", "Prenume", typeof(string), true)]
        public string Prenume
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localPrenume;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localPrenume = value;
            }
        }
        
        [DataTableAttribute("IdNomSursaFinantare", "*******", typeof(int), false)]
        public int IdNomSursaFinantare
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._IdNomSursaFinantare;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._IdNomSursaFinantare = value;
            }
        }
        
        [DataTableAttribute("NomSursaFinantareValue", "Sursa de finantare", typeof(string), true)]
        public string NomSursaFinantareValue
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localNomSursaFinantareValue;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localNomSursaFinantareValue = value;
            }
        }
        
        [DataTableAttribute("IdNomCategorieAngajare", "*******", typeof(int), false)]
        public int IdNomCategorieAngajare
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localIdNomCategorieAngajare;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localIdNomCategorieAngajare = value;
            }
        }
        
        [DataTableAttribute("NomCategorieAngajareValue", "Categorie de angajare", typeof(string), true)]
        public string NomCategorieAngajareValue
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localNomCategorieAngajareValue;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localNomCategorieAngajareValue = value;
            }
        }
        
        /// <summary>
        /// The single income column of this row, used in place of SumaLegea85.
        /// </summary>
        [DataTableAttribute("Dobanda", "Dobanda", typeof(decimal), true)]
        public decimal Dobanda
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localDobanda;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localDobanda = value;
            }
        }
        
        [DataTableAttribute("Impozit", "Impozit", typeof(decimal), true)]
        public decimal Impozit
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localImpozit;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localImpozit = value;
            }
        }
        
        /// <summary>
        /// Stored independently; it is not derived from Dobanda and Impozit here.
        /// </summary>
        [DataTableAttribute("RestPlata", "RestPlata", typeof(decimal), true)]
        public decimal RestPlata
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.localRestPlata;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.localRestPlata = value;
            }
        }

        /// <summary>
        /// Zeroes only the three amount properties that this class has.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DobandaRowRaport()
        {
            this.Dobanda = decimal.Zero;
            this.Impozit = decimal.Zero;
            this.RestPlata = decimal.Zero;
        }

        
    }
    
    /// <summary>
    /// Has no state. The static ToDataRow does all the work, and the public constructor exists only
    /// so the type can be instantiated.
    /// </summary>
    public class PersoaneCumulRowRaport_2_17
    {
        
        /// <summary>
        /// Builds on the _2_07 layout and adds one computed column. dt must already contain that
        /// column, because DataRow's string indexer throws ArgumentException for a column name the
        /// table does not have.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            // Runs first so that the row already exists and carries every _2_07 column before the
            // extra value is written into it.
            var row = PersoaneCumulRowRaport_2_07.ToDataRow(cumul, dt);
            // Column name is used exactly as written; it must match the name of the column defined
            // in dt character for character.
            string column = "t(ʩlʗ";
            // The cumulated record supplies SporModelCuvenit as the second addend. The per-person
            // variant below uses SporMajorareHG325Cuvenit instead.
            decimal? majorare = cumul.MajorareSalarialaL153;
            decimal? spor = cumul.SporModelCuvenit;
            decimal? total;
            // Both amounts must be present. If either is null the result is null rather than the
            // other amount alone. For example, 150.00 and 25.50 give 175.50, but 150.00 and null
            // give null, not 150.00.
            if (majorare.HasValue && spor.HasValue)
            {
                total = majorare.GetValueOrDefault() + spor.GetValueOrDefault();
            }
            else
            {
                // A missing addend makes the whole total missing instead of treating it as zero.
                total = null;
            }
            // Boxing a decimal? with no value yields a null reference, so the cell receives null
            // in that case and the decimal sum otherwise.
            row[column] = (object)total;
            return row;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public PersoaneCumulRowRaport_2_17()
        {
        }

        
    }
    
    /// <summary>
    /// Per-person counterpart of PersoaneCumulRowRaport_2_17. It has the same column, the same null
    /// rule and the same reliance on the _2_07 builder, but takes its input from a PersoaneRow.
    /// </summary>
    public class PersoaneRowRaport_2_17
    {
        
        /// <summary>
        /// The same preconditions hold: dt must contain the extra column, and persoana is
        /// dereferenced without a null check.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            // Delegating to the _2_07 builder keeps the two report versions identical in every
            // column except the added one.
            var row = PersoaneRowRaport_2_07.ToDataRow(persoana, dt);
            string column = "t(ʩlʗ";
            decimal? majorare = persoana.MajorareSalarialaL153;
            // The second addend here is SporMajorareHG325Cuvenit, which differs from the
            // SporModelCuvenit used for cumulated records.
            decimal? spor = persoana.SporMajorareHG325Cuvenit;
            decimal? total;
            if (majorare.HasValue && spor.HasValue)
            {
                total = majorare.GetValueOrDefault() + spor.GetValueOrDefault();
            }
            else
            {
                total = null;
            }
            // Writes the sum, or null when either addend is missing, into the same column name
            // that the cumulated variant uses.
            row[column] = (object)total;
            return row;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public PersoaneRowRaport_2_17()
        {
        }

        
    }
}
