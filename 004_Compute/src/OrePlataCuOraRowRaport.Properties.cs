/*
 * Holds one report row per person: identity and classification columns, then twelve monthly
 * amounts of hourly-paid hours labelled ian through dec. Each tagged property carries a DataTable
 * attribute giving a column name, a header text, a column type and a flag. The flag is false on
 * the id columns and true on the text and month columns. The monthly values sit in nullable
 * backing fields, but their getters turn null into zero, so anyone reading a row sees 0 rather
 * than null for a month never filled in. Every new row gets its own random PersoanaGuid.
 */
using System;

namespace Compute
{
    public class OrePlataCuOraRowRaport
    {
        /// <summary>
        /// Backing fields for the twelve month properties, where 1 is ian and 12 is dec. A field
        /// stays null until it is set, and the matching getter reports that null as 0.
        /// </summary>
        private decimal? _orePlataCuOra1;
        private decimal? _orePlataCuOra2;
        private decimal? _orePlataCuOra3;
        private decimal? _orePlataCuOra4;
        private decimal? _orePlataCuOra5;
        private decimal? _orePlataCuOra6;
        private decimal? _orePlataCuOra7;
        private decimal? _orePlataCuOra8;
        private decimal? _orePlataCuOra9;
        private decimal? _orePlataCuOra10;
        private decimal? _orePlataCuOra11;
        private decimal? _orePlataCuOra12;

        /// <summary>
        /// Assigns a fresh Guid on creation, so two rows built for the same person still differ in
        /// PersoanaGuid unless a caller overwrites it.
        /// </summary>
        public OrePlataCuOraRowRaport()
        {
            PersoanaGuid = Guid.NewGuid();
        }

        /// <summary>
        /// The header is masked with asterisks and the flag is false, as on the other id columns;
        /// the value itself is a nullable int.
        /// </summary>
        [DataTable("IdPersoana", "*******", typeof(string), false)]
        public int? IdPersoana { get; set; }

        [DataTable("Marca", "Marcă", typeof(string), true)]
        public string CodAngajat { get; set; }

        [DataTable("Nume", "Nume", typeof(string), true)]
        public string Nume { get; set; }

        [DataTable("Prenume", "Prenume", typeof(string), true)]
        public string Prenume { get; set; }

        [DataTable("IdNomSursaFinantare", "*******", typeof(string), false)]
        public int? IdNomSursaFinantare { get; set; }

        [DataTable("NomSursaFinantareValue", "Sursa de finanțare", typeof(string), true)]
        public string NomSursaFinantareValue { get; set; }

        /// <summary>
        /// The attribute names this column IdNomCategoriePersonal, not after the property
        /// IDNomCategorieAngajare, so a lookup by column name will not find the property name.
        /// </summary>
        [DataTable("IdNomCategoriePersonal", "*******", typeof(string), false)]
        public int? IDNomCategorieAngajare { get; set; }

        [DataTable("NomCategorieAngajareValue", "Categorie angajare", typeof(string), true)]
        public string NomCategorieAngajareValue { get; set; }

        /// <summary>
        /// Carries no DataTable attribute, so unlike the tagged properties it has no column name or
        /// header declared here.
        /// </summary>
        public Guid PersoanaGuid { get; set; }

        /// <summary>
        /// Returns 0m when the field was never set or was set to null: after OrePlataCuOra1 = null
        /// the getter gives 0m, and after OrePlataCuOra1 = 7.5m it gives 7.5m. The eleven following
        /// months repeat this pattern unchanged.
        /// </summary>
        [DataTable("OrePlataCuOra1", "ian", typeof(decimal), true)]
        public decimal? OrePlataCuOra1
        {
            get { return _orePlataCuOra1 ?? 0m; }
            set { _orePlataCuOra1 = value; }
        }

        [DataTable("OrePlataCuOra2", "feb", typeof(decimal), true)]
        public decimal? OrePlataCuOra2
        {
            get { return _orePlataCuOra2 ?? 0m; }
            set { _orePlataCuOra2 = value; }
        }

        [DataTable("OrePlataCuOra3", "mar", typeof(decimal), true)]
        public decimal? OrePlataCuOra3
        {
            get { return _orePlataCuOra3 ?? 0m; }
            set { _orePlataCuOra3 = value; }
        }

        [DataTable("OrePlataCuOra4", "apr", typeof(decimal), true)]
        public decimal? OrePlataCuOra4
        {
            get { return _orePlataCuOra4 ?? 0m; }
            set { _orePlataCuOra4 = value; }
        }

        [DataTable("OrePlataCuOra5", "mai", typeof(decimal), true)]
        public decimal? OrePlataCuOra5
        {
            get { return _orePlataCuOra5 ?? 0m; }
            set { _orePlataCuOra5 = value; }
        }

        [DataTable("OrePlataCuOra6", "iun", typeof(decimal), true)]
        public decimal? OrePlataCuOra6
        {
            get { return _orePlataCuOra6 ?? 0m; }
            set { _orePlataCuOra6 = value; }
        }

        [DataTable("OrePlataCuOra7", "iul", typeof(decimal), true)]
        public decimal? OrePlataCuOra7
        {
            get { return _orePlataCuOra7 ?? 0m; }
            set { _orePlataCuOra7 = value; }
        }

        [DataTable("OrePlataCuOra8", "aug", typeof(decimal), true)]
        public decimal? OrePlataCuOra8
        {
            get { return _orePlataCuOra8 ?? 0m; }
            set { _orePlataCuOra8 = value; }
        }

        [DataTable("OrePlataCuOra9", "sep", typeof(decimal), true)]
        public decimal? OrePlataCuOra9
        {
            get { return _orePlataCuOra9 ?? 0m; }
            set { _orePlataCuOra9 = value; }
        }

        [DataTable("OrePlataCuOra10", "oct", typeof(decimal), true)]
        public decimal? OrePlataCuOra10
        {
            get { return _orePlataCuOra10 ?? 0m; }
            set { _orePlataCuOra10 = value; }
        }

        [DataTable("OrePlataCuOra11", "noi", typeof(decimal), true)]
        public decimal? OrePlataCuOra11
        {
            get { return _orePlataCuOra11 ?? 0m; }
            set { _orePlataCuOra11 = value; }
        }

        [DataTable("OrePlataCuOra12", "dec", typeof(decimal), true)]
        public decimal? OrePlataCuOra12
        {
            get { return _orePlataCuOra12 ?? 0m; }
            set { _orePlataCuOra12 = value; }
        }
    }
}
