/*
 * Holds the per-person pay inputs and computed amounts grouped under the OUG20, L250, L153 and
 * L2022 suffixes, plus a few previous-period values, the HG325 and penitenciar pairs and the PCO
 * contract data, as nullable auto-style properties over private backing fields. Most getters
 * replace an unset backing field with 0 or false, so reading them never yields null even though
 * the declared type is nullable. A few identifier, string and date properties return the field
 * unchanged and can yield null. Two read-only integer properties derive their value from the raw
 * L153 and L2022 grid fields on every read, so they follow later writes to those fields.
 */
using System;

namespace Compute
{
    public partial class PersoaneCumulRow
    {
        private int? _idSalariatSuplimentar;
        /// <summary>
        /// GetValueOrDefault turns an unset field into 0, so callers see 0 rather than null; the
        /// IDNom identifiers further down do not all follow this rule.
        /// </summary>
        public int? IdSalariatSuplimentar
        {
            get { return _idSalariatSuplimentar.GetValueOrDefault(); }
            set { _idSalariatSuplimentar = value; }
        }

        private decimal? _salariuGrilaNormaCompletaOUG20;
        /// <summary>
        /// The OUG20 amounts from here on share one pattern: the setter stores whatever it is
        /// given, including null, and the getter reads that null back as 0m. As a result, the
        /// returned value's HasValue is always true, and a caller cannot tell "never set" from "set
        /// to 0" through the property; only code inside the class, reading the backing field, can.
        /// </summary>
        public decimal? SalariuGrilaNormaCompletaOUG20
        {
            get { return _salariuGrilaNormaCompletaOUG20.GetValueOrDefault(); }
            set { _salariuGrilaNormaCompletaOUG20 = value; }
        }

        private decimal? _salariuTarifarNormatOUG20;
        public decimal? SalariuTarifarNormatOUG20
        {
            get { return _salariuTarifarNormatOUG20.GetValueOrDefault(); }
            set { _salariuTarifarNormatOUG20 = value; }
        }

        private decimal? _sporStabGrilaOUG20;
        public decimal? SporStabGrilaOUG20
        {
            // The HasValue test with decimal.Zero gives the same result as GetValueOrDefault on
            // the other properties: an unset field reads as 0m.
            get { return _sporStabGrilaOUG20.HasValue ? _sporStabGrilaOUG20.Value : decimal.Zero; }
            set { _sporStabGrilaOUG20 = value; }
        }

        private decimal? _sporStabilitateCuvenitOUG20;
        public decimal? SporStabilitateCuvenitOUG20
        {
            get { return _sporStabilitateCuvenitOUG20.GetValueOrDefault(); }
            set { _sporStabilitateCuvenitOUG20 = value; }
        }

        private decimal? _indemnizatieConducereCuvenitOUG20;
        public decimal? IndemnizatieConducereCuvenitOUG20
        {
            get { return _indemnizatieConducereCuvenitOUG20.GetValueOrDefault(); }
            set { _indemnizatieConducereCuvenitOUG20 = value; }
        }

        private decimal? _indemnizatieInvatamentSpecialCuvenitOUG20;
        public decimal? IndemnizatieInvatamentSpecialCuvenitOUG20
        {
            get { return _indemnizatieInvatamentSpecialCuvenitOUG20.GetValueOrDefault(); }
            set { _indemnizatieInvatamentSpecialCuvenitOUG20 = value; }
        }

        private decimal? _gradatieMeritCuvenitOUG20;
        public decimal? GradatieMeritCuvenitOUG20
        {
            get { return _gradatieMeritCuvenitOUG20.GetValueOrDefault(); }
            set { _gradatieMeritCuvenitOUG20 = value; }
        }

        private decimal? _indemnizatieDirigentieCuvenitOUG20;
        public decimal? IndemnizatieDirigentieCuvenitOUG20
        {
            get { return _indemnizatieDirigentieCuvenitOUG20.GetValueOrDefault(); }
            set { _indemnizatieDirigentieCuvenitOUG20 = value; }
        }

