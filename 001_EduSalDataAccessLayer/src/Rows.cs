/*
 * Declares two row types that implement IRow, each a data contract. HJ_CoeficientiInflatieRow is a
 * flat set of integer period fields plus a decimal value and a version, sent under short wire
 * names. HJ_PersoanaRow carries a person's serialized data together with counters and school
 * fields. Those extras are left out of serialization and are filled by the caller. Read-only
 * properties turn the dates, flag and counters into display text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;

using System.ServiceModel.Web;
using System.Runtime.Serialization;

namespace EduSal.DataAccessLayer
{
    /// <summary>
    /// The wire contract uses namespace "HJ" and the member names A to I, so renaming a C# property
    /// keeps the wire format, but changing a Name string breaks existing clients. With no Order
    /// set, members serialize alphabetically by Name, which here matches the declaration order.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Namespace = "HJ", Name = "CIR")]
    public class HJ_CoeficientiInflatieRow : IRow
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name = "A")]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "B")]
        public int PentruLuna { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "C")]
        public int PentruAn { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "D")]
        public int LunaStart { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "E")]
        public int AnStart { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "F")]
        public int Luna { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "G")]
        public int An { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "H")]
        public decimal ValoareCoeficient { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "I")]
        public int Versiune { get; set; }

    }
    
    /// <summary>
    /// Data contracts are opt-in, so only the members marked DataMemberAttribute are serialized.
    /// Id, Dosare, the counters and every computed text property stay local to the process.
    /// </summary>
    [DataContractAttribute]
    public class HJ_PersoanaRow : IRow
    {

        // ID-ul persoanei in baza de date a aplicatiei
        public int Id { get; set; }      
        
        // GUID-ul persoanei
        [DataMemberAttribute]
        public Guid PersoanaGUID { get; set; }
        
        // Arhivat
        [DataMemberAttribute]
        public Boolean DinArhiva { get; set; }

        // Marca persoanei
        [DataMemberAttribute]
        public string Marca { get; set; }

        // Numele persoanei
        [DataMemberAttribute]
        public string Nume { get; set; }
        
        // Prenumele persoanei
        [DataMemberAttribute]
        public string Prenume { get; set; }
        
        // CNPersoanei
        [DataMemberAttribute]
        public string CNP { get; set; }
        
        // Data angajarii persoanei
        [DataMemberAttribute]
        public DateTime DataAngajare { get; set; }
        
        // Data plecarii persoanei
        [DataMemberAttribute]
        public DateTime? DataPlecarii { get; set; }
        
        //ID Categorie angajare
        [DataMemberAttribute]
        public int IDCategorieAngajare { get; set; }

        // Functia persoanei
        [DataMemberAttribute]
        public string Functie { get; set; }

        // Activitatea in schema de personal
        [DataMemberAttribute]
        public Boolean Activ { get; set; }

        [DataMemberAttribute]
        public int? Status { get; set; }

        // Comentarii
        [DataMemberAttribute]
        public string Comentarii { get; set; }

        /// <summary>
        /// Nothing initializes this list, so it stays null until a caller assigns it.
        /// </summary>
        public List<HJ_DosarRow> Dosare { get; set; }
        
        /// <summary>
        /// This counter and the ones after it are plain values set from outside. None of them is
        /// recalculated from Dosare.
        /// </summary>
        public int NumarDosare { get; set; }
        
        public int DePlatitLaLunaInCurs { get; set; }
        public int Total { get; set; }
        
        public int DeRecuperat { get; set; }
        
        public int Restanta { get; set; }
        
        public int Recuperat { get; set; }

        /// <summary>
        /// XmlIgnore only affects XmlSerializer. The data contract serializer already skips these
        /// members because they lack DataMemberAttribute.
        /// </summary>
        [XmlIgnore]
        public string CodScoala { get; set; }
        
        [XmlIgnore]
        public string DenumireScoala { get; set; }
        
        [XmlIgnore]
        public string Judet { get; set; }

        public string CategorieAngajareAsString { get; set; }

        /// <summary>
        /// Uses default(DateTime), 01.01.0001 00:00, as the marker for "no date". Setting null
        /// stores that default, and reading then returns null. A real value equal to
        /// DateTime.MinValue therefore also reads back as null.
        /// </summary>
        public DateTime? NullableDataAngajare
        {
            get
            {
                return (this.DataAngajare != new DateTime()) ? this.DataAngajare : (DateTime?)null;
            }
            set
            {
                if (value == null || !value.HasValue)
                {
                    DataAngajare = new DateTime();
                }
                else
                {
                    DataAngajare = value.Value;
                }
            }

        }

        /// <summary>
        /// The dots are literal in a custom format string, so the output is always day.month.year.
        /// An unset date prints as "01.01.0001" here, not as empty.
        /// </summary>
        public string DataAngajareAsText
        {
            get
            {
                return DataAngajare.ToString("dd.MM.yyyy");
            }
        }

        public string ActivString
        {
            get
            {
                return Activ ? "DA" : "NU";
            }
        }

        /// <summary>
        /// Returns an empty string when there is no leaving date, so grids show a blank cell.
        /// </summary>
        public string DataPlecareAsText
        {
            get
            {
                return DataPlecarii.HasValue ? DataPlecarii.Value.ToString("dd.MM.yyyy") : string.Empty;
            }
        }

        /// <summary>
        /// One static ro-RO culture is shared by all the counter-to-text properties below.
        /// </summary>
        static System.IFormatProvider fp = new CultureInfo("ro-RO");
        /// <summary>
        /// "D2" pads to at least two digits without cutting longer numbers. For example, 5 gives
        /// "05", 123 gives "123" and -3 gives "-03".
        /// </summary>
        public string NumarDosareAsString
        {
            get
            {
                return NumarDosare.ToString("D2", fp);
            }
        }
        
        public string DePlatitLaLunaInCursAsString
        {
            get
            {
                return DePlatitLaLunaInCurs.ToString("D2", fp);
            }
        }
        
        public string TotalAsString
        {
            get
            {
                return Total.ToString("D2", fp);
            }
        }
        
        public string DeRecuperatAsString
        {
            get
            {
                return DeRecuperat.ToString("D2", fp);
            }
        }
        
        public string RecuperatAsString
        {
            get
            {
                return Recuperat.ToString("D2", fp);
            }
        }
        
        public string RestantaAsString
        {
            get
            {
                return Restanta.ToString("D2", fp);
            }
        }
        
    }
}
