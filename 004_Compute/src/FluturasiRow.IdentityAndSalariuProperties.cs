/*
 * Holds one row of per-person data: an identifier, name and CNP strings, several Nom* text values,
 * nullable seniority ids, a category number and five nullable decimal amounts. Most values appear
 * twice, once as a plain property and once as an AsString property that only reads. The five
 * decimal properties are left out of XML serialization and read as zero when unset. Their string
 * companions format them with one static culture shared by every row. The categoriePersonal field
 * decides both IsNedidactic and which fields GetFunctieForDisplay joins into its text.
 */
using System.Globalization;
using System.Xml.Serialization;

using EduSal.DataAccessLayer;

namespace Compute
{        
    public partial class FluturasiRow
    {        
        /// <summary>
        /// Static, so one value serves every FluturasiRow instance; assigning CurrentCulture on any
        /// row changes how all rows format their decimal strings from then on.
        /// </summary>
        private static CultureInfo currentCulture;
        private int idPersoana;
        private string nume;
        private string prenume;
        private string cnp;
        /// <summary>
        /// Plain text values, each returned unchanged by its property and its AsString twin; the
        /// only place they are combined is GetFunctieForDisplay.
        /// </summary>
        private string nomCategorieAngajareValue;
        private string nomFunctieValue;
        private string nomFunctie;
        private string functieConducere;
        private string nomStudiiCode;
        private string nomStudii;
        private string nomGradDidacticValue;
        /// <summary>
        /// Nullable seniority ids; the OUG20 and L153 getters turn null into 0, while
        /// IDNomVechimeInvatamant passes null through unchanged.
        /// </summary>
        private int? idNomVechimeInvatamant;
        private int? idNomVechimeInvatamantOUG20;
        private int? idNomVechimeInvatamantL153;
        private string nomVechimeInvatamantValue;
        /// <summary>
        /// Nullable decimals; every public getter below maps null to decimal.Zero, so callers never
        /// receive null from those properties.
        /// </summary>
        private decimal? salariuRealizat;
        private decimal? salariuRealizatOUG20;
        private decimal? totalZileConcediuOdihna;
        private decimal? zileConcediuOdihna;
        private decimal? zileConcediuOdihnaArt30;
        /// <summary>
        /// Category code read by GetFunctieForDisplay and IsNedidactic; null is read as 0 through
        /// GetValueOrDefault, which matches neither the value 1 branch nor the 3 or 4 test.
        /// </summary>
        private int? categoriePersonal;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string GetFunctieForDisplay()
        {
            // The same separator goes between every pair of joined parts in both branches.
            string separator = EncodedStrings.Get(44334);
            // A null category gives 0 here, so such rows take the shorter two-part form below.
            if (categoriePersonal.GetValueOrDefault() == 1)
            {
                // C# concatenation treats a null string as empty, so a missing part leaves its
                // slot blank while both separators around it remain; for example, with
                // nomStudiiCode null the result has two separators side by side between
                // nomFunctieValue and nomGradDidacticValue.
                return nomFunctieValue + separator + nomStudiiCode + separator + nomGradDidacticValue + separator + nomVechimeInvatamantValue;
            }

            // Every category other than 1, including null, joins only nomFunctie and nomStudii;
            // nomFunctieValue and the grade and seniority values are not used here.
            return nomFunctie + separator + nomStudii;
        }
        
        /// <summary>
        /// The culture is static state rather than per-row data, and XmlIgnore keeps XmlSerializer
        /// from trying to write or read it.
        /// </summary>
        [XmlIgnore]
        public static CultureInfo CurrentCulture
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return currentCulture;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {currentCulture = value;}
        }
        
