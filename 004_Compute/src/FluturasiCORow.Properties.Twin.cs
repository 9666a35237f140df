/*
 * Holds one person's row for a salary listing: identity, employment category, function and
 * studies, two salary amounts, three groups of CO text values and a payment mode with the amount
 * left to pay. Most properties only store a value. A few read-only string properties build display
 * text from the stored values: the category decides the function text and whether the tarif salary
 * is shown, and the payment mode decides which of two columns shows the amount left to pay. Every
 * formatted amount uses the one static CurrentCulture that all rows share.
 */
using System.Runtime.CompilerServices;

namespace Compute
{
    public class FluturasiCORow
    {
        /// <summary>
        /// Static, so all rows format amounts with one culture, and a change affects every row. It
        /// is only read where it is passed to DecimalManager.DecimalToString10, so set it before
        /// reading the formatted string properties.
        /// </summary>
        private static System.Globalization.CultureInfo currentCulture;
        private int idPersoana;
        private string nume;
        private string prenume;
        private string cnp;
        /// <summary>
        /// Category id that drives two branches. The value 1 selects the detailed function text in
        /// BuildFunctieForDisplay, and 3 or 4 make IsNedidactic true. A null or any other value
        /// falls into the default branch of both.
        /// </summary>
        private int? idNomCategorieAngajare;
        private string nomCategorieAngajareValue;
        private string nomFunctie;
        private string nomFunctieValue;
        private string functieConducere;
        private string nomStudiiCode;
        private string nomStudii;
        private string nomGradDidacticValue;
        private string nomVechimeInvatamantValue;
        private decimal? salariuTarifarNormat;
        private decimal? salariuGrilaNormaCompleta;
        /// <summary>
        /// The three CO groups (title, days, value, indemnity) are kept as ready-made strings. No
        /// getter here parses or formats them, so they are shown exactly as they were assigned.
        /// </summary>
        private string title1CO;
        private string zile1CO;
        private string valoare1CO;
        private string indemnizatieCO1;
        private string title2CO;
        private string zile2CO;
        private string valoare2CO;
        private string indemnizatieCO2;
        private string title3CO;
        private string zile3CO;
        private string valoare3CO;
        private string indemnizatieCO3;
        /// <summary>
        /// Payment mode compared against 1 in CardAsString and 2 in NumerarAsString. Any other
        /// value, including null, makes both columns show SALARIU_NU_SE_APLICA.
        /// </summary>
        private int? idNomModPlata;
        /// <summary>
        /// Non-nullable, so it reads 0 until assigned. It only reaches output through CardAsString
        /// or NumerarAsString.
        /// </summary>
        private decimal restDePlata;

        [System.Xml.Serialization.XmlIgnore]
        public static System.Globalization.CultureInfo CurrentCulture
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => currentCulture;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => currentCulture = value;
        }