        private decimal? _sporVechimeInMuncaCuvenitOUG20;
        public decimal? SporVechimeInMuncaCuvenitOUG20
        {
            get { return _sporVechimeInMuncaCuvenitOUG20.GetValueOrDefault(); }
            set { _sporVechimeInMuncaCuvenitOUG20 = value; }
        }

        private decimal? _sporNeuropsihicCuvenitOUG20;
        public decimal? SporNeuropsihicCuvenitOUG20
        {
            get { return _sporNeuropsihicCuvenitOUG20.GetValueOrDefault(); }
            set { _sporNeuropsihicCuvenitOUG20 = value; }
        }

        private decimal? _indemnizatieInvatamentSpecialCompensatiiOUG20;
        /// <summary>
        /// The Compensatii amounts are kept in separate fields from the Cuvenit amounts of the same
        /// name, so setting one leaves the other unchanged; each reads 0m when unset.
        /// </summary>
        public decimal? IndemnizatieInvatamentSpecialCompensatiiOUG20
        {
            get { return _indemnizatieInvatamentSpecialCompensatiiOUG20.GetValueOrDefault(); }
            set { _indemnizatieInvatamentSpecialCompensatiiOUG20 = value; }
        }

        private decimal? _controlFinanciarPreventivCompensatiiOUG20;
        public decimal? ControlFinanciarPreventivCompensatiiOUG20
        {
            get { return _controlFinanciarPreventivCompensatiiOUG20.GetValueOrDefault(); }
            set { _controlFinanciarPreventivCompensatiiOUG20 = value; }
        }

        private decimal? _auditCompensatiiOUG20;
        public decimal? AuditCompensatiiOUG20
        {
            get { return _auditCompensatiiOUG20.GetValueOrDefault(); }
            set { _auditCompensatiiOUG20 = value; }
        }

        private decimal? _indemnizatieZoneIzolateCompensatiiOUG20;
        public decimal? IndemnizatieZoneIzolateCompensatiiOUG20
        {
            get { return _indemnizatieZoneIzolateCompensatiiOUG20.GetValueOrDefault(); }
            set { _indemnizatieZoneIzolateCompensatiiOUG20 = value; }
        }

        private decimal? _sporTitluDoctorCuvenitOUG20;
        /// <summary>
        /// The Cuvenit and Compensatii values for this spor are independent properties; writing
        /// null to either makes it read 0m, not the other one.
        /// </summary>
        public decimal? SporTitluDoctorCuvenitOUG20
        {
            get { return _sporTitluDoctorCuvenitOUG20.GetValueOrDefault(); }
            set { _sporTitluDoctorCuvenitOUG20 = value; }
        }

        private decimal? _sporTitluDoctorCompensatiiOUG20;
        public decimal? SporTitluDoctorCompensatiiOUG20
        {
            get { return _sporTitluDoctorCompensatiiOUG20.GetValueOrDefault(); }
            set { _sporTitluDoctorCompensatiiOUG20 = value; }
        }

        private decimal? _salariuBazaOUG20;
        /// <summary>
        /// Reads 0m when unset, like the other OUG20 amounts.
        /// </summary>
        public decimal? SalariuBazaOUG20
        {
            get { return _salariuBazaOUG20.GetValueOrDefault(); }
            set { _salariuBazaOUG20 = value; }
        }

        private int? _idNomVechimeInvatamantOUG20;
        /// <summary>
        /// Unlike most properties here, this getter returns the backing field unchanged, so an
        /// unset value reads as null and HasValue is false; compare IDNomVechimeInvatamantL153,
        /// which reads 0 when unset.
        /// </summary>
        public int? IDNomVechimeInvatamantOUG20
        {
            get { return _idNomVechimeInvatamantOUG20; }
            set { _idNomVechimeInvatamantOUG20 = value; }
        }

