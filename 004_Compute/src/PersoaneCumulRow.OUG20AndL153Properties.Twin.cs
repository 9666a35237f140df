/*
 * Holds one row's pay-related values in nullable backing fields, exposed through properties. Most
 * getters turn null into the type's default, so callers read 0, 0m or false instead of null.
 * Setters store whatever they are given, including null, which only disappears on read. A few
 * properties are auto-properties with no backing field here, so they keep returning null. Two
 * read-only integer properties are worked out from the stored grid salary fields rather than from
 * the defaulting getters.
 */
using System;

namespace Compute
{
public partial class PersoaneCumulRow
{
    /// <summary>
    /// Each field below keeps the raw value, null included. Only the matching property getter
    /// replaces null, so code in this class that reads a field directly can still see null where
    /// outside callers see zero or false.
    /// </summary>
    private int? _idMotiv;
    private int? _idSalariatSuplimentar;
    private decimal? _salariuGrilaNormaCompletaOUG20;
    private decimal? _salariuTarifarNormatOUG20;
    private decimal? _sporStabGrilaOUG20;
    private decimal? _sporStabilitateCuvenitOUG20;
    private decimal? _indemnizatieConducereCuvenitOUG20;
    private decimal? _indemnizatieInvatamentSpecialCuvenitOUG20;
    private decimal? _gradatieMeritCuvenitOUG20;
    private decimal? _indemnizatieDirigentieCuvenitOUG20;
    private decimal? _sporVechimeInMuncaCuvenitOUG20;
    private decimal? _sporNeuropsihicCuvenitOUG20;
    private decimal? _indemnizatieInvatamentSpecialCompensatiiOUG20;
    private decimal? _controlFinanciarPreventivCompensatiiOUG20;
    private decimal? _auditCompensatiiOUG20;
    private decimal? _indemnizatieZoneIzolateCompensatiiOUG20;
    private decimal? _sporTitluDoctorCuvenitOUG20;
    private decimal? _sporTitluDoctorCompensatiiOUG20;
    private decimal? _salariuBazaOUG20;
    private decimal? _drepturiCuvenitePlataCuOraOUG20;
    private decimal? _tarifOrarMajoratOUG20;
    private decimal? _tarifOrarMajorat31072016;
    private decimal? _salariuGrilaNormaCompletaAnterior;
    /// <summary>
    /// Stored as bool? so an unset state can be held, but its property reports that state as false.
    /// </summary>
    private bool? _salariuDeComparat;
    private decimal? _sporPenitenciarPr;
    private decimal? _sporPenitenciarCuvenit;
    private decimal? _salariuGrilaNormaCompletaL250;
    private decimal? _salariuTarifarNormatL250;
    /// <summary>
    /// Read by two members: the defaulting getter SalariuGrilaNormaCompletaL153 and
    /// SalariuGrilaL153Int, which takes this raw field. The conversion can therefore receive null
    /// when nothing was assigned.
    /// </summary>
    private decimal? _salariuGrilaNormaCompletaL153;
    private decimal? _salariuTarifarNormatL153;
    private int? _idNomVechimeInvatamantL153;
    private bool? _reincadrare;
    private decimal? _coeficientLegea153;
    private decimal? _sporNeuropsihicCuvenitL153;
    private decimal? _indemnizatieInvatamentSpecialCuvenitL153;
    private decimal? _gradatieMeritCuvenitL153;
    private decimal? _indemnizatieDirigentieCuvenitL153;
    private decimal? _sporPredareSimultanaCuvenitOUG20;
    private decimal? _sporTitluDoctorCuvenitL153;
    private decimal? _indemnizatieZoneIzolateCuvenitL153;
    private decimal? _sporPracticaPedagogicaCuvenitL153;
    private decimal? _sporCondPericCuvenitL153;
    private decimal? _controlFinanciarPreventivCuvenitL153;
    private decimal? _sporLegea490Pe2004CuvenitL153;
    private decimal? _sporNoaptePrevizionatL153;
    private decimal? _sporNevazatoriCuvenitL153;
    private decimal? _sporPenitenciarCuvenitL153;
    private decimal? _majorareSalarialaL153;
    private decimal? _salBazaL153;
    private decimal? _maxNoaptePrevizionatL153;
    private int? _idNomVechimeInvatamantL2022;
    /// <summary>
    /// Used the same way as the L153 grid field: a defaulting getter, plus SalariuGrilaL2022Int,
    /// which reads this raw field.
    /// </summary>
    private decimal? _salariuGrilaNormaCompletaL2022;
    private decimal? _salariuTarifarNormatL2022;
    private bool? _pentruInfirmiere;
    private bool? _profesorLogoped;
    private decimal? _sporMajorareHG325Pr;
    private decimal? _sporMajorareHG325Cuvenit;