        public int IDPersoana
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => idPersoana;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => idPersoana = value;
        }

        /// <summary>
        /// The nullable comparisons are false when the category is null, so a row without a
        /// category counts as not nedidactic. Example: category 4 gives true, and categories 1, 2
        /// and null give false.
        /// </summary>
        public bool IsNedidactic => IDNomCategorieAngajareAsString == 3 || IDNomCategorieAngajareAsString == 4;

        public string NumeAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => nume;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => nume = value;
        }

        public string PrenumeAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => prenume;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => prenume = value;
        }

        public string CNPAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => cnp;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => cnp = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public int? IDNomCategorieAngajareAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => idNomCategorieAngajare;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => idNomCategorieAngajare = value;
        }

        public string NomCategorieAngajareValueAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => nomCategorieAngajareValue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => nomCategorieAngajareValue = value;
        }

        public string NomFunctie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => nomFunctie;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => nomFunctie = value;
        }

        public string NomFunctieValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => nomFunctieValue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => nomFunctieValue = value;
        }

        /// <summary>
        /// Computed on every read from the current field values, so it always follows the latest
        /// assignments.
        /// </summary>
        public string FunctieForDisplayAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => BuildFunctieForDisplay();
            // The setter is empty, so any assigned value is dropped. XmlSerializer only writes
            // public read/write properties, so the empty setter lets the computed text appear in
            // serialized output, and a value read back in is ignored.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public string FunctieConducereAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => functieConducere;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => functieConducere = value;
        }

        public string NomStudiiCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => nomStudiiCode;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => nomStudiiCode = value;
        }

        public string NomStudii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => nomStudii;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => nomStudii = value;
        }

        public string NomGradDidacticValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => nomGradDidacticValue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => nomGradDidacticValue = value;
        }

        public string NomVechimeInvatamantValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => nomVechimeInvatamantValue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => nomVechimeInvatamantValue = value;
        }

        public decimal? SalariuTarifarNormat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => salariuTarifarNormat;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => salariuTarifarNormat = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public string SalariuTarifarNormatAsString
        {
            // Nedidactic rows (category 3 or 4) show the SALARIU_NU_SE_APLICA constant even when
            // SalariuTarifarNormat holds an amount. All other rows format the stored value with
            // the shared culture.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => IsNedidactic ? EduSal.iIEI5Eb8OLMAOWZnECr.SALARIU_NU_SE_APLICA : DecimalManager.DecimalToString10(SalariuTarifarNormat, CurrentCulture);
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public decimal? SalariuGrilaNormaCompleta
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => salariuGrilaNormaCompleta;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => salariuGrilaNormaCompleta = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public string SalariuGrilaAsString
        {
            // Unlike the tarif salary, this amount is formatted for every category with no
            // nedidactic check.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => DecimalManager.DecimalToString10(SalariuGrilaNormaCompleta, CurrentCulture);
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// The CO string properties carry XmlIgnore, so XmlSerializer neither writes nor reads
        /// these twelve values. They are only assigned in code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string Title1COAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => title1CO;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => title1CO = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Zile1COAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => zile1CO;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => zile1CO = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Valoare1COAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => valoare1CO;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => valoare1CO = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public string IndemnizatieCO1AsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => indemnizatieCO1;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => indemnizatieCO1 = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Title2COAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => title2CO;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => title2CO = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Zile2COAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => zile2CO;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => zile2CO = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Valoare2COAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => valoare2CO;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => valoare2CO = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public string IndemnizatieCO2AsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => indemnizatieCO2;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => indemnizatieCO2 = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Title3COAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => title3CO;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => title3CO = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Zile3COAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => zile3CO;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => zile3CO = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Valoare3COAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => valoare3CO;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => valoare3CO = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public string IndemnizatieCO3AsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => indemnizatieCO3;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => indemnizatieCO3 = value;
        }

        public int? IdNomModPlata
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => idNomModPlata;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => idNomModPlata = value;
        }

        /// <summary>
        /// Excluded from XML, but its value still reaches serialized output through CardAsString or
        /// NumerarAsString, whichever one the payment mode selects.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public decimal RestDePlata
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => restDePlata;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => restDePlata = value;
        }

        public string CardAsString
        {
            // Only mode 1 shows the amount here. Example: with IdNomModPlata = 1 and RestDePlata =
            // 250, this returns 250 formatted with CurrentCulture, and NumerarAsString returns the
            // constant. At most one of the two columns shows the amount.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => IdNomModPlata == 1 ? DecimalManager.DecimalToString10(RestDePlata, CurrentCulture) : EduSal.iIEI5Eb8OLMAOWZnECr.SALARIU_NU_SE_APLICA;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public string NumerarAsString
        {
            // Mirror of CardAsString for mode 2. If a row's mode is null or 3, neither column
            // shows RestDePlata.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => IdNomModPlata == 2 ? DecimalManager.DecimalToString10(RestDePlata, CurrentCulture) : EduSal.iIEI5Eb8OLMAOWZnECr.SALARIU_NU_SE_APLICA;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Category 1 joins four values with ", ", and every other category, including null, joins
        /// NomFunctie and NomStudii. C# concatenation turns a null part into an empty string, so
        /// gaps stay visible. Example: NomFunctieValue "A", NomStudiiCode "B", NomGradDidacticValue
        /// null and NomVechimeInvatamantValue "D" give "A, B, , D". In the default branch, a null
        /// NomStudii gives "X, " for NomFunctie "X".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string BuildFunctieForDisplay() => IDNomCategorieAngajareAsString == 1 ? NomFunctieValue + ", " + NomStudiiCode + ", " + NomGradDidacticValue + ", " + NomVechimeInvatamantValue : NomFunctie + ", " + NomStudii;
    }
}