        private decimal? _drepturiCuvenitePlataCuOraOUG20;
        /// <summary>
        /// Reads 0m when unset, like the other OUG20 amounts.
        /// </summary>
        public decimal? DrepturiCuvenitePlataCuOraOUG20
        {
            get { return _drepturiCuvenitePlataCuOraOUG20.GetValueOrDefault(); }
            set { _drepturiCuvenitePlataCuOraOUG20 = value; }
        }

        private decimal? _tarifOrarMajoratOUG20;
        /// <summary>
        /// Held in its own field, apart from TarifOrarMajorat31072016 below; each reads 0m when
        /// unset.
        /// </summary>
        public decimal? TarifOrarMajoratOUG20
        {
            get { return _tarifOrarMajoratOUG20.GetValueOrDefault(); }
            set { _tarifOrarMajoratOUG20 = value; }
        }

        private decimal? _tarifOrarMajorat31072016;
        public decimal? TarifOrarMajorat31072016
        {
            get { return _tarifOrarMajorat31072016.GetValueOrDefault(); }
            set { _tarifOrarMajorat31072016 = value; }
        }

        private decimal? _salariuGrilaNormaCompletaAnterior;
        /// <summary>
        /// The Anterior values keep a previous-period figure next to the current ones. This amount
        /// reads 0m when unset, so a missing previous grid salary and a zero one look the same to
        /// callers.
        /// </summary>
        public decimal? SalariuGrilaNormaCompletaAnterior
        {
            get { return _salariuGrilaNormaCompletaAnterior.HasValue ? _salariuGrilaNormaCompletaAnterior.Value : decimal.Zero; }
            set { _salariuGrilaNormaCompletaAnterior = value; }
        }

        private int? _idNomFunctieConducereAnterioara;
        /// <summary>
        /// Returns the raw field, so an unset previous function identifier reads as null rather
        /// than 0.
        /// </summary>
        public int? IdNomFunctieConducereAnterioara
        {
            get { return _idNomFunctieConducereAnterioara; }
            set { _idNomFunctieConducereAnterioara = value; }
        }

        private bool? _salariuDeComparat;
        /// <summary>
        /// An unset flag reads as false, so a row counts as not flagged unless true was stored
        /// explicitly.
        /// </summary>
        public bool? SalariuDeComparat
        {
            get { return _salariuDeComparat.HasValue ? _salariuDeComparat.Value : false; }
            set { _salariuDeComparat = value; }
        }

        private int? _idNomGradDidacticAnterior;
        /// <summary>
        /// Returns the raw field; an unset previous grade identifier stays null.
        /// </summary>
        public int? IDNomGradDidacticAnterior
        {
            get { return _idNomGradDidacticAnterior; }
            set { _idNomGradDidacticAnterior = value; }
        }

        private decimal? _sporPenitenciarPr;
        /// <summary>
        /// The Pr and Cuvenit values for penitenciar are stored separately, and nothing here
        /// derives one from the other; each reads 0m when unset.
        /// </summary>
        public decimal? SporPenitenciarPr
        {
            get { return _sporPenitenciarPr.GetValueOrDefault(); }
            set { _sporPenitenciarPr = value; }
        }

        private decimal? _sporPenitenciarCuvenit;
        /// <summary>
        /// Separate from SporPenitenciarCuvenitL153 further down; the two properties do not share a
        /// field.
        /// </summary>
        public decimal? SporPenitenciarCuvenit
        {
            get { return _sporPenitenciarCuvenit.GetValueOrDefault(); }
            set { _sporPenitenciarCuvenit = value; }
        }

        private decimal? _salariuGrilaNormaCompletaL250;
        /// <summary>
        /// The L250 grid and tarifar amounts read 0m when unset, like the OUG20 ones.
        /// </summary>
        public decimal? SalariuGrilaNormaCompletaL250
        {
            get { return _salariuGrilaNormaCompletaL250.GetValueOrDefault(); }
            set { _salariuGrilaNormaCompletaL250 = value; }
        }