    /// <summary>
    /// Although declared int?, this getter never yields null, because GetValueOrDefault turns an
    /// unset or null-assigned field into 0. For example, assigning IdMotiv = null and reading it
    /// back gives 0, so HasValue is always true for callers. To tell a missing value from a real
    /// zero, check the field, not the property.
    /// </summary>
    public int? IdMotiv { get { return _idMotiv.GetValueOrDefault(); } set { _idMotiv = value; } }
    public int? IdSalariatSuplimentar { get { return _idSalariatSuplimentar.GetValueOrDefault(); } set { _idSalariatSuplimentar = value; } }
    /// <summary>
    /// Same pattern for decimal: a null amount reads back as 0m. Sums built from these getters
    /// therefore never become null, and any missing component simply adds zero.
    /// </summary>
    public decimal? SalariuGrilaNormaCompletaOUG20 { get { return _salariuGrilaNormaCompletaOUG20.GetValueOrDefault(); } set { _salariuGrilaNormaCompletaOUG20 = value; } }
    public decimal? SalariuTarifarNormatOUG20 { get { return _salariuTarifarNormatOUG20.GetValueOrDefault(); } set { _salariuTarifarNormatOUG20 = value; } }
    public decimal? SporStabGrilaOUG20 { get { return _sporStabGrilaOUG20.GetValueOrDefault(); } set { _sporStabGrilaOUG20 = value; } }
    public decimal? SporStabilitateCuvenitOUG20 { get { return _sporStabilitateCuvenitOUG20.GetValueOrDefault(); } set { _sporStabilitateCuvenitOUG20 = value; } }
    public decimal? IndemnizatieConducereCuvenitOUG20 { get { return _indemnizatieConducereCuvenitOUG20.GetValueOrDefault(); } set { _indemnizatieConducereCuvenitOUG20 = value; } }
    public decimal? IndemnizatieInvatamentSpecialCuvenitOUG20 { get { return _indemnizatieInvatamentSpecialCuvenitOUG20.GetValueOrDefault(); } set { _indemnizatieInvatamentSpecialCuvenitOUG20 = value; } }
    public decimal? GradatieMeritCuvenitOUG20 { get { return _gradatieMeritCuvenitOUG20.GetValueOrDefault(); } set { _gradatieMeritCuvenitOUG20 = value; } }
    public decimal? IndemnizatieDirigentieCuvenitOUG20 { get { return _indemnizatieDirigentieCuvenitOUG20.GetValueOrDefault(); } set { _indemnizatieDirigentieCuvenitOUG20 = value; } }
    public decimal? SporVechimeInMuncaCuvenitOUG20 { get { return _sporVechimeInMuncaCuvenitOUG20.GetValueOrDefault(); } set { _sporVechimeInMuncaCuvenitOUG20 = value; } }
    public decimal? SporNeuropsihicCuvenitOUG20 { get { return _sporNeuropsihicCuvenitOUG20.GetValueOrDefault(); } set { _sporNeuropsihicCuvenitOUG20 = value; } }
    public decimal? IndemnizatieInvatamentSpecialCompensatiiOUG20 { get { return _indemnizatieInvatamentSpecialCompensatiiOUG20.GetValueOrDefault(); } set { _indemnizatieInvatamentSpecialCompensatiiOUG20 = value; } }
    public decimal? ControlFinanciarPreventivCompensatiiOUG20 { get { return _controlFinanciarPreventivCompensatiiOUG20.GetValueOrDefault(); } set { _controlFinanciarPreventivCompensatiiOUG20 = value; } }
    public decimal? AuditCompensatiiOUG20 { get { return _auditCompensatiiOUG20.GetValueOrDefault(); } set { _auditCompensatiiOUG20 = value; } }
    public decimal? IndemnizatieZoneIzolateCompensatiiOUG20 { get { return _indemnizatieZoneIzolateCompensatiiOUG20.GetValueOrDefault(); } set { _indemnizatieZoneIzolateCompensatiiOUG20 = value; } }
    public decimal? SporTitluDoctorCuvenitOUG20 { get { return _sporTitluDoctorCuvenitOUG20.GetValueOrDefault(); } set { _sporTitluDoctorCuvenitOUG20 = value; } }
    public decimal? SporTitluDoctorCompensatiiOUG20 { get { return _sporTitluDoctorCompensatiiOUG20.GetValueOrDefault(); } set { _sporTitluDoctorCompensatiiOUG20 = value; } }
    public decimal? SalariuBazaOUG20 { get { return _salariuBazaOUG20.GetValueOrDefault(); } set { _salariuBazaOUG20 = value; } }
    /// <summary>
    /// Unlike its neighbours this is an auto-property, so a null assigned here comes back as null
    /// and callers must check it. For the same unset state, IDNomVechimeInvatamantL153 and
    /// IDNomVechimeInvatamantL2022 report 0.
    /// </summary>
    public int? IDNomVechimeInvatamantOUG20 { get; set; }
    public decimal? DrepturiCuvenitePlataCuOraOUG20 { get { return _drepturiCuvenitePlataCuOraOUG20.GetValueOrDefault(); } set { _drepturiCuvenitePlataCuOraOUG20 = value; } }
    public decimal? TarifOrarMajoratOUG20 { get { return _tarifOrarMajoratOUG20.GetValueOrDefault(); } set { _tarifOrarMajoratOUG20 = value; } }
    public decimal? TarifOrarMajorat31072016 { get { return _tarifOrarMajorat31072016.GetValueOrDefault(); } set { _tarifOrarMajorat31072016 = value; } }
    public decimal? SalariuGrilaNormaCompletaAnterior { get { return _salariuGrilaNormaCompletaAnterior.GetValueOrDefault(); } set { _salariuGrilaNormaCompletaAnterior = value; } }
    /// <summary>
    /// Auto-property with no defaulting, so it stays null until a value is assigned.
    /// </summary>
    public int? IdNomFunctieConducereAnterioara { get; set; }
    /// <summary>
    /// A null assignment reads back as false, so callers cannot tell an unset flag from an explicit
    /// false.
    /// </summary>
    public bool? SalariuDeComparat { get { return _salariuDeComparat.GetValueOrDefault(); } set { _salariuDeComparat = value; } }
    /// <summary>
    /// Auto-property, so null is kept and returned as is, unlike the defaulting int? getters around
    /// it.
    /// </summary>
    public int? IDNomGradDidacticAnterior { get; set; }
    /// <summary>
    /// This value and SporPenitenciarCuvenit are stored independently and each reads 0m when unset.
    /// The class does not derive one from the other, so keeping them consistent is left to the code
    /// that assigns them.
    /// </summary>
    public decimal? SporPenitenciarPr { get { return _sporPenitenciarPr.GetValueOrDefault(); } set { _sporPenitenciarPr = value; } }
    public decimal? SporPenitenciarCuvenit { get { return _sporPenitenciarCuvenit.GetValueOrDefault(); } set { _sporPenitenciarCuvenit = value; } }
    public decimal? SalariuGrilaNormaCompletaL250 { get { return _salariuGrilaNormaCompletaL250.GetValueOrDefault(); } set { _salariuGrilaNormaCompletaL250 = value; } }
    public decimal? SalariuTarifarNormatL250 { get { return _salariuTarifarNormatL250.GetValueOrDefault(); } set { _salariuTarifarNormatL250 = value; } }
    public decimal? SalariuGrilaNormaCompletaL153 { get { return _salariuGrilaNormaCompletaL153.GetValueOrDefault(); } set { _salariuGrilaNormaCompletaL153 = value; } }
    /// <summary>
    /// Read-only with no setter of its own, so it changes only when SalariuGrilaNormaCompletaL153
    /// is assigned. It hands the raw nullable field, not the defaulted getter value, to
    /// ComputeUtil.SafeParseInt, so that helper's handling of null applies here rather than a
    /// conversion of 0m.
    /// </summary>
    public int? SalariuGrilaL153Int { get { return ComputeUtil.SafeParseInt(_salariuGrilaNormaCompletaL153); } }
    public decimal? SalariuTarifarNormatL153 { get { return _salariuTarifarNormatL153.GetValueOrDefault(); } set { _salariuTarifarNormatL153 = value; } }
    /// <summary>
    /// Defaults to 0 when unset, unlike the auto-property IDNomVechimeInvatamantOUG20 above, which
    /// can return null.
    /// </summary>
    public int? IDNomVechimeInvatamantL153 { get { return _idNomVechimeInvatamantL153.GetValueOrDefault(); } set { _idNomVechimeInvatamantL153 = value; } }
    /// <summary>
    /// Reads false whenever nothing was assigned or null was assigned.
    /// </summary>
    public bool? Reincadrare { get { return _reincadrare.GetValueOrDefault(); } set { _reincadrare = value; } }
    public decimal? CoeficientLegea153 { get { return _coeficientLegea153.GetValueOrDefault(); } set { _coeficientLegea153 = value; } }
    public decimal? SporNeuropsihicCuvenitL153 { get { return _sporNeuropsihicCuvenitL153.GetValueOrDefault(); } set { _sporNeuropsihicCuvenitL153 = value; } }
    public decimal? IndemnizatieInvatamentSpecialCuvenitL153 { get { return _indemnizatieInvatamentSpecialCuvenitL153.GetValueOrDefault(); } set { _indemnizatieInvatamentSpecialCuvenitL153 = value; } }
    public decimal? GradatieMeritCuvenitL153 { get { return _gradatieMeritCuvenitL153.GetValueOrDefault(); } set { _gradatieMeritCuvenitL153 = value; } }
    public decimal? IndemnizatieDirigentieCuvenitL153 { get { return _indemnizatieDirigentieCuvenitL153.GetValueOrDefault(); } set { _indemnizatieDirigentieCuvenitL153 = value; } }
    public decimal? SporPredareSimultanaCuvenitOUG20 { get { return _sporPredareSimultanaCuvenitOUG20.GetValueOrDefault(); } set { _sporPredareSimultanaCuvenitOUG20 = value; } }
    public decimal? SporTitluDoctorCuvenitL153 { get { return _sporTitluDoctorCuvenitL153.GetValueOrDefault(); } set { _sporTitluDoctorCuvenitL153 = value; } }
    public decimal? IndemnizatieZoneIzolateCuvenitL153 { get { return _indemnizatieZoneIzolateCuvenitL153.GetValueOrDefault(); } set { _indemnizatieZoneIzolateCuvenitL153 = value; } }
    public decimal? SporPracticaPedagogicaCuvenitL153 { get { return _sporPracticaPedagogicaCuvenitL153.GetValueOrDefault(); } set { _sporPracticaPedagogicaCuvenitL153 = value; } }
    public decimal? SporCondPericCuvenitL153 { get { return _sporCondPericCuvenitL153.GetValueOrDefault(); } set { _sporCondPericCuvenitL153 = value; } }
    public decimal? ControlFinanciarPreventivCuvenitL153 { get { return _controlFinanciarPreventivCuvenitL153.GetValueOrDefault(); } set { _controlFinanciarPreventivCuvenitL153 = value; } }
    public decimal? SporLegea490Pe2004CuvenitL153 { get { return _sporLegea490Pe2004CuvenitL153.GetValueOrDefault(); } set { _sporLegea490Pe2004CuvenitL153 = value; } }
    /// <summary>
    /// This value and MaxNoaptePrevizionatL153 each read 0m when unset. The class itself does not
    /// compare or limit one against the other.
    /// </summary>
    public decimal? SporNoaptePrevizionatL153 { get { return _sporNoaptePrevizionatL153.GetValueOrDefault(); } set { _sporNoaptePrevizionatL153 = value; } }
    public decimal? SporNevazatoriCuvenitL153 { get { return _sporNevazatoriCuvenitL153.GetValueOrDefault(); } set { _sporNevazatoriCuvenitL153 = value; } }
    public decimal? SporPenitenciarCuvenitL153 { get { return _sporPenitenciarCuvenitL153.GetValueOrDefault(); } set { _sporPenitenciarCuvenitL153 = value; } }
    public decimal? MajorareSalarialaL153 { get { return _majorareSalarialaL153.GetValueOrDefault(); } set { _majorareSalarialaL153 = value; } }
    public decimal? SalBazaL153 { get { return _salBazaL153.GetValueOrDefault(); } set { _salBazaL153 = value; } }
    public decimal? MaxNoaptePrevizionatL153 { get { return _maxNoaptePrevizionatL153.GetValueOrDefault(); } set { _maxNoaptePrevizionatL153 = value; } }
    /// <summary>
    /// Auto-property string, so it stays null until assigned, with no empty-string default.
    /// </summary>
    public string ConditiiPericuloaseBazaLegala { get; set; }
    /// <summary>
    /// Defaulting getter: reads 0 when unset, like the L153 counterpart.
    /// </summary>
    public int? IDNomVechimeInvatamantL2022 { get { return _idNomVechimeInvatamantL2022.GetValueOrDefault(); } set { _idNomVechimeInvatamantL2022 = value; } }
    public decimal? SalariuGrilaNormaCompletaL2022 { get { return _salariuGrilaNormaCompletaL2022.GetValueOrDefault(); } set { _salariuGrilaNormaCompletaL2022 = value; } }
    /// <summary>
    /// Read-only and driven only by SalariuGrilaNormaCompletaL2022. It passes the raw field, which
    /// can be null, to ComputeUtil.SafeParseInt, not the 0m the public getter would report.
    /// </summary>
    public int? SalariuGrilaL2022Int { get { return ComputeUtil.SafeParseInt(_salariuGrilaNormaCompletaL2022); } }
    public decimal? SalariuTarifarNormatL2022 { get { return _salariuTarifarNormatL2022.GetValueOrDefault(); } set { _salariuTarifarNormatL2022 = value; } }
    /// <summary>
    /// Both this flag and ProfesorLogoped read false when unset or set to null.
    /// </summary>
    public bool? PentruInfirmiere { get { return _pentruInfirmiere.GetValueOrDefault(); } set { _pentruInfirmiere = value; } }
    public bool? ProfesorLogoped { get { return _profesorLogoped.GetValueOrDefault(); } set { _profesorLogoped = value; } }
    /// <summary>
    /// The two HG325 values are independent fields that each default to 0m. Nothing here computes
    /// one from the other.
    /// </summary>
    public decimal? SporMajorareHG325Pr { get { return _sporMajorareHG325Pr.GetValueOrDefault(); } set { _sporMajorareHG325Pr = value; } }
    public decimal? SporMajorareHG325Cuvenit { get { return _sporMajorareHG325Cuvenit.GetValueOrDefault(); } set { _sporMajorareHG325Cuvenit = value; } }
    /// <summary>
    /// The contract number and date are auto-properties, so both stay null until assigned, unlike
    /// the numeric values above that read as zero.
    /// </summary>
    public string PCONumarContract { get; set; }
    public DateTime? PCODataContract { get; set; }
}
}
