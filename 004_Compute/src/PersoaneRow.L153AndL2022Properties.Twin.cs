/*
 * Adds to PersoaneRow a block of nullable properties, each mapped to a short XML element name
 * (p762 to p853) and each reading and writing a field declared elsewhere in the partial class.
 * Most getters replace a null field with a default (0, 0M or false), so callers and the serializer
 * see a value even when nothing was set. A few getters pass the field through unchanged, so null
 * survives for those. Every setter stores exactly what it receives, null included. One read-only
 * property converts a stored salary value to int through ComputeUtil.SafeParseInt.
 */
using System;
using Compute.Interfaces;
using System.Xml.Serialization;
using EduSal.Handmade;

namespace Compute
{
    public partial class PersoaneRow : IPersoanaRaport, INorme, IEdusalRow
    {
        /// <summary>
        /// The `?? 0` means an unset field reads as 0. Because the getter never yields null,
        /// serialization writes 0 for this element instead of leaving it empty. A stored null and a
        /// stored 0 look the same through this property.
        /// </summary>
        [XmlElement(ElementName = "p762")]
        public int? IDNomVechimeInvatamantL153 { get => xIDNomVechimeInvatamantL153 ?? 0; set => xIDNomVechimeInvatamantL153 = value; }

        /// <summary>
        /// A null field reads as false. After a write and read back through XML, the field holds
        /// false, not null, so the unset state is not kept.
        /// </summary>
        [XmlElement(ElementName = "f763")]
        public bool? Reincadrare { get => xReincadrare ?? false; set => xReincadrare = value; }

        /// <summary>
        /// The decimal properties that follow use the same coalescing getter. For example, an unset
        /// CoeficientLegea153 reads as 0 and adds nothing when summed with other amounts.
        /// </summary>
        [XmlElement(ElementName = "p764")]
        public decimal? CoeficientLegea153 { get => xCoeficientLegea153 ?? 0; set => xCoeficientLegea153 = value; }

        [XmlElement(ElementName = "p765")]
        public decimal? SporNeuropsihicCuvenitL153 { get => xSporNeuropsihicCuvenitL153 ?? 0; set => xSporNeuropsihicCuvenitL153 = value; }

        [XmlElement(ElementName = "p766")]
        public decimal? IndemnizatieInvatamentSpecialCuvenitL153 { get => xIndemnizatieInvatamentSpecialCuvenitL153 ?? 0; set => xIndemnizatieInvatamentSpecialCuvenitL153 = value; }

        [XmlElement(ElementName = "p767")]
        public decimal? GradatieMeritCuvenitL153 { get => xGradatieMeritCuvenitL153 ?? 0; set => xGradatieMeritCuvenitL153 = value; }

        [XmlElement(ElementName = "p768")]
        public decimal? IndemnizatieDirigentieCuvenitL153 { get => xIndemnizatieDirigentieCuvenitL153 ?? 0; set => xIndemnizatieDirigentieCuvenitL153 = value; }

        [XmlElement(ElementName = "p769")]
        public decimal? SporPredareSimultanaCuvenitL153 { get => xSporPredareSimultanaCuvenitL153 ?? 0; set => xSporPredareSimultanaCuvenitL153 = value; }

        [XmlElement(ElementName = "p770")]
        public decimal? SporTitluDoctorCuvenitL153 { get => xSporTitluDoctorCuvenitL153 ?? 0; set => xSporTitluDoctorCuvenitL153 = value; }

        [XmlElement(ElementName = "p771")]
        public decimal? IndemnizatieZoneIzolateCuvenitL153 { get => xIndemnizatieZoneIzolateCuvenitL153 ?? 0; set => xIndemnizatieZoneIzolateCuvenitL153 = value; }

        [XmlElement(ElementName = "p772")]
        public decimal? SporPracticaPedagogicaCuvenitL153 { get => xSporPracticaPedagogicaCuvenitL153 ?? 0; set => xSporPracticaPedagogicaCuvenitL153 = value; }

        [XmlElement(ElementName = "p773")]
        public decimal? SporCondPericCuvenitL153 { get => xSporCondPericCuvenitL153 ?? 0; set => xSporCondPericCuvenitL153 = value; }