        private decimal? _salariuTarifarNormatL250;
        public decimal? SalariuTarifarNormatL250
        {
            get { return _salariuTarifarNormatL250.GetValueOrDefault(); }
            set { _salariuTarifarNormatL250 = value; }
        }

        private decimal? _salariuGrilaNormaCompletaL153;
        /// <summary>
        /// Reads 0m when unset, but SalariuGrilaL153Int below reads the raw field, so it can still
        /// see null.
        /// </summary>
        public decimal? SalariuGrilaNormaCompletaL153
        {
            get { return _salariuGrilaNormaCompletaL153.GetValueOrDefault(); }
            set { _salariuGrilaNormaCompletaL153 = value; }
        }

        /// <summary>
        /// Read-only and with no field of its own, this is recomputed on each read by passing the
        /// raw nullable field, not the defaulted property, to ComputeUtil.SafeParseInt. For
        /// example, after SalariuGrilaNormaCompletaL153 = null, the decimal property reads 0m while
        /// this call receives null.
        /// </summary>
        public int? SalariuGrilaL153Int
        {
            get { return ComputeUtil.SafeParseInt(_salariuGrilaNormaCompletaL153); }
        }

        private decimal? _salariuTarifarNormatL153;
        /// <summary>
        /// Reads 0m when unset.
        /// </summary>
        public decimal? SalariuTarifarNormatL153
        {
            get { return _salariuTarifarNormatL153.GetValueOrDefault(); }
            set { _salariuTarifarNormatL153 = value; }
        }

        private int? _idNomVechimeInvatamantL153;
        /// <summary>
        /// Unlike IDNomVechimeInvatamantOUG20, this getter applies GetValueOrDefault, so an unset
        /// L153 identifier reads as 0, not null.
        /// </summary>
        public int? IDNomVechimeInvatamantL153
        {
            get { return _idNomVechimeInvatamantL153.GetValueOrDefault(); }
            set { _idNomVechimeInvatamantL153 = value; }
        }

        private bool? _reincadrare;
        /// <summary>
        /// An unset flag reads as false.
        /// </summary>
        public bool? Reincadrare
        {
            get { return _reincadrare.GetValueOrDefault(); }
            set { _reincadrare = value; }
        }

        private decimal? _coeficientLegea153;
        /// <summary>
        /// Reads 0m when unset, so arithmetic that uses it gets 0 rather than a null that would
        /// propagate.
        /// </summary>
        public decimal? CoeficientLegea153
        {
            get { return _coeficientLegea153.GetValueOrDefault(); }
            set { _coeficientLegea153 = value; }
        }

        private decimal? _sporNeuropsihicCuvenitL153;
        /// <summary>
        /// The L153 spor and indemnizatie amounts from here down follow the same rule: the setter
        /// stores as given, and the getter reads null as 0m.
        /// </summary>
        public decimal? SporNeuropsihicCuvenitL153
        {
            get { return _sporNeuropsihicCuvenitL153.GetValueOrDefault(); }
            set { _sporNeuropsihicCuvenitL153 = value; }
        }

        private decimal? _indemnizatieInvatamentSpecialCuvenitL153;
        public decimal? IndemnizatieInvatamentSpecialCuvenitL153
        {
            get { return _indemnizatieInvatamentSpecialCuvenitL153.GetValueOrDefault(); }
            set { _indemnizatieInvatamentSpecialCuvenitL153 = value; }
        }

        private decimal? _gradatieMeritCuvenitL153;
        public decimal? GradatieMeritCuvenitL153
        {
            get { return _gradatieMeritCuvenitL153.GetValueOrDefault(); }
            set { _gradatieMeritCuvenitL153 = value; }
        }

        private decimal? _indemnizatieDirigentieCuvenitL153;
        public decimal? IndemnizatieDirigentieCuvenitL153
        {
            get { return _indemnizatieDirigentieCuvenitL153.GetValueOrDefault(); }
            set { _indemnizatieDirigentieCuvenitL153 = value; }
        }

