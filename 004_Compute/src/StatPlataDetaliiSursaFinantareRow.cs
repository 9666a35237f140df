
/*
 * Extends the statement detail row with one line's values: a line kind, a main-employment flag, an
 * exam allowance and four realised leave-day amounts. The getters of the five nullable amounts
 * never return null.
 */
namespace Compute
{
    public partial class StatPlataDetaliiSursaFinantareRow : StatPlataDetaliiRow
    {
        /// <summary>
        /// The kind of a line of the pay engine (category, total, funding source); no column holds it and nothing sets it.
        /// </summary>
        [ColumnConfig(NONDB_ITEM = true)]
        public int Tip { get; set; }

        private bool _esteIncadrareaPrincipala;
        public bool EsteIncadrareaPrincipala
        {
            get { return _esteIncadrareaPrincipala; }
            set { _esteIncadrareaPrincipala = value; }
        }

        /// <summary>
        /// Each of the five amounts below keeps null in its field when it is not set, but its
        /// getter turns that null into 0. Readers can add the amounts without checking for null.
        /// Assigning null still stores null, so the field and the getter can differ.
        /// </summary>
        private decimal? _indemnizatieExamenRealizat;
        public decimal? IndemnizatieExamenRealizat
        {
            get { return _indemnizatieExamenRealizat ?? 0; }
            set { _indemnizatieExamenRealizat = value; }
        }

        private decimal? _zileConcediuOdihnaRealizat;
        public decimal? ZileConcediuOdihnaRealizat
        {
            get { return _zileConcediuOdihnaRealizat ?? 0m; }
            set { _zileConcediuOdihnaRealizat = value; }
        }

        private decimal? _zileConcediuOdihnaRealizatArt30;
        public decimal? ZileConcediuOdihnaRealizatArt30
        {
            get { return _zileConcediuOdihnaRealizatArt30 ?? 0; }
            set { _zileConcediuOdihnaRealizatArt30 = value; }
        }

        private decimal? _zileConcediuOdihnaEvSpecRealizat;
        public decimal? ZileConcediuOdihnaEvSpecRealizat
        {
            get { return _zileConcediuOdihnaEvSpecRealizat ?? 0; }
            set { _zileConcediuOdihnaEvSpecRealizat = value; }
        }

        private decimal? _zileConcediuDeStudiiRealizat;
        public decimal? ZileConcediuDeStudiiRealizat
        {
            get { return _zileConcediuDeStudiiRealizat ?? 0; }
            set { _zileConcediuDeStudiiRealizat = value; }
        }

        /// <summary>
        /// The constructor sets nothing, so the flag starts false and every amount reads as 0.
        /// </summary>
        public StatPlataDetaliiSursaFinantareRow()
        {
        }
    }
}
