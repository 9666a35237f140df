/*
 * Exposes part of a person row's salary and norm fields as public properties over private nullable
 * backing fields declared elsewhere in the partial class, giving each a short XML element name
 * (f87 to f137) for XmlSerializer. Most numeric and flag getters turn a null backing value into a
 * default, so callers and the serializer see 0, false or, for the Update* flags, true instead of
 * null. Identifier, text and two flag properties pass null through unchanged. Setters store the
 * given value as is, null included, so the backing field keeps a distinction the defaulting
 * getters hide. Two members alias or combine other members rather than holding their own state.
 */
using System;
using System.Xml;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;

using EduSal.Model;
using EduSal.DataAccessUtils;

using Compute.Interfaces;
using EduPay.Connection;
using EduSal.DataAccessLayer;

namespace Compute
{
    public partial class PersoaneRow : IPersoanaRaport, INorme, IEdusalRow
    {
        /// <summary>
        /// GetValueOrDefault turns an unset backing value into 0, so this getter never yields null
        /// even though the type is nullable; every Decimal? property here works the same way.
        /// Assigning null still stores null, so a later read returns 0 rather than the null that
        /// was assigned.
        /// </summary>
        [XmlElement(ElementName = "f87")]
        public Decimal? IndemnizatieDirigentieCuvenit { get { return IndemnizatieDirigentieCuvenit__back.GetValueOrDefault(); } set { IndemnizatieDirigentieCuvenit__back = value; } }
        [XmlElement(ElementName = "f88")]
        public Decimal? SporStabilitateCuvenit { get { return SporStabilitateCuvenit__back.GetValueOrDefault(); } set { SporStabilitateCuvenit__back = value; } }
        [XmlElement(ElementName = "f89")]
        public Decimal? SporVechimeInMuncaCuvenit { get { return SporVechimeInMuncaCuvenit__back.GetValueOrDefault(); } set { SporVechimeInMuncaCuvenit__back = value; } }
        [XmlElement(ElementName = "f90")]
        public Decimal? IndemnizatieZoneIzolateCuvenit { get { return IndemnizatieZoneIzolateCuvenit__back.GetValueOrDefault(); } set { IndemnizatieZoneIzolateCuvenit__back = value; } }
        [XmlElement(ElementName = "f91")]
        public Decimal? SporTitluDoctorCuvenit { get { return SporTitluDoctorCuvenit__back.GetValueOrDefault(); } set { SporTitluDoctorCuvenit__back = value; } }
        [XmlElement(ElementName = "f92")]
        public Decimal? SporConditiiPericuloaseCuvenit { get { return SporConditiiPericuloaseCuvenit__back.GetValueOrDefault(); } set { SporConditiiPericuloaseCuvenit__back = value; } }
        [XmlElement(ElementName = "f93")]
        public Decimal? SporPredareSimultanaCuvenit { get { return SporPredareSimultanaCuvenit__back.GetValueOrDefault(); } set { SporPredareSimultanaCuvenit__back = value; } }
        [XmlElement(ElementName = "f94")]
        public Decimal? ControlFinanciarPreventivCuvenit { get { return ControlFinanciarPreventivCuvenit__back.GetValueOrDefault(); } set { ControlFinanciarPreventivCuvenit__back = value; } }
        [XmlElement(ElementName = "f95")]
        public Decimal? AuditCuvenit { get { return AuditCuvenit__back.GetValueOrDefault(); } set { AuditCuvenit__back = value; } }
        [XmlElement(ElementName = "f96")]
        public Decimal? DrepturiCuvenitePlataCuOra { get { return DrepturiCuvenitePlataCuOra__back.GetValueOrDefault(); } set { DrepturiCuvenitePlataCuOra__back = value; } }
        [XmlElement(ElementName = "f97")]
        public Decimal? SporStabGrila { get { return SporStabGrila__back.GetValueOrDefault(); } set { SporStabGrila__back = value; } }
        [XmlElement(ElementName = "f98")]
        public Decimal? AlteDeduceri { get { return AlteDeduceri__back.GetValueOrDefault(); } set { AlteDeduceri__back = value; } }
        [XmlElement(ElementName = "f99")]
        public Decimal? TotalRetineri { get { return TotalRetineri__back.GetValueOrDefault(); } set { TotalRetineri__back = value; } }
        [XmlElement(ElementName = "f100")]
        public Decimal? SalariuTarifarNormat { get { return SalariuTarifarNormat__back.GetValueOrDefault(); } set { SalariuTarifarNormat__back = value; } }
        [XmlElement(ElementName = "f101")]
        public Decimal? MajorareSalarialaOreLucrate { get { return MajorareSalarialaOreLucrate__back.GetValueOrDefault(); } set { MajorareSalarialaOreLucrate__back = value; } }
        [XmlElement(ElementName = "f102")]
        public Decimal? GradatieMeritCuvenit { get { return GradatieMeritCuvenit__back.GetValueOrDefault(); } set { GradatieMeritCuvenit__back = value; } }
        /// <summary>
        /// Same null-to-default rule for a flag: an unset backing value reads as false.
        /// </summary>
        [XmlElement(ElementName = "f103")]
        public Boolean? PersInactiva { get { return PersInactiva__back.GetValueOrDefault(); } set { PersInactiva__back = value; } }
        /// <summary>
        /// From here the identifier and text properties return the backing value unchanged, so null
        /// stays visible to callers and to the serializer.
        /// </summary>
        [XmlElement(ElementName = "f104")]
        public Int32? IdNomTipPersInactiva { get { return IdNomTipPersInactiva__back; } set { IdNomTipPersInactiva__back = value; } }
        [XmlElement(ElementName = "f105")]
        public Int32? IdNomFunctieConducere { get { return IdNomFunctieConducere__back; } set { IdNomFunctieConducere__back = value; } }
        [XmlElement(ElementName = "f106")]
        public String FunctieConducere { get { return FunctieConducere__back; } set { FunctieConducere__back = value; } }
        [XmlElement(ElementName = "f107")]
        public Int32? IdNomSursaFinantare { get { return IdNomSursaFinantare__back; } set { IdNomSursaFinantare__back = value; } }
        [XmlElement(ElementName = "f108")]
        public Int32? IdNomSursaFinantareMajSalariala { get { return IdNomSursaFinantareMajSalariala__back; } set { IdNomSursaFinantareMajSalariala__back = value; } }
        [XmlElement(ElementName = "f109")]
        public String SursaFinantare { get { return SursaFinantare__back; } set { SursaFinantare__back = value; } }
        [XmlElement(ElementName = "f110")]
        public String SursaFinantareMajorare { get { return SursaFinantareMajorare__back; } set { SursaFinantareMajorare__back = value; } }
        [XmlElement(ElementName = "f111")]
        public Int32? IdNomCategorieInvatamant { get { return IdNomCategorieInvatamant__back; } set { IdNomCategorieInvatamant__back = value; } }
        /// <summary>
        /// XmlIgnore keeps this value out of both writing and reading, so a row rebuilt from XML
        /// gets nothing for it from the document.
        /// </summary>
        [XmlIgnore]
        public Int32? OrdineCategorieInvatamant { get { return OrdineCategorieInvatamant__back; } set { OrdineCategorieInvatamant__back = value; } }
        [XmlElement(ElementName = "f112")]
        public String CategorieInvatamant { get { return CategorieInvatamant__back; } set { CategorieInvatamant__back = value; } }
        [XmlElement(ElementName = "f113")]
        public Decimal? SporModelPr { get { return SporModelPr__back.GetValueOrDefault(); } set { SporModelPr__back = value; } }
        [XmlElement(ElementName = "f114")]
        public Decimal? SporModelCuvenit { get { return SporModelCuvenit__back.GetValueOrDefault(); } set { SporModelCuvenit__back = value; } }
        [XmlElement(ElementName = "f115")]
        public Decimal? SporDepozitDeCartePr { get { return SporDepozitDeCartePr__back.GetValueOrDefault(); } set { SporDepozitDeCartePr__back = value; } }
        [XmlElement(ElementName = "f116")]
        public Decimal? SporDepozitDeCarteCuvenit { get { return SporDepozitDeCarteCuvenit__back.GetValueOrDefault(); } set { SporDepozitDeCarteCuvenit__back = value; } }
        /// <summary>
        /// Unlike the other flags, an unset backing value reads as true, so this flag counts as on
        /// until false is stored explicitly. UpdateSalariuGrila, UpdateSporNevazatori and
        /// UpdateSporPredareSimultana use the same true default.
        /// </summary>
        [XmlElement(ElementName = "f117")]
        public Boolean? UpdateSporNoaptePrevizionat { get { return UpdateSporNoaptePrevizionat__back.GetValueOrDefault(true); } set { UpdateSporNoaptePrevizionat__back = value; } }
        [XmlElement(ElementName = "f118")]
        public Boolean? HasSporNoaptePrevizionat { get { return HasSporNoaptePrevizionat__back.GetValueOrDefault(); } set { HasSporNoaptePrevizionat__back = value; } }
        [XmlElement(ElementName = "f119")]
        public Boolean? CalculeazaDeducere { get { return CalculeazaDeducere__back.GetValueOrDefault(); } set { CalculeazaDeducere__back = value; } }
        [XmlElement(ElementName = "f120")]
        public Decimal? NormaDeBazaTotal { get { return NormaDeBazaTotal__back.GetValueOrDefault(); } set { NormaDeBazaTotal__back = value; } }
        [XmlElement(ElementName = "f121")]
        public Decimal? NormaCumulTotal { get { return NormaCumulTotal__back.GetValueOrDefault(); } set { NormaCumulTotal__back = value; } }
        [XmlElement(ElementName = "f122")]
        public Decimal? NormaPlataCuOraTotal { get { return NormaPlataCuOraTotal__back.GetValueOrDefault(); } set { NormaPlataCuOraTotal__back = value; } }
        /// <summary>
        /// These two flags apply no default, so a null backing value reaches callers, unlike the
        /// other Boolean? properties in this part.
        /// </summary>
        [XmlElement(ElementName = "f123")]
        public Boolean? Alerta { get { return Alerta__back; } set { Alerta__back = value; } }
        [XmlElement(ElementName = "f124")]
        public Boolean? VechimeNeintrerupta { get { return VechimeNeintrerupta__back; } set { VechimeNeintrerupta__back = value; } }
        [XmlElement(ElementName = "f125")]
        public Boolean? UpdateSalariuGrila { get { return UpdateSalariuGrila__back.GetValueOrDefault(true); } set { UpdateSalariuGrila__back = value; } }