        private decimal? _sporPredareSimultanaCuvenitOUG20;
        /// <summary>
        /// This OUG20 amount has its own field and reads 0m when unset, like the OUG20 amounts
        /// above.
        /// </summary>
        public decimal? SporPredareSimultanaCuvenitOUG20
        {
            get { return _sporPredareSimultanaCuvenitOUG20.GetValueOrDefault(); }
            set { _sporPredareSimultanaCuvenitOUG20 = value; }
        }

        private decimal? _sporTitluDoctorCuvenitL153;
        public decimal? SporTitluDoctorCuvenitL153
        {
            get { return _sporTitluDoctorCuvenitL153.GetValueOrDefault(); }
            set { _sporTitluDoctorCuvenitL153 = value; }
        }

        private decimal? _indemnizatieZoneIzolateCuvenitL153;
        public decimal? IndemnizatieZoneIzolateCuvenitL153
        {
            get { return _indemnizatieZoneIzolateCuvenitL153.GetValueOrDefault(); }
            set { _indemnizatieZoneIzolateCuvenitL153 = value; }
        }

        private decimal? _sporPracticaPedagogicaCuvenitL153;
        public decimal? SporPracticaPedagogicaCuvenitL153
        {
            get { return _sporPracticaPedagogicaCuvenitL153.GetValueOrDefault(); }
            set { _sporPracticaPedagogicaCuvenitL153 = value; }
        }

        private decimal? _sporCondPericCuvenitL153;
        /// <summary>
        /// Reads 0m when unset; the ConditiiPericuloaseBazaLegala string further down is a separate
        /// property and can be null.
        /// </summary>
        public decimal? SporCondPericCuvenitL153
        {
            get { return _sporCondPericCuvenitL153.GetValueOrDefault(); }
            set { _sporCondPericCuvenitL153 = value; }
        }

        private decimal? _controlFinanciarPreventivCuvenitL153;
        public decimal? ControlFinanciarPreventivCuvenitL153
        {
            get { return _controlFinanciarPreventivCuvenitL153.GetValueOrDefault(); }
            set { _controlFinanciarPreventivCuvenitL153 = value; }
        }

        private decimal? _sporLegea490Pe2004CuvenitL153;
        public decimal? SporLegea490Pe2004CuvenitL153
        {
            get { return _sporLegea490Pe2004CuvenitL153.GetValueOrDefault(); }
            set { _sporLegea490Pe2004CuvenitL153 = value; }
        }

        private decimal? _sporNoaptePrevizionatL153;
        /// <summary>
        /// SporNoaptePrevizionatL153 and MaxNoaptePrevizionatL153 are independent fields; neither
        /// setter checks or limits the other.
        /// </summary>
        public decimal? SporNoaptePrevizionatL153
        {
            get { return _sporNoaptePrevizionatL153.GetValueOrDefault(); }
            set { _sporNoaptePrevizionatL153 = value; }
        }

        private decimal? _sporNevazatoriCuvenitL153;
        public decimal? SporNevazatoriCuvenitL153
        {
            get { return _sporNevazatoriCuvenitL153.GetValueOrDefault(); }
            set { _sporNevazatoriCuvenitL153 = value; }
        }

        private decimal? _sporPenitenciarCuvenitL153;
        public decimal? SporPenitenciarCuvenitL153
        {
            get { return _sporPenitenciarCuvenitL153.GetValueOrDefault(); }
            set { _sporPenitenciarCuvenitL153 = value; }
        }

        private decimal? _majorareSalarialaL153;
        /// <summary>
        /// Reads 0m when unset, like the other L153 amounts.
        /// </summary>
        public decimal? MajorareSalarialaL153
        {
            get { return _majorareSalarialaL153.GetValueOrDefault(); }
            set { _majorareSalarialaL153 = value; }
        }

        private decimal? _salBazaL153;
        /// <summary>
        /// Kept apart from SalariuBazaOUG20; each reads 0m when unset.
        /// </summary>
        public decimal? SalBazaL153
        {
            get { return _salBazaL153.GetValueOrDefault(); }
            set { _salBazaL153 = value; }
        }

