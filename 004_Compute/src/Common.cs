/*
 * Holds two report row types that implement IPersoanaRaport: one row for a dependant of an
 * employee and one row for an employee's service period. Both rows satisfy the interface's
 * RaportIDPersoana and RaportIdSursaFinantare with fixed zero getters and setters that discard the
 * value. The service row also turns its stored years, months and days into a readable phrase.
 */
using System.Data.SqlClient;
using System.Data.OleDb;

namespace Compute
{
    public class PersoaneIntretinereCopiatRowRaport : IPersoanaRaport
    {
        public string Salariat { get; set; }
        public string PersoanaIntretinere { get; set; }
        public string CNP { get; set; }
        public string Valabilitate { get; set; }
        public string Observatii { get; set; }
        /// <summary>
        /// Always reads 0, and any value assigned is dropped, so this row carries no report person
        /// id.
        /// </summary>
        public int RaportIDPersoana
        {
            get { return 0; }
            set { }
        }
        /// <summary>
        /// Also fixed at 0 rather than null, and setting it has no effect.
        /// </summary>
        public int? RaportIdSursaFinantare
        {
            get { return 0; }
            set { }
        }
    }

    public class PersoaneVechimeRowRaport : IPersoanaRaport
    {
        /// <summary>
        /// Nullable backing fields let callers store null, but each matching getter returns 0 for
        /// null, so readers never see null.
        /// </summary>
        private int? _ordineAfisareStat;
        private int? _vechimeNeintrAni;
        private int? _vechimeNeintrLuni;
        private int? _vechimeNeintrZile;
        private int? _vechimeNumarTotalLuni;

        public int IDPersoana { get; set; }
        public string Nume { get; set; }
        public string Prenume { get; set; }
        public string Curent { get; set; }
        public string Cuvenit { get; set; }
        public int? OrdineAfisareStat
        {
            get { return _ordineAfisareStat ?? 0; }
            set { _ordineAfisareStat = value; }
        }
        public int? IDNomCategorieAngajare { get; set; }
        public string NomCategorieAngajareValue { get; set; }
        public int? VechimeNeintrAni
        {
            get { return _vechimeNeintrAni ?? 0; }
            set { _vechimeNeintrAni = value; }
        }
        public int? VechimeNeintrLuni
        {
            get { return _vechimeNeintrLuni ?? 0; }
            set { _vechimeNeintrLuni = value; }
        }
        public int? VechimeNeintrZile
        {
            get { return _vechimeNeintrZile ?? 0; }
            set { _vechimeNeintrZile = value; }
        }
        public int? VechimeNumarTotalLuni
        {
            get { return _vechimeNumarTotalLuni ?? 0; }
            set { _vechimeNumarTotalLuni = value; }
        }
        /// <summary>
        /// Picks the singular or plural word for each unit, then joins the three parts. For
        /// example, 1 year, 0 months and 5 days gives "1 an, 0 luni si 5 zile". An unset part shows
        /// as 0 with the plural word.
        /// </summary>
        public string VechimeMunca
        {
            get
            {
                string AniVechime = string.Empty;
                if (this.VechimeNeintrAni == 1)
                    AniVechime = string.Format("{0} an", this.VechimeNeintrAni);
                else
                    AniVechime = string.Format("{0} ani", VechimeNeintrAni);

                string LuniVechime = string.Empty;
                if (this.VechimeNeintrLuni == 1)
                    LuniVechime = string.Format("{0} luna", this.VechimeNeintrLuni);
                else
                    LuniVechime = string.Format("{0} luni", this.VechimeNeintrLuni);

                string ZileVechime = string.Empty;
                if (this.VechimeNeintrZile == 1)
                    ZileVechime = string.Format("{0} zi", this.VechimeNeintrZile);
                else
                    ZileVechime = string.Format("{0} zile", this.VechimeNeintrZile);

                return string.Format("{0}, {1} si {2}", AniVechime, LuniVechime, ZileVechime);
            }
        }

        /// <summary>
        /// Same fixed-zero interface members as in the dependant row.
        /// </summary>
        public int RaportIDPersoana
        {
            get { return 0; }
            set { }
        }
        public int? RaportIdSursaFinantare
        {
            get { return 0; }
            set { }
        }
    }
}
