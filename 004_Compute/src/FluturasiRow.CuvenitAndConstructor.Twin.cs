/*
 * Holds the "Cuvenit" amounts of a payslip row as nullable decimals, each paired with an AsString
 * twin that formats it through DecimalManager.DecimalToString10 in CurrentCulture. The decimals
 * carry XmlIgnore, so XML serialization sees only the formatted strings. The parameterless
 * constructor sets every backing field named here to zero or empty, so a new row formats zeros
 * instead of nulls.
 */
using System;

namespace Compute
{
    public partial class FluturasiRow
    {
        /// <summary>
        /// The setter is empty, so any write to the string is dropped, including one from
        /// deserialization. The value is always recomputed from the decimal.
        /// </summary>
        public string SporConditiiPericuloaseCuvenitAsString { get { return DecimalManager.DecimalToString10(SporConditiiPericuloaseCuvenit, CurrentCulture); } set { } }

		[System.Xml.Serialization.XmlIgnore]
		public System.Nullable<decimal> SporNevazatoriCuvenit { get { return this._sporNevazatoriCuvenit; } set { this._sporNevazatoriCuvenit = value; } }
        public string SporNevazatoriCuvenitAsString { get { return DecimalManager.DecimalToString10(SporNevazatoriCuvenit, CurrentCulture); } set { } }

		[System.Xml.Serialization.XmlIgnore]
		public System.Nullable<decimal> SporNevazatoriCuvenitOUG103 { get { return this._sporNevazatoriCuvenitOUG103; } set { this._sporNevazatoriCuvenitOUG103 = value; } }
        public string SporNevazatoriCuvenitOUG103AsString { get { return DecimalManager.DecimalToString10(SporNevazatoriCuvenitOUG103, CurrentCulture); } set { } }

		[System.Xml.Serialization.XmlIgnore]
		public System.Nullable<decimal> IndemnizatieHranaCuvenit { get { return this._indemnizatieHranaCuvenit; } set { this._indemnizatieHranaCuvenit = value; } }
        public string IndemnizatieHranaCuvenitAsString { get { return DecimalManager.DecimalToString10(IndemnizatieHranaCuvenit, CurrentCulture); } set { } }

		[System.Xml.Serialization.XmlIgnore]
		public System.Nullable<decimal> SporLegea490Pe2004Cuvenit { get { return this._sporLegea490Pe2004Cuvenit; } set { this._sporLegea490Pe2004Cuvenit = value; } }
        public string SporLegea490Pe2004CuvenitAsString { get { return DecimalManager.DecimalToString10(SporLegea490Pe2004Cuvenit, CurrentCulture); } set { } }

		/// <summary>
		/// Unlike the amounts, this has no XmlIgnore and no string twin, so it is serialized
		/// directly as a nullable int.
		/// </summary>
		public Nullable<int> TipIncadrare { get { return this._tipIncadrare; } set { this._tipIncadrare = value; } }

		/// <summary>
		/// Each backing field here starts at 0m, 0 or an empty string rather than null. The
		/// AsString getters therefore yield a formatted zero until a value is assigned. jvvxNhDKuU
		/// and wVSxzbuD9E are zeroed the same way.
		/// </summary>
		public FluturasiRow()
		{
			_salariuTarifarNormatL153 = 0m;
			_salBazaRealizat = 0m;
			_salBazaRealizatPrAsString = "";
			_sporLegea490Pe2004Pr = 0m;
			_sporLegea490Pe2004 = 0m;
			_zoneIzolateCompRealizat = 0m;
			_cFPCompRealizat = 0m;
			_garantieGestionari = 0m;
			_regularizareImpozit = 0m;
			_regularizareImpozitSumaNeta = 0m;
			_diferentaPlafonare = 0m;
			_numeGradatie = string.Empty;
			jvvxNhDKuU = 0m;
			wVSxzbuD9E = 0m;
			_recuperareSumeOUG48 = 0m;
			_sumeRecuperateOUG48 = 0m;
			_sporTitluDoctorCuvenit = 0m;
			_indemnizatieZoneIzolateCuvenit = 0m;
			_indemnZoneIzolateCuvenitOUG103 = 0m;
			_sporSuprasNeuroCuvenit = 0m;
			_sporSuprasNeuroCuvenitL153 = 0m;
			_sporConditiiPericuloaseCuvenit = 0m;
			_sporNevazatoriCuvenit = 0m;
			_sporNevazatoriCuvenitOUG103 = 0m;
			_indemnizatieHranaCuvenit = 0m;
			_sporLegea490Pe2004Cuvenit = 0m;
			_tipIncadrare = 0;
		}

	}

}