        private decimal? _maxNoaptePrevizionatL153;
        public decimal? MaxNoaptePrevizionatL153
        {
            // The HasValue test with decimal.Zero means an unset maximum reads as 0m, the same as
            // an explicit 0.
            get { return _maxNoaptePrevizionatL153.HasValue ? _maxNoaptePrevizionatL153.Value : decimal.Zero; }
            set { _maxNoaptePrevizionatL153 = value; }
        }

        private string _conditiiPericuloaseBazaLegala;
        /// <summary>
        /// A plain string pass-through: there is no default, so an unset value reads as null.
        /// </summary>
        public string ConditiiPericuloaseBazaLegala
        {
            get { return _conditiiPericuloaseBazaLegala; }
            set { _conditiiPericuloaseBazaLegala = value; }
        }

        private int? _idNomVechimeInvatamantL2022;
        /// <summary>
        /// Reads 0 when unset, like the L153 identifier and unlike the OUG20 one.
        /// </summary>
        public int? IDNomVechimeInvatamantL2022
        {
            get { return _idNomVechimeInvatamantL2022.GetValueOrDefault(); }
            set { _idNomVechimeInvatamantL2022 = value; }
        }

        private decimal? _salariuGrilaNormaCompletaL2022;
        /// <summary>
        /// Reads 0m when unset; SalariuGrilaL2022Int below reads the raw field instead.
        /// </summary>
        public decimal? SalariuGrilaNormaCompletaL2022
        {
            get { return _salariuGrilaNormaCompletaL2022.GetValueOrDefault(); }
            set { _salariuGrilaNormaCompletaL2022 = value; }
        }

        /// <summary>
        /// Same derivation as SalariuGrilaL153Int: it is recomputed on each read by passing the
        /// raw, possibly null, L2022 grid field to ComputeUtil.SafeParseInt, and it has no setter.
        /// </summary>
        public int? SalariuGrilaL2022Int
        {
            get { return ComputeUtil.SafeParseInt(_salariuGrilaNormaCompletaL2022); }
        }

        private decimal? _salariuTarifarNormatL2022;
        public decimal? SalariuTarifarNormatL2022
        {
            get { return _salariuTarifarNormatL2022.GetValueOrDefault(); }
            set { _salariuTarifarNormatL2022 = value; }
        }

        private bool? _pentruInfirmiere;
        /// <summary>
        /// PentruInfirmiere and ProfesorLogoped both read false when unset.
        /// </summary>
        public bool? PentruInfirmiere
        {
            get { return _pentruInfirmiere.GetValueOrDefault(); }
            set { _pentruInfirmiere = value; }
        }

        private bool? _profesorLogoped;
        public bool? ProfesorLogoped
        {
            get { return _profesorLogoped.GetValueOrDefault(); }
            set { _profesorLogoped = value; }
        }

        private decimal? _sporMajorareHG325Pr;
        /// <summary>
        /// The HG325 Pr and Cuvenit values are independent fields that each read 0m when unset;
        /// nothing here derives one from the other.
        /// </summary>
        public decimal? SporMajorareHG325Pr
        {
            get { return _sporMajorareHG325Pr.GetValueOrDefault(); }
            set { _sporMajorareHG325Pr = value; }
        }

        private decimal? _sporMajorareHG325Cuvenit;
        public decimal? SporMajorareHG325Cuvenit
        {
            get { return _sporMajorareHG325Cuvenit.GetValueOrDefault(); }
            set { _sporMajorareHG325Cuvenit = value; }
        }

        private string _pcoNumarContract;
        /// <summary>
        /// The PCO contract number and date return their fields unchanged, so either can read as
        /// null when unset.
        /// </summary>
        public string PCONumarContract
        {
            get { return _pcoNumarContract; }
            set { _pcoNumarContract = value; }
        }

        private DateTime? _pcoDataContract;
        public DateTime? PCODataContract
        {
            get { return _pcoDataContract; }
            set { _pcoDataContract = value; }
        }
    }
}