        [XmlElement(ElementName = "f126")]
        public String Clasa { get { return Clasa__back; } set { Clasa__back = value; } }

        /// <summary>
        /// Plain Int32 with no nullable wrapper, so the element always carries a number.
        /// </summary>
        [XmlElement(ElementName = "f127")]
        public Int32 RaportIDPersoana { get { return RaportIDPersoana__back; } set { RaportIDPersoana__back = value; } }

        /// <summary>
        /// Reads and writes IdNomSursaFinantare instead of a field of its own, so f107 and f128
        /// always serialize the same value and setting either one changes both. When both elements
        /// appear in the XML, the setter that runs last decides the stored value.
        /// </summary>
        [XmlElement(ElementName = "f128")]
        public Int32? RaportIdSursaFinantare { get { return IdNomSursaFinantare; } set { IdNomSursaFinantare = value; } }

        [XmlElement(ElementName = "f129")]
        public Decimal? Salariu2011 { get { return Salariu2011__back.GetValueOrDefault(); } set { Salariu2011__back = value; } }
        [XmlElement(ElementName = "f130")]
        public Decimal? SporNoapte2010 { get { return SporNoapte2010__back.GetValueOrDefault(); } set { SporNoapte2010__back = value; } }
        /// <summary>
        /// No XmlElement attribute here or on the next two properties, so XmlSerializer uses the
        /// property name itself as the element name for these public read/write members.
        /// </summary>
        public Boolean? UpdateSporPredareSimultana { get { return this.UpdateSporPredareSimultana__back.GetValueOrDefault(true); } set { this.UpdateSporPredareSimultana__back = value; } }

