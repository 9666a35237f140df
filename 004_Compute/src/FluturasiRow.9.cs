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
            get { return this.PJj1iwhygH; }
            set { this.PJj1iwhygH = value; }
        }

        /// <summary>
        /// Obțin sau setez sporCuvenit pentru OUG103
        /// </summary>
        [XmlIgnore]
        public decimal? SporNevazatoriCuvenitOUG103
        {
            get
            {
                return this.TfY1uXpPTA;
            }

            set
            {
                this.TfY1uXpPTA = value;
            }
        }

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
            get { return this.iI11VJ9x6j; }
            set { this.iI11VJ9x6j = value; }
        }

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
            get { return this.QJu1XhUv7W; }
            set { this.QJu1XhUv7W = value; }
        }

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
            get { return this.Lpi1A3lhgG; }
            set { this.Lpi1A3lhgG = value; }
        }


        /// <summary>
        /// Creaza o noua instanta a clasei FluturasiRow.
        /// </summary>
        public FluturasiRow()
        {
            // Every nullable amount starts at zero rather than null, so a fresh row formats as a
            // zero amount instead of the null text.
            this.dm0MbG4xbb = 0;
            this.iTrxodUV8s = 0;
            // Text fields start empty, not null, so string consumers need no null check on a new
            // row.
            this.E5ZxDTxZwD = "";
            this.PYBxHkKMWP = 0;
            this.ARWxKvBVxf = 0;
            this.DGuxQtqykB = 0;
            this.jtrxM6sYX9 = 0;
            this.wLaxvGH2w3 = 0;
            this.aW5xjRVnjE = 0;
            this.gHexYjQDfh = 0;
            this.H7ex7GEElj = 0;
            this.Cdwx3AkoU9 = string.Empty;
            this.jvvxNhDKuU = 0;
            this.wVSxzbuD9E = 0;
            this.V7a5nV1TOF = 0;
            this.kCx5EQdjtn = 0;
            this.Qc65q0ZpP5 = 0;
            this.NyP5Gu09oG = 0;
            this.hPq5lTOE6U = 0;
            this.vEJ5NlwHtX = 0;
            this.e3f5z3bGRU = 0;
            this.M9o1d02ErN = 0;
            this.PJj1iwhygH = 0;
            this.TfY1uXpPTA = 0;
            this.iI11VJ9x6j = 0;
            this.QJu1XhUv7W = 0;
            // Employment type also starts at 0, so a new row carries type 0 until it is set.
            this.Lpi1A3lhgG = 0;
        }
    }
}
