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
    /// The pNNN element codes are the names used in saved XML. A property can be renamed freely,
    /// but changing its code means rows saved earlier no longer fill that property. The getter
    /// turns an unset value into false, so callers and the serializer always see a value, never
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="p840")]
    public System.Nullable<bool> UpdateIndemnizatieHrana
    {
        get
        {
            return (pYSW25ChGk.HasValue ? pYSW25ChGk.Value : false);
        }
        set
        {
            // The value is kept exactly as given, including null. After UpdateIndemnizatieHrana =
            // null, reading it returns false.
            pYSW25ChGk = value;
        }
    }

    /// <summary>
    /// Like every amount in this class whose getter ends in "?? 0" or "HasValue ? Value :
    /// decimal.Zero", an unset value reads as 0. The serializer reads through the getter, so it
    /// writes 0 for an unset field. A row saved and loaded again holds 0, not null, so the two
    /// states cannot be told apart afterwards.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="p841")]
    public System.Nullable<decimal> SporComplexitatePr
    {
        get
        {
            return fNmWFYHGE8 ?? 0;
        }
        set
        {
            // A null assigned here is stored as null, but every later read sees 0.
            fNmWFYHGE8 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p842")]
    public System.Nullable<decimal> SporComplexitateCuvenit
    {
        get
        {
            return bHXWLZYlgu ?? 0;
        }
        set
        {
            bHXWLZYlgu = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p843")]
    public System.Nullable<decimal> SporComplexitateCuvenitL153
    {
        get
        {
            return yGoWtWH8ax ?? 0;
        }
        set
        {
            yGoWtWH8ax = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p844")]
    public System.Nullable<decimal> SporComplexitateRealizat
    {
        get
        {
            return OajWHagOsa ?? 0;
        }
        set
        {
            OajWHagOsa = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p845")]
    public System.Nullable<decimal> Diferenta1Pe4Realizat
    {
        get
        {
            // This HasValue form gives the same result as the "?? 0" used by the other amounts.
            return (meIWphTU0U.HasValue ? meIWphTU0U.Value : decimal.Zero);
        }
        set
        {
            meIWphTU0U = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p846")]
    public System.Nullable<decimal> SalariuGrilaNormaCompletaOUG20Executie
    {
        get
        {
            return WJgW1PbAAJ ?? 0;
        }
        set
        {
            WJgW1PbAAJ = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p847")]
    public System.Nullable<decimal> SalariuTarifarNormatOUG20Executie
    {
        get
        {
            return iWZW8kWUPP ?? 0;
        }
        set
        {
            iWZW8kWUPP = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p848")]
    public System.Nullable<decimal> SalariuGrilaNormaCompletaL250Executie
    {
        get
        {
            return DoyWXA907Q ?? 0;
        }
        set
        {
            DoyWXA907Q = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p849")]
    public System.Nullable<decimal> SalariuTarifarNormatL250Executie
    {
        get
        {
            return RlfWhqrJQn ?? 0;
        }
        set
        {
            RlfWhqrJQn = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p850")]
    public System.Nullable<decimal> SalariuGrilaNormaCompletaL2022Executie
    {
        get
        {
            return dQ5WueHk23 ?? 0;
        }
        set
        {
            dQ5WueHk23 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p851")]
    public System.Nullable<decimal> SalariuTarifarNormatL2022Executie
    {
        get
        {
            return AlHWsUCGI1 ?? 0;
        }
        set
        {
            AlHWsUCGI1 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p852")]
    public System.Nullable<bool> EsteDocumentarist
    {
        get
        {
            return PuVWWSPmlc ?? false;
        }
        set
        {
            PuVWWSPmlc = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p853")]
    public System.Nullable<decimal> IndemnizatieAfaraUnitatiiRealizat
    {
        get
        {
            return (SbEW7AqerQ.HasValue ? SbEW7AqerQ.Value : decimal.Zero);
        }
        set
        {
            SbEW7AqerQ = value;
        }
    }

    /// <summary>
    /// The court-ordered payout (p854) and its pension, health, unemployment, income-tax and
    /// remaining-to-pay parts (p855 to p859) are separate properties. Nothing here keeps them
    /// consistent with each other, so each one must be set on its own.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="p854")]
    public System.Nullable<decimal> HotarariJudecatoresti2017Realizat
    {
        get
        {
            return (cP6WPDUTuT.HasValue ? cP6WPDUTuT.Value : decimal.Zero);
        }
        set
        {
            cP6WPDUTuT = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p855")]
    public System.Nullable<decimal> PensieHJ2017
    {
        get
        {
            return zShWkL2vAj ?? 0;
        }
        set
        {
            zShWkL2vAj = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p856")]
    public System.Nullable<decimal> SanatateHJ2017
    {
        get
        {
            return Qk0WYDkedx ?? 0;
        }
        set
        {
            Qk0WYDkedx = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p857")]
    public System.Nullable<decimal> SomajHJ2017
    {
        get
        {
            return Y60W940ea9 ?? 0;
        }
        set
        {
            Y60W940ea9 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p858")]
    public System.Nullable<decimal> ImpozitHJ2017
    {
        get
        {
            return wuIWlZtqL5 ?? 0;
        }
        set
        {
            wuIWlZtqL5 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p859")]
    public System.Nullable<decimal> RestDePlataHJ2017
    {
        get
        {
            return xkYWOSEd2l ?? 0;
        }
        set
        {
            xkYWOSEd2l = value;
        }
    }

    /// <summary>
    /// The CIM exam allowance (p860) and its withholdings and remaining-to-pay (p861 to p865)
    /// follow the same pattern as the p854 group. Each one reads 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="p860")]
    public System.Nullable<decimal> IndemnizatieExamenCIMRealizat
    {
        get
        {
            return Ns2WJFElcm ?? 0;
        }
        set
        {
            Ns2WJFElcm = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p861")]
    public System.Nullable<decimal> PensieIndemnizatieExamenCIM
    {
        get
        {
            return QafWKm7bVH ?? 0;
        }
        set
        {
            QafWKm7bVH = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p862")]
    public System.Nullable<decimal> SanatateIndemnizatieExamenCIM
    {
        get
        {
            return EdKWn2rjpe ?? 0;
        }
        set
        {
            EdKWn2rjpe = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p863")]
    public System.Nullable<decimal> SomajIndemnizatieExamenCIM
    {
        get
        {
            return Y6hWR638VZ ?? 0;
        }
        set
        {
            Y6hWR638VZ = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p864")]
    public System.Nullable<decimal> ImpozitIndemnizatieExamenCIM
    {
        get
        {
            return gK8WqpHXHZ ?? 0;
        }
        set
        {
            gK8WqpHXHZ = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p865")]
    public System.Nullable<decimal> RestDePlataIndemnizatieExamenCIM
    {
        get
        {
            return wR7WwHrkqn ?? 0;
        }
        set
        {
            wR7WwHrkqn = value;
        }
    }

    /// <summary>
    /// The contract number is passed through unchanged and can be null. Unlike the amounts, it gets
    /// no default.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="p866")]
    public string DocNumireNrContract
    {
        get
        {
            return yCQWQmfC43;
        }
        set
        {
            yCQWQmfC43 = value;
        }
    }

    /// <summary>
    /// The contract date has no default. Null means no date, and callers must check HasValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="p867")]
    public System.Nullable<System.DateTime> DocNumireDataContract
    {
        get
        {
            return tWpW5yesmk;
        }
        set
        {
            tWpW5yesmk = value;
        }
    }

    /// <summary>
    /// The Diff14 amounts (p868 to p872) return null as-is, unlike the amounts above. Code that
    /// sums them must handle null itself, because null plus a decimal gives null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="p868")]
    public System.Nullable<decimal> IndemnInvSpecCuvenitDiff14
    {
        get
        {
            return RU3Wo8Vlwo;
        }
        set
        {
            RU3Wo8Vlwo = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p869")]
    public System.Nullable<decimal> GradMeritCuvenitDiff14
    {
        get
        {
            return nU8WTdpCXe;
        }
        set
        {
            nU8WTdpCXe = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p870")]
    public System.Nullable<decimal> SporPredSimultanaCuvenitDiff14
    {
        get
        {
            return V35W4TKHpu;
        }
        set
        {
            V35W4TKHpu = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p871")]
    public System.Nullable<decimal> IndemnDirigCuvenitDiff14
    {
        get
        {
            return e6eWSYksFG;
        }
        set
        {
            e6eWSYksFG = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p872")]
    public System.Nullable<decimal> CFPCuvenitDiff14
    {
        get
        {
            return mYcW0BukKa;
        }
        set
        {
            mYcW0BukKa = value;
        }
    }

    /// <summary>
    /// Defaults to false when unset, like EsteDocumentarist.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="p873")]
    public System.Nullable<bool> PersHandicapMediu
    {
        get
        {
            return M5bWc49udf ?? false;
        }
        set
        {
            M5bWc49udf = value;
        }
    }

    /// <summary>
    /// This property is a plain decimal, so it always has a value and there is no unset state to
    /// map to 0.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="p874")]
    public decimal IndemZileLibereL19
    {
        get
        {
            return NnEWzSJukt;
        }
        set
        {
            NnEWzSJukt = value;
        }
    }

    /// <summary>
    /// Null means no source is recorded. The getter does not replace it with 0.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="p875")]
    public System.Nullable<int> IdNomSursaNorma
    {
        get
        {
            return WbF7yndo8b;
        }
        set
        {
            WbF7yndo8b = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p876")]
    public decimal ZileCONeefectuat
    {
        get
        {
            return N557rmoLaj;
        }
        set
        {
            N557rmoLaj = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p877")]
    public System.Nullable<int> IdMotivPlecare
    {
        get
        {
            return YFU7ekNBFd;
        }
        set
        {
            YFU7ekNBFd = value;
        }
    }

    /// <summary>
    /// Unlike the other flags, this one returns null when unset rather than false. Tests such as
    /// "== true" treat null as not set, while ".Value" throws.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="p878")]
    public System.Nullable<bool> EchivalareGradDidactic
    {
        get
        {
            return DS17NoH7G6;
        }
        set
        {
            DS17NoH7G6 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p879")]
    public string NrOrdinAcordareGrad
    {
        get
        {
            return PwI7ITVifd;
        }
        set
        {
            PwI7ITVifd = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p880")]
    public System.Nullable<System.DateTime> DataOrdinAcordareGrad
    {
        get
        {
            return Yay7VCiMKf;
        }
        set
        {
            Yay7VCiMKf = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p881")]
    public decimal SporStresPersMedicalPr
    {
        get
        {
            return vlE7dG49Qg;
        }
        set
        {
            vlE7dG49Qg = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p882")]
    public decimal SporStresPersMedicalCuvenit
    {
        get
        {
            return cvp7xXm38x;
        }
        set
        {
            cvp7xXm38x = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p883")]
    public decimal SporStresPersMedicalRealizat
    {
        get
        {
            return aqg76VLKr0;
        }
        set
        {
            aqg76VLKr0 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p884")]
    public decimal NormaPracticaPedag
    {
        get
        {
            return eww7Dry3Ex;
        }
        set
        {
            eww7Dry3Ex = value;
        }
    }

    /// <summary>
    /// This property is a plain int, so it always holds a number.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="p885")]
    public int IdNomTipContractMunca
    {
        get
        {
            return ybP7iw4h22;
        }
        set
        {
            ybP7iw4h22 = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p886")]
    public System.Nullable<System.DateTime> DataIncetareContract
    {
        get
        {
            return sn87A7RhmA;
        }
        set
        {
            sn87A7RhmA = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p887")]
    public string NrOrdinGradatie
    {
        get
        {
            return rwC7b7QjHV;
        }
        set
        {
            rwC7b7QjHV = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p888")]
    public System.Nullable<System.DateTime> DataOrdinGradatie
    {
        get
        {
            return fLJ7f5AxLL;
        }
        set
        {
            fLJ7f5AxLL = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="p889")]
    public decimal GradatieMeritCuvenitL250OUG10
    {
        get
        {
            return jW47g6DnC7;
        }
        set
        {
            jW47g6DnC7 = value;
        }
    }

    /// <summary>
    /// Marked XmlIgnore, so it is never written to XML. A row loaded from XML keeps whatever value
    /// the object was created with.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public bool DinArhiva
    {
        get
        {
            return jGO7G2kX2B;
        }
        set
        {
            jGO7G2kX2B = value;
        }
    }

    /// <summary>
    /// Also marked XmlIgnore and not saved. After loading, it must be set again if it is needed.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public System.Nullable<System.DateTime> ValabilDeLa
    {
        get
        {
            return DgX7a2gjyA;
        }
        set
        {
            DgX7a2gjyA = value;
        }
    }

    /// <summary>
    /// The code p950 stands apart from the p840 to p889 run. Each value is found by its element
    /// code, not by its position, so the gap does not matter. An unset amount reads as 0 here too.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="p950")]
    public System.Nullable<decimal> OUG48SumePlata2017
    {
        get
        {
            return ePJ7ZkvPo6 ?? 0;
        }
        set
        {
            ePJ7ZkvPo6 = value;
        }
    }
}