        /// <summary>
        /// A non-nullable int over a nullable backing value: an unset value reads as 0, and null
        /// can't be assigned through this property.
        /// </summary>
        public int EsteMajorare { get { return EsteMajorare__back.GetValueOrDefault(); } set { EsteMajorare__back = value; } }
        /// <summary>
        /// Reads as false when the backing value is unset.
        /// </summary>
        public Boolean? Copiat { get { return Copiat__back.GetValueOrDefault(); } set { Copiat__back = value; } }

        /// <summary>
        /// Joins three other members of the row with " / " separators; for example Pozitie 3,
        /// PersBuget "B" and NrContract 12 give "3 / B / 12", and a null member formats as an empty
        /// segment. It is read-only and marked XmlIgnore, so it is never serialized.
        /// </summary>
        [XmlIgnore]
        public String LongName { get { return String.Format("{0} / {1} / {2}", Pozitie, PersBuget, NrContract); } }

        /// <summary>
        /// These Int32? getters default to 0 like the decimals, so the three parts never read as
        /// null; an unset group reads as 0, 0 and 0.
        /// </summary>
        [XmlElement(ElementName = "f131")]
        public Int32? VechimeNeintrAni { get { return VechimeNeintrAni__back.GetValueOrDefault(); } set { VechimeNeintrAni__back = value; } }
        [XmlElement(ElementName = "f132")]
        public Int32? VechimeNeintrLuni { get { return VechimeNeintrLuni__back.GetValueOrDefault(); } set { VechimeNeintrLuni__back = value; } }
        [XmlElement(ElementName = "f133")]
        public Int32? VechimeNeintrZile { get { return VechimeNeintrZile__back.GetValueOrDefault(); } set { VechimeNeintrZile__back = value; } }
        [XmlElement(ElementName = "f134")]
        public Decimal? SporNevazatoriPr2011 { get { return SporNevazatoriPr2011__back.GetValueOrDefault(); } set { SporNevazatoriPr2011__back = value; } }
        [XmlElement(ElementName = "f135")]
        public Decimal? SporNevazatoriCuvenit2011 { get { return SporNevazatoriCuvenit2011__back.GetValueOrDefault(); } set { SporNevazatoriCuvenit2011__back = value; } }
        /// <summary>
        /// Reads as true when unset, like the other Update* flags, even though it sits between
        /// decimal fields in the element sequence.
        /// </summary>
        [XmlElement(ElementName = "f136")]
        public Boolean? UpdateSporNevazatori { get { return UpdateSporNevazatori__back.GetValueOrDefault(true); } set { UpdateSporNevazatori__back = value; } }
        /// <summary>
        /// f137 is the highest element name in this part; it also reads as 0 when its backing value
        /// is unset.
        /// </summary>
        [XmlElement(ElementName = "f137")]
        public Decimal? SporConditiiPericuloasePr2011 { get { return SporConditiiPericuloasePr2011__back.GetValueOrDefault(); } set { SporConditiiPericuloasePr2011__back = value; } }
    }
}