        [XmlElement(ElementName = "p774")]
        public decimal? ControlFinanciarPreventivCuvenitL153 { get => xControlFinanciarPreventivCuvenitL153 ?? 0; set => xControlFinanciarPreventivCuvenitL153 = value; }

        [XmlElement(ElementName = "p775")]
        public decimal? SporLegea490Pe2004CuvenitL153 { get => xSporLegea490Pe2004CuvenitL153 ?? 0; set => xSporLegea490Pe2004CuvenitL153 = value; }

        [XmlElement(ElementName = "p776")]
        public decimal? SporNoaptePrevizionatL153 { get => xSporNoaptePrevizionatL153 ?? 0; set => xSporNoaptePrevizionatL153 = value; }

        [XmlElement(ElementName = "p777")]
        public decimal? SporNevazatoriCuvenitL153 { get => xSporNevazatoriCuvenitL153 ?? 0; set => xSporNevazatoriCuvenitL153 = value; }

        [XmlElement(ElementName = "p778")]
        public decimal? SporPenitenciarCuvenitL153 { get => xSporPenitenciarCuvenitL153 ?? 0; set => xSporPenitenciarCuvenitL153 = value; }

        [XmlElement(ElementName = "p779")]
        public decimal? MajorareSalarialaL153 { get => xMajorareSalarialaL153 ?? 0; set => xMajorareSalarialaL153 = value; }

        [XmlElement(ElementName = "p780")]
        public decimal? SalBazaL153 { get => xSalBazaL153 ?? 0; set => xSalBazaL153 = value; }

        /// <summary>
        /// This property is written in the expanded accessor form, but it behaves like the one-line
        /// decimal properties above.
        /// </summary>
        [XmlElement(ElementName = "p781")]
        public decimal? MaxNoaptePrevizionatL153
        {
            // 0M is the decimal literal, so the result matches the `?? 0` used by the other
            // decimal getters.
            get => xMaxNoaptePrevizionatL153 ?? 0M;
            set => xMaxNoaptePrevizionatL153 = value;
        }
        
        /// <summary>
        /// This getter has no default, unlike most in this block, so a null field reads as null.
        /// Callers must handle the missing case themselves.
        /// </summary>
        [XmlElement(ElementName = "p784")]
        public int? IdNomMotivScutireOG4 { get => pCOidScutireOUG; set => pCOidScutireOUG = value; }

        /// <summary>
        /// The string passes through unchanged, and null stays null.
        /// </summary>
        [XmlElement(ElementName = "p785")]
        public string ConditiiPericuloaseBazaLegala { get => pCOConditiiPericuloase; set => pCOConditiiPericuloase = value; }

        /// <summary>
        /// This also passes through with no default, so an unset value reads as null.
        /// </summary>
        [XmlElement(ElementName = "p786")]
        public int? IDNomStudiiAnterior { get => pCOidNomStudiiAnterior; set => pCOidNomStudiiAnterior = value; }

        [XmlElement(ElementName = "p787")]
        public bool? SalariuDeComparatAnterior { get => xSalariuDeComparatAnterior ?? false; set => xSalariuDeComparatAnterior = value; }

        /// <summary>
        /// This passes through with no default, so a null type id stays null.
        /// </summary>
        [XmlElement(ElementName = "p799")]
        public int? IdTipScutireImpozit { get => scutireImpozitIdTipScutireImpozit; set => scutireImpozitIdTipScutireImpozit = value; }

        /// <summary>
        /// This coalesces to 0 like the earlier id properties, even though its field follows a
        /// different naming pattern.
        /// </summary>
        [XmlElement(ElementName = "p800")]
        public int? IDNomVechimeInvatamantL2022 { get => scutireImpozitIDNomVechimeInvatamantL2022 ?? 0; set => scutireImpozitIDNomVechimeInvatamantL2022 = value; }

        /// <summary>
        /// An unset value reads as 0.
        /// </summary>
        [XmlElement(ElementName = "p801")]
        public decimal? SalariuGrilaNormaCompletaL2022 { get => scutireImpozitSalariuGrilaNormaCompletaL2022 ?? 0; set => scutireImpozitSalariuGrilaNormaCompletaL2022 = value; }

