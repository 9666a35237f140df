/*
 * Exposes a set of pay-row values on StatPlataDetaliiRow as properties that XmlSerializer writes
 * and reads under short element names, p840 to p889 plus p950, so the XML names do not follow the
 * C# names. Each property only reads or writes its own backing field, and nothing here depends on
 * call order or on other members. Many nullable getters turn a null field into 0 or false, so
 * callers read a number or flag without null checks, while the field itself still records whether
 * a value was ever set. The two properties marked XmlIgnore stay out of the XML entirely.
 */
namespace Compute;

using System;
using System.Xml.Serialization;
using EduSal.DataAccessLayer;
using Compute.Interfaces;

using Compute.fbWaPgunVb;
using Compute.eDORtggVlo;
using SysExDat=Compute.Foundation.SysExDat;

public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
{
    /// <summary>
    /// The ElementName is the only link between this property and its XML data: renaming the
    /// property is harmless, but changing "p840" stops existing documents from filling it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="p840")]
    public System.Nullable<bool> UpdateIndemnizatieHrana
    {
        get
        {
            // A null field reads as false, so callers cannot tell an unset flag from an explicit
            // false; only the field keeps that difference.
            return (_updateIndemnizatieHrana.HasValue ? _updateIndemnizatieHrana.Value : false);
        }
        set
        {
            _updateIndemnizatieHrana = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p841")]
    public System.Nullable<decimal> SporComplexitatePr
    {
        get
        {
            // Unset reads as 0. Because the getter never returns null, XmlSerializer writes an
            // element holding 0 instead of leaving it out, so after a round trip the field holds 0
            // rather than null.
            return _sporComplexitatePr ?? 0;
        }
        set
        {
            _sporComplexitatePr = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p842")]
    public System.Nullable<decimal> SporComplexitateCuvenit
    {
        get
        {
            // Same null-to-zero rule as the other complexity values: a row with no stored value
            // adds nothing to any sum that uses this property.
            return _sporComplexitateCuvenit ?? 0;
        }
        set
        {
            _sporComplexitateCuvenit = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p843")]
    public System.Nullable<decimal> SporComplexitateCuvenitL153
    {
        get
        {
            // Unset reads as 0, like the sibling complexity properties.
            return _sporComplexitateCuvenitL153 ?? 0;
        }
        set
        {
            _sporComplexitateCuvenitL153 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p844")]
    public System.Nullable<decimal> SporComplexitateRealizat
    {
        get
        {
            // Unset reads as 0; for example a null field plus a realized amount of 150 sums to
            // 150, not null.
            return _sporComplexitateRealizat ?? 0;
        }
        set
        {
            _sporComplexitateRealizat = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p845")]
    public System.Nullable<decimal> Diferenta1Pe4Realizat
    {
        get
        {
            // The HasValue test gives the same result as the ?? form used elsewhere: null becomes
            // decimal.Zero.
            return (_diferenta1Pe4Realizat.HasValue ? _diferenta1Pe4Realizat.Value : decimal.Zero);
        }
        set
        {
            _diferenta1Pe4Realizat = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p846")]
    public System.Nullable<decimal> SalariuGrilaNormaCompletaOUG20Executie
    {
        get
        {
            // Null-to-zero on read; the setter still stores null, so the field can be unset while
            // every reader sees 0.
            return _salariuGrilaNormaCompletaOUG20Executie ?? 0;
        }
        set
        {
            _salariuGrilaNormaCompletaOUG20Executie = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p847")]
    public System.Nullable<decimal> SalariuTarifarNormatOUG20Executie
    {
        get
        {
            // Unset reads as 0.
            return _salariuTarifarNormatOUG20Executie ?? 0;
        }
        set
        {
            _salariuTarifarNormatOUG20Executie = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p848")]
    public System.Nullable<decimal> SalariuGrilaNormaCompletaL250Executie
    {
        get
        {
            // Unset reads as 0, as in the other full-norm grid salary properties.
            return _salariuGrilaNormaCompletaL250Executie ?? 0;
        }
        set
        {
            _salariuGrilaNormaCompletaL250Executie = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p849")]
    public System.Nullable<decimal> SalariuTarifarNormatL250Executie
    {
        get
        {
            // Unset reads as 0.
            return _salariuTarifarNormatL250Executie ?? 0;
        }
        set
        {
            _salariuTarifarNormatL250Executie = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p850")]
    public System.Nullable<decimal> SalariuGrilaNormaCompletaL2022Executie
    {
        get
        {
            // Unset reads as 0.
            return _salariuGrilaNormaCompletaL2022Executie ?? 0;
        }
        set
        {
            _salariuGrilaNormaCompletaL2022Executie = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p851")]
    public System.Nullable<decimal> SalariuTarifarNormatL2022Executie
    {
        get
        {
            // Unset reads as 0.
            return _salariuTarifarNormatL2022Executie ?? 0;
        }
        set
        {
            _salariuTarifarNormatL2022Executie = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p852")]
    public System.Nullable<bool> EsteDocumentarist
    {
        get
        {
            // Unset reads as false, so a row that never set this flag is handled as not flagged.
            return _esteDocumentarist ?? false;
        }
        set
        {
            _esteDocumentarist = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p853")]
    public System.Nullable<decimal> IndemnizatieAfaraUnitatiiRealizat
    {
        get
        {
            // A null field is reported as decimal.Zero through the HasValue test.
            return (_indemnizatieAfaraUnitatiiRealizat.HasValue ? _indemnizatieAfaraUnitatiiRealizat.Value : decimal.Zero);
        }
        set
        {
            _indemnizatieAfaraUnitatiiRealizat = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p854")]
    public System.Nullable<decimal> HotarariJudecatoresti2017Realizat
    {
        get
        {
            // A null field is reported as decimal.Zero through the HasValue test.
            return (_hotarariJudecatoresti2017Realizat.HasValue ? _hotarariJudecatoresti2017Realizat.Value : decimal.Zero);
        }
        set
        {
            _hotarariJudecatoresti2017Realizat = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p855")]
    public System.Nullable<decimal> PensieHJ2017
    {
        get
        {
            // The HJ2017 deduction and net properties (p855 to p859) each read a null field as 0,
            // so any total built from them stays a number when none were computed.
            return _pensieHJ2017 ?? 0;
        }
        set
        {
            _pensieHJ2017 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p856")]
    public System.Nullable<decimal> SanatateHJ2017
    {
        get
        {
            // Unset reads as 0.
            return _sanatateHJ2017 ?? 0;
        }
        set
        {
            _sanatateHJ2017 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p857")]
    public System.Nullable<decimal> SomajHJ2017
    {
        get
        {
            // Unset reads as 0.
            return _somajHJ2017 ?? 0;
        }
        set
        {
            _somajHJ2017 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p858")]
    public System.Nullable<decimal> ImpozitHJ2017
    {
        get
        {
            // Unset reads as 0.
            return _impozitHJ2017 ?? 0;
        }
        set
        {
            _impozitHJ2017 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p859")]
    public System.Nullable<decimal> RestDePlataHJ2017
    {
        get
        {
            // Unset reads as 0; this value is stored as given and is not derived here from the
            // deductions above it.
            return _restDePlataHJ2017 ?? 0;
        }
        set
        {
            _restDePlataHJ2017 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p860")]
    public System.Nullable<decimal> IndemnizatieExamenCIMRealizat
    {
        get
        {
            // The exam-indemnity group (p860 to p865) follows the same null-to-zero rule as the
            // HJ2017 group.
            return _indemnizatieExamenCIMRealizat ?? 0;
        }
        set
        {
            _indemnizatieExamenCIMRealizat = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p861")]
    public System.Nullable<decimal> PensieIndemnizatieExamenCIM
    {
        get
        {
            // Unset reads as 0.
            return _pensieIndemnizatieExamenCIM ?? 0;
        }
        set
        {
            _pensieIndemnizatieExamenCIM = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p862")]
    public System.Nullable<decimal> SanatateIndemnizatieExamenCIM
    {
        get
        {
            // Unset reads as 0.
            return _sanatateIndemnizatieExamenCIM ?? 0;
        }
        set
        {
            _sanatateIndemnizatieExamenCIM = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p863")]
    public System.Nullable<decimal> SomajIndemnizatieExamenCIM
    {
        get
        {
            // Unset reads as 0.
            return _somajIndemnizatieExamenCIM ?? 0;
        }
        set
        {
            _somajIndemnizatieExamenCIM = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p864")]
    public System.Nullable<decimal> ImpozitIndemnizatieExamenCIM
    {
        get
        {
            // Unset reads as 0.
            return _impozitIndemnizatieExamenCIM ?? 0;
        }
        set
        {
            _impozitIndemnizatieExamenCIM = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p865")]
    public System.Nullable<decimal> RestDePlataIndemnizatieExamenCIM
    {
        get
        {
            // Unset reads as 0; stored as given, not computed from the exam-indemnity deductions.
            return _restDePlataIndemnizatieExamenCIM ?? 0;
        }
        set
        {
            _restDePlataIndemnizatieExamenCIM = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p866")]
    public string DocNumireNrContract
    {
        get
        {
            // Plain pass-through: a null string stays null on read and is left out when
            // serialized.
            return _docNumireNrContract;
        }
        set
        {
            _docNumireNrContract = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p867")]
    public System.Nullable<System.DateTime> DocNumireDataContract
    {
        get
        {
            // No default is substituted, so a missing date reads as null and callers must check
            // HasValue.
            return _docNumireDataContract;
        }
        set
        {
            _docNumireDataContract = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p868")]
    public System.Nullable<decimal> IndemnInvSpecCuvenitDiff14
    {
        get
        {
            // Unlike the properties above, the Diff14 group (p868 to p872) passes null through, so
            // callers can tell "not computed" apart from 0 but must handle null themselves.
            return _indemnInvSpecCuvenitDiff14;
        }
        set
        {
            _indemnInvSpecCuvenitDiff14 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p869")]
    public System.Nullable<decimal> GradMeritCuvenitDiff14
    {
        get
        {
            // Passes null through unchanged.
            return _gradMeritCuvenitDiff14;
        }
        set
        {
            _gradMeritCuvenitDiff14 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p870")]
    public System.Nullable<decimal> SporPredSimultanaCuvenitDiff14
    {
        get
        {
            // Passes null through unchanged.
            return _sporPredSimultanaCuvenitDiff14;
        }
        set
        {
            _sporPredSimultanaCuvenitDiff14 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p871")]
    public System.Nullable<decimal> IndemnDirigCuvenitDiff14
    {
        get
        {
            // Passes null through unchanged.
            return _indemnDirigCuvenitDiff14;
        }
        set
        {
            _indemnDirigCuvenitDiff14 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p872")]
    public System.Nullable<decimal> CFPCuvenitDiff14
    {
        get
        {
            // Passes null through unchanged.
            return _cFPCuvenitDiff14;
        }
        set
        {
            _cFPCuvenitDiff14 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p873")]
    public System.Nullable<bool> PersHandicapMediu
    {
        get
        {
            // Unset reads as false.
            return _persHandicapMediu ?? false;
        }
        set
        {
            _persHandicapMediu = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p874")]
    public decimal IndemZileLibereL19
    {
        get
        {
            // A non-nullable decimal, so it holds 0 until assigned and cannot record "unset".
            return _indemZileLibereL19;
        }
        set
        {
            _indemZileLibereL19 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p875")]
    public System.Nullable<int> IdNomSursaNorma
    {
        get
        {
            // Passes null through; no default id is substituted.
            return _idNomSursaNorma;
        }
        set
        {
            _idNomSursaNorma = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p876")]
    public decimal ZileCONeefectuat
    {
        get
        {
            // Non-nullable, so it starts at 0.
            return _zileCONeefectuat;
        }
        set
        {
            _zileCONeefectuat = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p877")]
    public System.Nullable<int> IdMotivPlecare
    {
        get
        {
            // Passes null through; callers must handle a missing id.
            return _idMotivPlecare;
        }
        set
        {
            _idMotivPlecare = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p878")]
    public System.Nullable<bool> EchivalareGradDidactic
    {
        get
        {
            // Unlike the other flags in this file, null is returned as is, so "unknown" stays
            // distinct from false.
            return _echivalareGradDidactic;
        }
        set
        {
            _echivalareGradDidactic = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p879")]
    public string NrOrdinAcordareGrad
    {
        get
        {
            // Plain pass-through of the order number; null stays null.
            return _nrOrdinAcordareGrad;
        }
        set
        {
            _nrOrdinAcordareGrad = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p880")]
    public System.Nullable<System.DateTime> DataOrdinAcordareGrad
    {
        get
        {
            // Plain pass-through; a missing date reads as null.
            return _dataOrdinAcordareGrad;
        }
        set
        {
            _dataOrdinAcordareGrad = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p881")]
    public decimal SporStresPersMedicalPr
    {
        get
        {
            // The stress-bonus group (p881 to p883) uses non-nullable decimals, so unset values
            // are 0 from the type default rather than from a getter rule.
            return _sporStresPersMedicalPr;
        }
        set
        {
            _sporStresPersMedicalPr = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p882")]
    public decimal SporStresPersMedicalCuvenit
    {
        get
        {
            // Non-nullable; starts at 0.
            return _sporStresPersMedicalCuvenit;
        }
        set
        {
            _sporStresPersMedicalCuvenit = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p883")]
    public decimal SporStresPersMedicalRealizat
    {
        get
        {
            // Non-nullable; starts at 0.
            return _sporStresPersMedicalRealizat;
        }
        set
        {
            _sporStresPersMedicalRealizat = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p884")]
    public decimal NormaPracticaPedag
    {
        get
        {
            // Non-nullable; starts at 0.
            return _normaPracticaPedag;
        }
        set
        {
            _normaPracticaPedag = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p885")]
    public int IdNomTipContractMunca
    {
        get
        {
            // Non-nullable int: an unset id reads as 0, and nothing here separates that from a
            // real id of 0.
            return _idNomTipContractMunca;
        }
        set
        {
            _idNomTipContractMunca = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p886")]
    public System.Nullable<System.DateTime> DataIncetareContract
    {
        get
        {
            // Plain pass-through; null means no end date was recorded.
            return _dataIncetareContract;
        }
        set
        {
            _dataIncetareContract = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p887")]
    public string NrOrdinGradatie
    {
        get
        {
            // Plain pass-through of the order number.
            return _nrOrdinGradatie;
        }
        set
        {
            _nrOrdinGradatie = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p888")]
    public System.Nullable<System.DateTime> DataOrdinGradatie
    {
        get
        {
            // Plain pass-through; a missing date reads as null.
            return _dataOrdinGradatie;
        }
        set
        {
            _dataOrdinGradatie = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p889")]
    public decimal GradatieMeritCuvenitL250OUG10
    {
        get
        {
            // Non-nullable; starts at 0.
            return _gradatieMeritCuvenitL250OUG10;
        }
        set
        {
            _gradatieMeritCuvenitL250OUG10 = value;
        }
    }

    [System.Xml.Serialization.XmlIgnore()]
    public bool DinArhiva
    {
        get
        {
            // XmlIgnore keeps this flag out of the XML, so deserialization does not set it and it
            // must be assigned in code after loading.
            return _dinArhiva;
        }
        set
        {
            _dinArhiva = value;
        }
    }

    [System.Xml.Serialization.XmlIgnore()]
    public System.Nullable<System.DateTime> ValabilDeLa
    {
        get
        {
            // Also XmlIgnore: it is neither written nor read by XmlSerializer, so a deserialized
            // row does not carry it.
            return _valabilDeLa;
        }
        set
        {
            _valabilDeLa = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p950")]
    public System.Nullable<decimal> OUG48SumePlata2017
    {
        get
        {
            // Serialized as p950, outside the p840 to p889 run used above; unset reads as 0.
            return _oUG48SumePlata2017 ?? 0;
        }
        set
        {
            _oUG48SumePlata2017 = value;
        }
    }
}
