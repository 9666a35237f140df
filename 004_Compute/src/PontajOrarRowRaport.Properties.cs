/*
 * Holds one timesheet report row per person: employee code, names and employment category,
 * followed by hour totals by kind and a Cumul value. The hour kinds include worked, leave, sick,
 * absence, night, telework and hourly-paid hours. Each column is declared through a DataTable
 * attribute with a column name, a header, a column type and a flag, and the flag is false only for
 * the category id. All numeric values live in nullable backing fields whose getters replace null
 * with 0, so a row filled with only some totals still reads zero for the rest. The constructor
 * stamps each row with a new PersoanaGuid.
 */
using System;

namespace Compute
{
    public class PontajOrarRowRaport
    {
        /// <summary>
        /// Nullable backing fields, one for each numeric property below. Null means not set and is
        /// read back as 0.
        /// </summary>
        private decimal? _cumul;
        private decimal? _oreLucrate;
        private decimal? _oreCO;
        private decimal? _oreCOEvSpec;
        private decimal? _oreConcediuDeStudii;
        private decimal? _oreCM;
        private decimal? _oreAbsenta;
        private decimal? _oreNoapte;
        private decimal? _oreInvoire;
        private decimal? _oreCFP;
        private decimal? _numarOrePlataCuOra;
        private decimal? _oreLibereMECS;
        private decimal? _oreTelemunca;

        /// <summary>
        /// Gives every row its own Guid at creation; a caller may replace it through the public
        /// setter.
        /// </summary>
        public PontajOrarRowRaport()
        {
            PersoanaGuid = Guid.NewGuid();
        }

        [DataTable("Marca", "Marcă", typeof(string), true)]
        public string CodAngajat { get; set; }

        [DataTable("Nume", "Nume", typeof(string), true)]
        public string Nume { get; set; }

        [DataTable("Prenume", "Prenume", typeof(string), true)]
        public string Prenume { get; set; }

        /// <summary>
        /// The category id column, named IdNomCategoriePersonal, maps to the property
        /// IDNomCategorieAngajare, and the text column NomCategoriePersonal maps to
        /// NomCategorieAngajare.
        /// </summary>
        [DataTable("IdNomCategoriePersonal", "*******", typeof(string), false)]
        public int? IDNomCategorieAngajare { get; set; }

        [DataTable("NomCategoriePersonal", "Categorie angajare", typeof(string), true)]
        public string NomCategorieAngajare { get; set; }

        /// <summary>
        /// No DataTable attribute, so no column is declared for it here.
        /// </summary>
        public Guid PersoanaGuid { get; set; }

        /// <summary>
        /// The column type given is string, while the getter returns a decimal and falls back to 0m
        /// when the field is null.
        /// </summary>
        [DataTable("Cumul", "Cumul", typeof(string), true)]
        public decimal? Cumul
        {
            get { return _cumul ?? 0m; }
            set { _cumul = value; }
        }

        /// <summary>
        /// As with every hour property below, setting null stores null but reading returns 0m, so
        /// the property never yields null. For example, OreLucrate = 8m reads back 8m, and
        /// OreLucrate = null reads back 0m.
        /// </summary>
        [DataTable("OreLucrate", "Ore lucrate", typeof(int), true)]
        public decimal? OreLucrate
        {
            get { return _oreLucrate ?? 0m; }
            set { _oreLucrate = value; }
        }

        [DataTable("OreCO", "Ore CO", typeof(int), true)]
        public decimal? OreCO
        {
            get { return _oreCO ?? 0m; }
            set { _oreCO = value; }
        }

        [DataTable("OreCOEvSpec", "Ore CO evenimente speciale", typeof(int), true)]
        public decimal? OreCOEvSpec
        {
            get { return _oreCOEvSpec ?? 0m; }
            set { _oreCOEvSpec = value; }
        }

        [DataTable("OreConcediuDeStudii", "Ore concediu de studii", typeof(int), true)]
        public decimal? OreConcediuDeStudii
        {
            get { return _oreConcediuDeStudii ?? 0m; }
            set { _oreConcediuDeStudii = value; }
        }

        [DataTable("OreCM", "Ore CM", typeof(int), true)]
        public decimal? OreCM
        {
            get { return _oreCM ?? 0m; }
            set { _oreCM = value; }
        }

        [DataTable("OreAbsenta", "Ore absenta", typeof(int), true)]
        public decimal? OreAbsenta
        {
            get { return _oreAbsenta ?? 0m; }
            set { _oreAbsenta = value; }
        }

        [DataTable("OreNoapte", "Ore noapte", typeof(int), true)]
        public decimal? OreNoapte
        {
            get { return _oreNoapte ?? 0m; }
            set { _oreNoapte = value; }
        }

        [DataTable("OreInvoire", "Ore învoire", typeof(int), true)]
        public decimal? OreInvoire
        {
            get { return _oreInvoire ?? 0m; }
            set { _oreInvoire = value; }
        }

        [DataTable("OreCFP", "Ore CFP", typeof(int), true)]
        public decimal? OreCFP
        {
            get { return _oreCFP ?? 0m; }
            set { _oreCFP = value; }
        }

        /// <summary>
        /// Unlike the other hour columns, this one is declared with typeof(decimal) instead of
        /// typeof(int).
        /// </summary>
        [DataTable("NumarOrePlataCuOra", "Număr ore plata cu ora", typeof(decimal), true)]
        public decimal? NumarOrePlataCuOra
        {
            get { return _numarOrePlataCuOra ?? 0m; }
            set { _numarOrePlataCuOra = value; }
        }

        [DataTable("OreLibereMECS", "Ore libere MEN / L221_2021", typeof(int), true)]
        public decimal? OreLibereMECS
        {
            get { return _oreLibereMECS ?? 0m; }
            set { _oreLibereMECS = value; }
        }

        /// <summary>
        /// The last of the hour totals, with the same null-to-zero getter as the rest.
        /// </summary>
        [DataTable("OreTelemunca", "Ore telemuncă", typeof(int), true)]
        public decimal? OreTelemunca
        {
            get { return _oreTelemunca ?? 0m; }
            set { _oreTelemunca = value; }
        }
    }
}