        /// <summary>
        /// This property reads the backing field directly, not SalariuGrilaNormaCompletaL2022, so
        /// it can see null where the property would give 0. Its result for null or fractional
        /// values is whatever ComputeUtil.SafeParseInt returns. It is get-only and has no
        /// XmlElement attribute, so XML serialization does not write it.
        /// </summary>
        public int? SalariuGrilaL2022Int =>
            ComputeUtil.SafeParseInt(scutireImpozitSalariuGrilaNormaCompletaL2022);
        
        [XmlElement(ElementName = "p802")]
        public decimal? SalariuTarifarNormatL2022 { get => scutireImpozitSalariuTarifarNormatL2022 ?? 0; set => scutireImpozitSalariuTarifarNormatL2022 = value; }

        /// <summary>
        /// This flag reads false when unset.
        /// </summary>
        [XmlElement(ElementName = "p807")]
        public bool? PentruInfirmiere { get => scutireImpozitPentruInfirmiere ?? false; set => scutireImpozitPentruInfirmiere = value; }

        [XmlElement(ElementName = "p808")]
        public bool? ProfesorLogoped { get => scutireImpozitProfesorLogoped ?? false; set => scutireImpozitProfesorLogoped = value; }

        /// <summary>
        /// Both the percentage and the amount read 0 when unset. A 0 percentage therefore cannot be
        /// told apart from one that was never set.
        /// </summary>
        [XmlElement(ElementName = "p812")]
        public decimal? SporMajorareHG325Pr { get => scutireImpozitSporMajorareHG325Pr ?? 0; set => scutireImpozitSporMajorareHG325Pr = value; }

        [XmlElement(ElementName = "p813")]
        public decimal? SporMajorareHG325Cuvenit { get => scutireImpozitSporMajorareHG325Cuvenit ?? 0; set => scutireImpozitSporMajorareHG325Cuvenit = value; }

        /// <summary>
        /// The contract number and date pass through unchanged, so either can read as null.
        /// </summary>
        [XmlElement(ElementName = "p815")]
        public string PCONumarContract { get => pCONumarContract; set => pCONumarContract = value; }

        [XmlElement(ElementName = "p816")]
        public DateTime? PCODataContract { get => pCODataContract; set => pCODataContract = value; }

        /// <summary>
        /// This previous-value id passes through with no default.
        /// </summary>
        [XmlElement(ElementName = "p823")]
        public int? IDNomVechimeInvatamantOUG20Anterior { get => pCOidNomVechimeInvatamantOUG20; set => pCOidNomVechimeInvatamantOUG20 = value; }

        /// <summary>
        /// This getter does not coalesce, unlike IDNomVechimeInvatamantL153 (p762). A missing
        /// previous value therefore reads as null, while a missing current value reads as 0.
        /// </summary>
        [XmlElement(ElementName = "p824")]
        public int? IDNomVechimeInvatamantL153Anterior { get => xIDNomVechimeInvatamantL153Anterior; set => xIDNomVechimeInvatamantL153Anterior = value; }

        /// <summary>
        /// The previous flag still coalesces to false, so only the current and previous seniority
        /// ids differ in how they treat null.
        /// </summary>
        [XmlElement(ElementName = "p825")]
        public bool? ReincadrareAnterior { get => xReincadrareAnterior ?? false; set => xReincadrareAnterior = value; }

        /// <summary>
        /// A missing id reads as 0 here, not null.
        /// </summary>
        [XmlElement(ElementName = "p826")]
        public int? IdNomLocDeMunca { get => xIdNomLocDeMunca ?? 0; set => xIdNomLocDeMunca = value; }

        /// <summary>
        /// The percentage and amount fields of this group each read 0 when unset.
        /// </summary>
        [XmlElement(ElementName = "p832")]
        public decimal? SporSuprasNeuroPr { get => xSporSuprasNeuroPr ?? 0; set => xSporSuprasNeuroPr = value; }

        [XmlElement(ElementName = "p833")]
        public decimal? SporSuprasNeuroCuvenit { get => xSporSuprasNeuroCuvenit ?? 0; set => xSporSuprasNeuroCuvenit = value; }

        [XmlElement(ElementName = "p834")]
        public decimal? MajorareSalarialaPr { get => xMajorareSalarialaPr ?? 0; set => xMajorareSalarialaPr = value; }

