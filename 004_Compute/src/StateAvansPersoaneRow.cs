/*
 * Holds one StateAvansPersoane row for a person: identity and name fields, nullable nomenclature
 * ids for financing source, teaching category, employment category and payment mode, total days
 * and total amount, plus a three-slot per-month breakdown of days, CO month, indemnity and amount.
 * It implements IPersoanaRaport by exposing some existing fields under report-facing names instead
 * of keeping separate storage. GetHashAsString turns the person id, total days and total amount
 * into a comparable string. Apart from that method and the employment-category getter, every
 * member is a plain field accessor.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using EduSal.DataAccessLayer;
using System.Globalization;

namespace Compute
{
    public class StateAvansPersoaneRow : IPersoanaRaport
    {
        private int idStatAvansPersoane;
        private int idStatAvans;
        private int idPersoana;
        private int nrZileTotal;
        private decimal sumaTotal;
        private string codAngajat;
        private string nume;
        private string prenume;
        private string cnp;
        private int? idNomSursaFinantare;
        private string sursaFinantare;
        private int? idNomCategorieInvatamant;
        private string categorieInvatamant;
        private int? idNomCategorieAngajare;
        private int? idNomModPlata;
        private string numePersoana;
        private string comentariu;
        private int? nrZileLuna1;
        private int? nrZileLuna2;
        private int? nrZileLuna3;
        private DateTime? lunaCOLuna1;
        private DateTime? lunaCOLuna2;
        private DateTime? lunaCOLuna3;
        private decimal? indemnizatieLuna1;
        private decimal? indemnizatieLuna2;
        private decimal? indemnizatieLuna3;
        private decimal? sumaLuna1;
        private decimal? sumaLuna2;
        private decimal? sumaLuna3;
        /// <summary>
        /// Initialised per instance, so every new row gets its own Guid unless a caller overwrites
        /// it through PersoanaGuid.
        /// </summary>
        private Guid persoanaGuid = Guid.NewGuid();
        private string persoanaHash;
        private int stare;
        /// <summary>
        /// Concatenates idPersoana, nrZileTotal and sumaTotal, separated by ",,", with the amount
        /// formatted by DecimalManager.DecimalToString42 under the given culture. For id 15 with 20
        /// days the result starts "15,,20,," and ends with the formatted amount. Names, CNP,
        /// financing fields and the monthly breakdown are not included, so two rows that differ
        /// only in those produce the same string.
        /// </summary>
        public string GetHashAsString(CultureInfo cInfo)
        {
            DecimalManager d = new DecimalManager(cInfo);
            return idPersoana + ",," + nrZileTotal + ",," + d.DecimalToString42(sumaTotal);
        }

        public int IDStatAvansPersoane
        {
            get { return idStatAvansPersoane; }
            set { idStatAvansPersoane = value; }
        }

        public int IDStatAvans
        {
            get { return idStatAvans; }
            set { idStatAvans = value; }
        }

        public int IDPersoana
        {
            get { return idPersoana; }
            set { idPersoana = value; }
        }

        public int NrZileTotal
        {
            get { return nrZileTotal; }
            set { nrZileTotal = value; }
        }

        public decimal SumaTotal
        {
            get { return sumaTotal; }
            set { sumaTotal = value; }
        }

        public string CodAngajat
        {
            get { return codAngajat; }
            set { codAngajat = value; }
        }

        public string Nume
        {
            get { return nume; }
            set { nume = value; }
        }

        public string Prenume
        {
            get { return prenume; }
            set { prenume = value; }
        }

        public string CNP
        {
            get { return cnp; }
            set { cnp = value; }
        }

        public int? IdNomSursaFinantare
        {
            get { return idNomSursaFinantare; }
            set { idNomSursaFinantare = value; }
        }

        public string SursaFinantare
        {
            get { return sursaFinantare; }
            set { sursaFinantare = value; }
        }

        public int? IdNomCategorieInvatamant
        {
            get { return idNomCategorieInvatamant; }
            set { idNomCategorieInvatamant = value; }
        }

        public string CategorieInvatamant
        {
            get { return categorieInvatamant; }
            set { categorieInvatamant = value; }
        }

        public int? IDNomCategorieAngajare
        {
            // Reads back 0 when the field is null, so this getter never returns null despite its
            // int? type; assigning null stores null but later reads give 0.
            get { return (idNomCategorieAngajare.HasValue) ? idNomCategorieAngajare.Value : 0; }
            set { idNomCategorieAngajare = value; }
        }

        public int? IdNomModPlata
        {
            get { return idNomModPlata; }
            set { idNomModPlata = value; }
        }

        public string NumePersoana
        {
            get { return numePersoana; }
            set { numePersoana = value; }
        }

        public string Comentariu
        {
            get { return comentariu; }
            set { comentariu = value; }
        }

        public int? NrZile_Luna1
        {
            get { return nrZileLuna1; }
            set { nrZileLuna1 = value; }
        }

        public int? NrZile_Luna2
        {
            get { return nrZileLuna2; }
            set { nrZileLuna2 = value; }
        }

        public int? NrZile_Luna3
        {
            get { return nrZileLuna3; }
            set { nrZileLuna3 = value; }
        }

        /// <summary>
        /// XmlIgnore makes XmlSerializer skip the three CO-month, indemnity and amount slots, so
        /// they are lost on an XML round trip, while the NrZile_Luna slots are still written.
        /// </summary>
        [XmlIgnore]
        public DateTime? LunaCO_Luna1
        {
            get { return lunaCOLuna1; }
            set { lunaCOLuna1 = value; }
        }

        [XmlIgnore]
        public DateTime? LunaCO_Luna2
        {
            get { return lunaCOLuna2; }
            set { lunaCOLuna2 = value; }
        }

        [XmlIgnore]
        public DateTime? LunaCO_Luna3
        {
            get { return lunaCOLuna3; }
            set { lunaCOLuna3 = value; }
        }

        [XmlIgnore]
        public decimal? Indemnizatie_Luna1
        {
            get { return indemnizatieLuna1; }
            set { indemnizatieLuna1 = value; }
        }

        [XmlIgnore]
        public decimal? Indemnizatie_Luna2
        {
            get { return indemnizatieLuna2; }
            set { indemnizatieLuna2 = value; }
        }

        [XmlIgnore]
        public decimal? Indemnizatie_Luna3
        {
            get { return indemnizatieLuna3; }
            set { indemnizatieLuna3 = value; }
        }

        [XmlIgnore]
        public decimal? Suma_Luna1
        {
            get { return sumaLuna1; }
            set { sumaLuna1 = value; }
        }

        [XmlIgnore]
        public decimal? Suma_Luna2
        {
            get { return sumaLuna2; }
            set { sumaLuna2 = value; }
        }

        [XmlIgnore]
        public decimal? Suma_Luna3
        {
            get { return sumaLuna3; }
            set { sumaLuna3 = value; }
        }

        /// <summary>
        /// Reads and writes idStatAvansPersoane, the row id, not idPersoana; setting it also
        /// changes IDStatAvansPersoane.
        /// </summary>
        public int RaportIDPersoana
        {
            get { return idStatAvansPersoane; }
            set { idStatAvansPersoane = value; }
        }

        /// <summary>
        /// Same storage as IdNomSursaFinantare, so the report view and the row view of the
        /// financing source cannot diverge.
        /// </summary>
        public int? RaportIdSursaFinantare
        {
            get { return idNomSursaFinantare; }
            set { idNomSursaFinantare = value; }
        }

        public Guid PersoanaGuid
        {
            get { return persoanaGuid; }
            set { persoanaGuid = value; }
        }

        public string PersoanaHash
        {
            get { return persoanaHash; }
            set { persoanaHash = value; }
        }

        public int Stare
        {
            get { return stare; }
            set { stare = value; }
        }

        /// <summary>
        /// Chains to the other constructor with idStatAvans 0; a public parameterless constructor
        /// is also what XmlSerializer needs to rebuild instances.
        /// </summary>
        public StateAvansPersoaneRow()
            : this(0) { }

        /// <summary>
        /// Sets NumePersoana to an empty string while the other string fields stay null, and zeroes
        /// the person id, total days and total amount. Stare and PersoanaHash keep their defaults
        /// of 0 and null.
        /// </summary>
        public StateAvansPersoaneRow(int idStatAvans)
        {
            IDStatAvans = idStatAvans;
            IDPersoana = 0;
            NumePersoana = string.Empty;
            NrZileTotal = 0;
            SumaTotal = 0;
        }
    }
}
