/*
 * Holds one person's entry: ids, name fields, total days and amount, funding and category ids, and
 * three sets of per-month day counts, dates, allowances and sums. Through IPersoanaRaport it
 * exposes the person id and funding id again, plus a Guid set at construction and a hash string.
 * GetHashAsString builds a culture-aware text key from the person id, total days and total amount.
 */
using System;
using System.Xml.Serialization;
using System.Globalization;

namespace Compute
{
    public class StateAvansPersoaneRow : IPersoanaRaport
    {
        private Int32? _idNomCategorieAngajare;

        public Int32 IDStatAvansPersoane { get; set; }

        public Int32 IDStatAvans { get; set; }

        public Int32 IDPersoana { get; set; }

        public Int32 NrZileTotal { get; set; }

        public decimal SumaTotal { get; set; }

        public String CodAngajat { get; set; }

        public String Nume { get; set; }

        public String Prenume { get; set; }

        public String CNP { get; set; }

        public Int32? IdNomSursaFinantare { get; set; }

        public String SursaFinantare { get; set; }

        public Int32? IdNomCategorieInvatamant { get; set; }

        public String CategorieInvatamant { get; set; }

        public Int32? IDNomCategorieAngajare
        {
            // A stored null reads back as 0, so this nullable property never returns null. The
            // setter still keeps null as given.
            get { return _idNomCategorieAngajare ?? 0; }
            set { _idNomCategorieAngajare = value; }
        }

        public Int32? IdNomModPlata { get; set; }

        public String NumePersoana { get; set; }

        public String Comentariu { get; set; }

        public Int32? NrZile_Luna1 { get; set; }

        public Int32? NrZile_Luna2 { get; set; }

        public Int32? NrZile_Luna3 { get; set; }

        /// <summary>
        /// The month-level dates, allowances and sums are left out of XmlSerializer output.
        /// </summary>
        [XmlIgnore]
        public Nullable<DateTime> LunaCO_Luna1 { get; set; }

        [XmlIgnore]
        public Nullable<DateTime> LunaCO_Luna2 { get; set; }

        [XmlIgnore]
        public Nullable<DateTime> LunaCO_Luna3 { get; set; }

        [XmlIgnore]
        public Nullable<decimal> Indemnizatie_Luna1 { get; set; }

        [XmlIgnore]
        public Nullable<decimal> Indemnizatie_Luna2 { get; set; }

        [XmlIgnore]
        public Nullable<decimal> Indemnizatie_Luna3 { get; set; }

        [XmlIgnore]
        public Nullable<decimal> Suma_Luna1 { get; set; }

        [XmlIgnore]
        public Nullable<decimal> Suma_Luna2 { get; set; }

        [XmlIgnore]
        public Nullable<decimal> Suma_Luna3 { get; set; }

        #region IPersoanaRaport Members
        /// <summary>
        /// These interface members read and write the same storage as IDPersoana and
        /// IdNomSursaFinantare, so a change through either name shows in both.
        /// </summary>
        public Int32 RaportIDPersoana
        {
            get { return IDPersoana; }
            set { IDPersoana = value; }
        }

        public Int32? RaportIdSursaFinantare
        {
            get { return IdNomSursaFinantare; }
            set { IdNomSursaFinantare = value; }
        }

        public Guid PersoanaGuid { get; set; }

        public string PersoanaHash { get; set; }
        #endregion

        public Int32 Stare { get; set; }

        /// <summary>
        /// Chains with 0, so this path also gets a fresh Guid. XmlSerializer also needs a public
        /// parameterless constructor.
        /// </summary>
        public StateAvansPersoaneRow()
            : this(0)
        { }

        public string GetHashAsString(CultureInfo cInfo)
        {
           DecimalManager decM = new DecimalManager(cInfo);
           // For example, IDPersoana 12 and NrZileTotal 5 give "12;5;" followed by SumaTotal as
           // formatted by DecimalToString42 for cInfo.
           return string.Concat(this.IDPersoana, ';', this.NrZileTotal, ';', decM.DecimalToString42(this.SumaTotal));
        }

        public StateAvansPersoaneRow(int idStatAvans)
        {
            // Each new row gets its own Guid unless PersoanaGuid is set later.
            PersoanaGuid = Guid.NewGuid();

            IDStatAvans = idStatAvans;

            IDPersoana = 0;
            NumePersoana = string.Empty;
            NrZileTotal = 0;
            SumaTotal = 0;
        }
    }
}