        [XmlElement(ElementName = "p836")]
        public decimal? SporSuprasNeuroCuvenitL153 { get => xSporSuprasNeuroCuvenitL153 ?? 0; set => xSporSuprasNeuroCuvenitL153 = value; }

        /// <summary>
        /// This reads 0 when unset.
        /// </summary>
        [XmlElement(ElementName = "p838")]
        public decimal? Diferenta1Pe4 { get => xDiferenta1Pe4 ?? 0; set => xDiferenta1Pe4 = value; }

        /// <summary>
        /// An unset amount reads as 0M.
        /// </summary>
        [XmlElement(ElementName = "p839")]
        public decimal? IndemnizatieHranaCuvenit { get => xIndemnizatieHranaCuvenit ?? 0M; set => xIndemnizatieHranaCuvenit = value; }

        /// <summary>
        /// This flag reads false when unset, so a property left unset on deserialization acts the
        /// same as an explicit false.
        /// </summary>
        [XmlElement(ElementName = "p840")]
        public bool? UpdateIndemnizatieHrana { get => xUpdateIndemnizatieHrana ?? false; set => xUpdateIndemnizatieHrana = value; }

        /// <summary>
        /// The three complexity fields are stored separately and each defaults to 0 on its own.
        /// Setting one does not change the others.
        /// </summary>
        [XmlElement(ElementName = "p841")]
        public decimal? SporComplexitatePr { get => xSporComplexitatePr ?? 0; set => xSporComplexitatePr = value; }

        [XmlElement(ElementName = "p842")]
        public decimal? SporComplexitateCuvenit { get => xSporComplexitateCuvenit ?? 0; set => xSporComplexitateCuvenit = value; }

        [XmlElement(ElementName = "p843")]
        public decimal? SporComplexitateCuvenitL153 { get => xSporComplexitateCuvenitL153 ?? 0; set => xSporComplexitateCuvenitL153 = value; }

        /// <summary>
        /// The Executie grid and tariff values are read in pairs. Within a pair, the two values may
        /// be backed by differently prefixed fields, and each reads 0 when unset.
        /// </summary>
        [XmlElement(ElementName = "p846")]
        public decimal? SalariuGrilaNormaCompletaOUG20Executie { get => pCOSalariuGrilaNormaCompletaOUG20Executie ?? 0; set => pCOSalariuGrilaNormaCompletaOUG20Executie = value; }

        [XmlElement(ElementName = "p847")]
        public decimal? SalariuTarifarNormatOUG20Executie { get => pCOSalariuTarifarNormatOUG20Executie ?? 0; set => pCOSalariuTarifarNormatOUG20Executie = value; }

        [XmlElement(ElementName = "p848")]
        public decimal? SalariuGrilaNormaCompletaL250Executie { get => pCOSalariuGrilaNormaCompletaL250Executie ?? 0; set => pCOSalariuGrilaNormaCompletaL250Executie = value; }

        /// <summary>
        /// This has the same 0 default as its grid counterpart above.
        /// </summary>
        [XmlElement(ElementName = "p849")]
        public decimal? SalariuTarifarNormatL250Executie { get => xSalariuTarifarNormatL250Executie ?? 0; set => xSalariuTarifarNormatL250Executie = value; }

        [XmlElement(ElementName = "p850")]
        public decimal? SalariuGrilaNormaCompletaL2022Executie { get => pCOSalariuGrilaNormaCompletaL2022Executie ?? 0; set => pCOSalariuGrilaNormaCompletaL2022Executie = value; }

        [XmlElement(ElementName = "p851")]
        public decimal? SalariuTarifarNormatL2022Executie { get => xSalariuTarifarNormatL2022Executie ?? 0; set => xSalariuTarifarNormatL2022Executie = value; }

        /// <summary>
        /// An unset flag reads false.
        /// </summary>
        [XmlElement(ElementName = "p852")]
        public bool? EsteDocumentarist { get => scutireImpozitEsteDocumentarist ?? false; set => scutireImpozitEsteDocumentarist = value; }

        /// <summary>
        /// The string passes through unchanged, so null stays null.
        /// </summary>
        [XmlElement(ElementName = "p853")]
        public string DocNumireNrContract { get => scutireImpozitDocNumireNrContract; set => scutireImpozitDocNumireNrContract = value; }
    }
}
