namespace Compute
{
    using System.Xml.Serialization;

    /// <summary>
    /// Implementeaza un rand din Fluturasi.
    /// </summary>
    public partial class FluturasiRow
    {
        /// <summary>
        /// Obtine textual sporul de conditii periculoase.
        /// </summary>
        public string SporConditiiPericuloaseCuvenitAsString
        {
            get { return DecimalManager.DecimalToString10(SporConditiiPericuloaseCuvenit, CurrentCulture); }
            // The empty setter lets XmlSerializer include this read-only text form, since it only
            // writes properties that have a public setter; any value read back is dropped.
            set { }
        }

        /// <summary>
        /// Obtine/seteaza sporul cuvenit pentru nevazatori.
        /// </summary>
        [XmlIgnore]
        public decimal? SporNevazatoriCuvenit
        {
            get { return this._sporNevazatoriCuvenit; }
            set { this._sporNevazatoriCuvenit = value; }
        }
        private decimal? _sporNevazatoriCuvenit;

        /// <summary>
        /// Obțin sau setez sporCuvenit pentru OUG103
        /// </summary>
        [XmlIgnore]
        public decimal? SporNevazatoriCuvenitOUG103
        {
            get
            {
                return this._sporNevazatoriCuvenitOUG103;
            }

            set
            {
                this._sporNevazatoriCuvenitOUG103 = value;
            }
        }
        private decimal? _sporNevazatoriCuvenitOUG103;

        /// <summary>
        /// Text form of the OUG103 bonus, formatted with CurrentCulture; the setter is empty so
        /// only serialization sees it.
        /// </summary>
        public string SporNevazatoriCuvenitOUG103AsString
        {
            get { return DecimalManager.DecimalToString10(SporNevazatoriCuvenitOUG103, CurrentCulture); }
            set { }
        }
        /// <summary>
        /// Obtine textual sporul cuvenit pentru nevazatori.
        /// </summary>
        public string SporNevazatoriCuvenitAsString
        {
            get { return DecimalManager.DecimalToString10(SporNevazatoriCuvenit, CurrentCulture); }
            set { }
        }


        /// <summary>
        /// Obtine/seteaza indemnizatia de hrana cuvenita.
        /// </summary>
        [XmlIgnore]
        public decimal? IndemnizatieHranaCuvenit
        {
            get { return this._indemnizatieHranaCuvenit; }
            set { this._indemnizatieHranaCuvenit = value; }
        }
        private decimal? _indemnizatieHranaCuvenit;

        /// <summary>
        /// Obtine textual indemnizatia de hrana cuvenita.
        /// </summary>
        public string IndemnizatieHranaCuvenitAsString
        {
            get { return DecimalManager.DecimalToString10(IndemnizatieHranaCuvenit, CurrentCulture); }
            set { }
        }


        /// <summary>
        /// Obtine/seteaza sporul cuvenit pentru legea 490/2004
        /// </summary>
        [XmlIgnore]
        public decimal? SporLegea490Pe2004Cuvenit
        {
            get { return this._sporLegea490Pe2004Cuvenit; }
            set { this._sporLegea490Pe2004Cuvenit = value; }
        }
        private decimal? _sporLegea490Pe2004Cuvenit;

        /// <summary>
        /// Obtine textual sporul cuvenit pentru legea 490/2004
        /// </summary>
        public string SporLegea490Pe2004CuvenitAsString
        {
            get { return DecimalManager.DecimalToString10(SporLegea490Pe2004Cuvenit, CurrentCulture); }
            set { }
        }


        /// <summary>
        /// Obtine/seteaza tipul de incadrare
        /// </summary>
        public int? TipIncadrare
        {
            get { return this._tipIncadrare; }
            set { this._tipIncadrare = value; }
        }
        private int? _tipIncadrare;


        /// <summary>
        /// Creaza o noua instanta a clasei FluturasiRow.
        /// </summary>
        public FluturasiRow()
        {
            // Every nullable amount starts at zero rather than null, so a fresh row formats as a
            // zero amount instead of the null text.
            this._salariuTarifarNormatL153 = 0;
            this._salBazaRealizat = 0;
            // Text fields start empty, not null, so string consumers need no null check on a new
            // row.
            this._salBazaRealizatPrAsString = "";
            this._sporLegea490Pe2004Pr = 0;
            this._sporLegea490Pe2004 = 0;
            this._zoneIzolateCompRealizat = 0;
            this._cFPCompRealizat = 0;
            this._garantieGestionari = 0;
            this._regularizareImpozit = 0;
            this._regularizareImpozitSumaNeta = 0;
            this._diferentaPlafonare = 0;
            this._numeGradatie = string.Empty;
            this.jvvxNhDKuU = 0;
            this.wVSxzbuD9E = 0;
            this._recuperareSumeOUG48 = 0;
            this._sumeRecuperateOUG48 = 0;
            this._sporTitluDoctorCuvenit = 0;
            this._indemnizatieZoneIzolateCuvenit = 0;
            this._indemnZoneIzolateCuvenitOUG103 = 0;
            this._sporSuprasNeuroCuvenit = 0;
            this._sporSuprasNeuroCuvenitL153 = 0;
            this._sporConditiiPericuloaseCuvenit = 0;
            this._sporNevazatoriCuvenit = 0;
            this._sporNevazatoriCuvenitOUG103 = 0;
            this._indemnizatieHranaCuvenit = 0;
            this._sporLegea490Pe2004Cuvenit = 0;
            // Employment type also starts at 0, so a new row carries type 0 until it is set.
            this._tipIncadrare = 0;
        }
        // Set by the constructor only; every rendering names them but none declares them (lost from the tree).
        private decimal? jvvxNhDKuU, wVSxzbuD9E;
    }
}