        public int IDPersoana
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return idPersoana;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {idPersoana = value;}
        }
        
        /// <summary>
        /// Computed from categoriePersonal each time it is read, with no stored field; it has no
        /// setter, so XmlSerializer does not write it.
        /// </summary>
        public bool IsNedidactic
        {
            // Only the codes 3 and 4 return true; any other value, or null, returns false.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return categoriePersonal.GetValueOrDefault() == 3 ||  categoriePersonal.GetValueOrDefault() == 4;}
        }
            
        public string Nume
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return nume;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {nume = value;}
        }
        
        /// <summary>
        /// Mirrors Nume; the empty setter makes assignment a no-op, so only Nume can change the
        /// stored value. XmlSerializer writes only public properties that have both get and set, so
        /// this setter lets the value appear in output while reading it back changes nothing.
        /// </summary>
        public string NumeAsString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return nume;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }
            
        public string Prenume
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return prenume;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {prenume = value;}
        }
        
        public string PrenumeAsString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return prenume;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }
            
        public string CNP
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return cnp;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {cnp = value;}
        }
        
        public string CNPAsString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return cnp;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }
            
        public string NomCategorieAngajareValue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return nomCategorieAngajareValue;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {nomCategorieAngajareValue = value;}
        }
        
        public string NomCategorieAngajareValueAsString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return nomCategorieAngajareValue;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }
            
        public string NomFunctieValue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return nomFunctieValue;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {nomFunctieValue = value;}
        }
            
        public string NomFunctie
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return nomFunctie;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {nomFunctie = value;}
        }
        
        /// <summary>
        /// Builds its text afresh on every read from the fields GetFunctieForDisplay uses, so
        /// changes to those fields show up at once; the setter ignores its value.
        /// </summary>
        public string NomFunctieForDisplay
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return GetFunctieForDisplay();}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }
        
        /// <summary>
        /// Returns exactly the same string as NomFunctieForDisplay; both call GetFunctieForDisplay,
        /// so any change to that method affects both.
        /// </summary>
        public string FunctieForDisplayAsString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return GetFunctieForDisplay();}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }
            
        public string FunctieConducere
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return functieConducere;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {functieConducere = value;}
        }
        
        public string FunctieConducereAsString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return functieConducere;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }
            
        public string NomStudiiCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return nomStudiiCode;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {nomStudiiCode = value;}
        }
           
        public string NomStudii
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return nomStudii;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {nomStudii = value;}
        }
            
        public string NomGradDidacticValue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return nomGradDidacticValue;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {nomGradDidacticValue = value;}
        }
            
        public int? IDNomVechimeInvatamant
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return idNomVechimeInvatamant;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {idNomVechimeInvatamant = value;}
        }
            
        /// <summary>
        /// Declared as int? but the getter never returns null: an unset value reads as 0, so
        /// callers cannot tell it apart from an explicit 0.
        /// </summary>
        public int? IDNomVechimeInvatamantOUG20
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return idNomVechimeInvatamantOUG20 ?? 0;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {idNomVechimeInvatamantOUG20 = value;}
        }
            
        /// <summary>
        /// Same null-to-0 rule as IDNomVechimeInvatamantOUG20; setting null stores null, yet
        /// reading gives 0.
        /// </summary>
        public int? IDNomVechimeInvatamantL153
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return idNomVechimeInvatamantL153 ?? 0;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {idNomVechimeInvatamantL153 = value;}
        }
            
        public string NomVechimeInvatamantValue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return nomVechimeInvatamantValue;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {nomVechimeInvatamantValue = value;}
        }
            
        /// <summary>
        /// Left out of XML; SalariuRealizatAsString carries this amount in serialized output as
        /// formatted text.
        /// </summary>
        [XmlIgnore]
        public decimal? SalariuRealizat
        {
            // An unset amount reads as 0 rather than null, so sums and formatting downstream
            // always get a number.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return salariuRealizat ?? decimal.Zero ;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {salariuRealizat = value ;}
        }
        
        /// <summary>
        /// The output depends on category: for rows where IsNedidactic is true it returns a fixed
        /// string and never formats the amount.
        /// </summary>
        public string SalariuRealizatAsString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get	{return IsNedidactic? EncodedStrings.Get(44328): DecimalManager.DecimalToString10(SalariuRealizat, CurrentCulture);}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set	{}
        }
            
        /// <summary>
        /// Same pattern as SalariuRealizat: skipped by XmlSerializer, with null read as zero.
        /// </summary>
        [XmlIgnore]
        public decimal? SalariuRealizatOUG20
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return salariuRealizatOUG20 ?? decimal.Zero ;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {salariuRealizatOUG20 = value ;}
        }
        
        /// <summary>
        /// Unlike SalariuRealizatAsString, there is no category check here, so every row,
        /// IsNedidactic or not, formats this amount.
        /// </summary>
        public string SalariuRealizatOUG20AsString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get	{return DecimalManager.DecimalToString10(SalariuRealizatOUG20, CurrentCulture);}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set	{}
        }
            
        /// <summary>
        /// Skipped by XmlSerializer and read as zero when unset; TotalZileConcediuOdihnaAsString is
        /// the serialized form.
        /// </summary>
        [XmlIgnore]
        public decimal? TotalZileConcediuOdihna
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return totalZileConcediuOdihna ?? decimal.Zero ;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {totalZileConcediuOdihna = value ;}
        }
        
        public string TotalZileConcediuOdihnaAsString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get	{return DecimalManager.DecimalToString10(TotalZileConcediuOdihna, CurrentCulture);}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set	{}
        }
            
        /// <summary>
        /// Stored apart from TotalZileConcediuOdihna; no code here links or checks the two amounts
        /// against each other.
        /// </summary>
        [XmlIgnore]
        public decimal? ZileConcediuOdihna
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return zileConcediuOdihna ?? decimal.Zero ;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {zileConcediuOdihna = value ;}
        }
        
        public string ZileConcediuOdihnaAsString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get	{return DecimalManager.DecimalToString10(ZileConcediuOdihna, CurrentCulture);}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set	{}
        }
            
        /// <summary>
        /// Read as zero when unset, like the other decimals; kept apart from ZileConcediuOdihna
        /// with no check between them.
        /// </summary>
        [XmlIgnore]
        public decimal? ZileConcediuOdihnaArt30
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return zileConcediuOdihnaArt30 ?? decimal.Zero ;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {zileConcediuOdihnaArt30 = value ;}
        }
        
        /// <summary>
        /// Formats with the static CurrentCulture, so the same stored amount can produce different
        /// text depending on which culture was last assigned on any row.
        /// </summary>
        public string ZileConcediuOdihnaArt30AsString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get	{return DecimalManager.DecimalToString10(ZileConcediuOdihnaArt30, CurrentCulture);}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set	{}
        }
    }

}
