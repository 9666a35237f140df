/*
 * Exposes a block of PersoaneRow's salary values to XmlSerializer under short element names, each
 * public property forwarding get and set to a similarly named backing member of the same row. Most
 * getters replace a null backing value with a default (0 for numbers, false or true for flags), so
 * the serializer writes an element carrying that default instead of leaving it out. Setters store
 * whatever arrives, null included. A few int? properties pass null through unchanged, and one
 * read-only integer view is never serialized. Every accessor is marked NoInlining, so the JIT
 * keeps each get and set as a separate call.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;

namespace Compute
{
    public partial class PersoaneRow : IPersoanaRaport, Compute.Interfaces.INorme, IEdusalRow
    {
        #region Properties

        /// <summary>
        /// Reading and writing back is not lossless: a null backing value reads as 0m, and
        /// assigning that result stores 0m, not null. During serialization a null
        /// SporPredSimultanaAnterior is written as &lt;f596&gt;0&lt;/f596&gt; rather than omitted.
        /// On deserialization the setter runs only when the element is present, so an absent f596
        /// leaves the backing member untouched.
        /// </summary>
        [XmlElement(ElementName = "f596")]
        public decimal? SporPredSimultanaPrAnterior { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.SporPredSimultanaAnterior.HasValue ? this.SporPredSimultanaAnterior.Value : decimal.Zero; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.SporPredSimultanaAnterior = value; } }

        /// <summary>
        /// Same zero-for-null rule as f596. A backing value of 125.50m reads as 125.50m, and null
        /// reads as 0m. Any arithmetic over these getters can therefore add them without null
        /// checks.
        /// </summary>
        [XmlElement(ElementName = "f600")]
        public decimal? DiferentaSalBazaAnterior { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.DifSalBazaAnterior.HasValue ? this.DifSalBazaAnterior.Value : decimal.Zero; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.DifSalBazaAnterior = value; } }

        /// <summary>
        /// Zero-for-null getter. The property and backing names differ in wording, but both refer
        /// to the same stored value.
        /// </summary>
        [XmlElement(ElementName = "f601")]
        public decimal? DiferentaIndemnZoneIzolateCuvenitAnterior { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.DifInd2AnterioarCuvenit.HasValue ? this.DifInd2AnterioarCuvenit.Value : decimal.Zero; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.DifInd2AnterioarCuvenit = value; } }

        /// <summary>
        /// Zero-for-null getter. The setter accepts null and stores it as is; only reads substitute
        /// 0m.
        /// </summary>
        [XmlElement(ElementName = "f602")]
        public decimal? DiferentaSporPractPedagCuvenitAnterior { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.DifSporPractPedAnterCuvenit.HasValue ? this.DifSporPractPedAnterCuvenit.Value : decimal.Zero; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.DifSporPractPedAnterCuvenit = value; } }

        /// <summary>
        /// Zero-for-null getter over its own backing member. Changing the default here would change
        /// every f603 element written for rows with no value.
        /// </summary>
        [XmlElement(ElementName = "f603")]
        public decimal? DiferentaSporCondPericCuvenitAnterior { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.DifSporCondPericAnterCuvenit.HasValue ? this.DifSporCondPericAnterCuvenit.Value : decimal.Zero; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.DifSporCondPericAnterCuvenit = value; } }

        /// <summary>
        /// Zero-for-null getter. A row with no value and a row whose value is explicitly 0m
        /// serialize identically as 0.
        /// </summary>
        [XmlElement(ElementName = "f604")]
        public decimal? DiferentaMajorareSalarialaCuvenitAnterior { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.DifMaj15Anterior.HasValue ? this.DifMaj15Anterior.Value : decimal.Zero; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.DifMaj15Anterior = value; } }

        /// <summary>
        /// Zero-for-null getter, the same pattern as the neighbouring Diferenta properties.
        /// </summary>
        [XmlElement(ElementName = "f605")]
        public decimal? DiferentaSporNevazatoriCuvenitAnterior { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.DifSporNevazAnterCuvenit.HasValue ? this.DifSporNevazAnterCuvenit.Value : decimal.Zero; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.DifSporNevazAnterCuvenit = value; } }

        /// <summary>
        /// Zero-for-null getter; the read value is never null.
        /// </summary>
        [XmlElement(ElementName = "f606")]
        public decimal? DiferentaSporLeg490Pe2004CuvenitAnterior { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.DifLeg490Anterior.HasValue ? this.DifLeg490Anterior.Value : decimal.Zero; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.DifLeg490Anterior = value; } }

        /// <summary>
        /// Zero-for-null getter. This backing member is separate from the one behind
        /// SporPredSimultanaPrAnterior (f596), so the two can hold different amounts.
        /// </summary>
        [XmlElement(ElementName = "f607")]
        public decimal? DiferentaSporPredSimultCuvenitAnterior { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.DifSporPredSimultaneaAnterCuvenit.HasValue ? this.DifSporPredSimultaneaAnterCuvenit.Value : decimal.Zero; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.DifSporPredSimultaneaAnterCuvenit = value; } }

        /// <summary>
        /// Zero-for-null getter over its own backing member.
        /// </summary>
        [XmlElement(ElementName = "f608")]
        public decimal? DiferentaSporNoapteCuvenitAnterior { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.DifSporNoapteAnterCuvenit.HasValue ? this.DifSporNoapteAnterCuvenit.Value : decimal.Zero; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.DifSporNoapteAnterCuvenit = value; } }

        /// <summary>
        /// Zero-for-null getter; null stored, 0m read.
        /// </summary>
        [XmlElement(ElementName = "f609")]
        public decimal? DiferentaOUGCuvenitAnterior { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.DifOUGCorectieAnterCuvenit.HasValue ? this.DifOUGCorectieAnterCuvenit.Value : decimal.Zero; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.DifOUGCorectieAnterCuvenit = value; } }

        /// <summary>
        /// Zero-for-null getter. Its backing member is separate from the one behind
        /// DiferentaSporLeg490Pe2004CuvenitAnterior (f606).
        /// </summary>
        [XmlElement(ElementName = "f610")]
        public decimal? SporLegea490Pe2004PrAnterior { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.Leg490SpRealAnterior.HasValue ? this.Leg490SpRealAnterior.Value : decimal.Zero; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.Leg490SpRealAnterior = value; } }

        /// <summary>
        /// A null flag reads as false, so the serializer writes false for rows where the flag was
        /// never set. The ternary is equivalent to GetValueOrDefault(false).
        /// </summary>
        [XmlElement(ElementName = "f611")]
        public bool? UpdateMajorareSalariala201512 { [MethodImpl(MethodImplOptions.NoInlining)] get { return !this.TEST_MAJSAL_GOS_2816.HasValue ? false : this.TEST_MAJSAL_GOS_2816.Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.TEST_MAJSAL_GOS_2816 = value; } }

        /// <summary>
        /// A plain decimal with direct pass-through. No null case exists, so the element is always
        /// written with the stored value, 0 when it was never assigned.
        /// </summary>
        [XmlElement(ElementName = "f612")]
        public decimal NormaPlataCuOraMinoritati { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.NormaPlataOreMin; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.NormaPlataOreMin = value; } }

        /// <summary>
        /// Unlike most flags here, null reads as true: an unset UpdateOrePlataMinoritate serializes
        /// as &lt;f613&gt;true&lt;/f613&gt;. A caller testing this getter cannot tell an unset flag
        /// from an explicit true; only the backing member keeps that difference.
        /// </summary>
        [XmlElement(ElementName = "f613")]
        public bool? UpdateOrePlataCuOraMinoritati { [MethodImpl(MethodImplOptions.NoInlining)] get { return !this.UpdateOrePlataMinoritate.HasValue ? true : this.UpdateOrePlataMinoritate.Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.UpdateOrePlataMinoritate = value; } }

        /// <summary>
        /// A non-nullable pass-through, always serialized.
        /// </summary>
        [XmlElement(ElementName = "f614")]
        public decimal NumarOrePlataCuOraMinoritati { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.NrOrePlataMin; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.NrOrePlataMin = value; } }

        /// <summary>
        /// A zero-for-null total, separate from the non-nullable NormaPlataCuOraMinoritati (f612).
        /// The two values are stored independently and are not kept in sync here.
        /// </summary>
        [XmlElement(ElementName = "f616")]
        public decimal? NormaPlataCuOraMinoritatiTotal { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.NormaPlataOreMinTotal.HasValue ? this.NormaPlataOreMinTotal.Value : decimal.Zero; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.NormaPlataOreMinTotal = value; } }

        /// <summary>
        /// A null flag reads as false. The property name and the backing member name differ; both
        /// are used exactly as written.
        /// </summary>
        [XmlElement(ElementName = "f617")]
        public bool? EsteOIPOSDRU { [MethodImpl(MethodImplOptions.NoInlining)] get { return !this.IdTipStatBugetarSRU.HasValue ? false : this.IdTipStatBugetarSRU.Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.IdTipStatBugetarSRU = value; } }

        /// <summary>
        /// Defaults to true on null, like f613, so an unset value serializes as true.
        /// </summary>
        [XmlElement(ElementName = "f618")]
        public bool? UpdateOrePlataCuOraSuplimentare { [MethodImpl(MethodImplOptions.NoInlining)] get { return !this.UpdateOrePlataSuplimentar.HasValue ? true : this.UpdateOrePlataSuplimentar.Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.UpdateOrePlataSuplimentar = value; } }

        /// <summary>
        /// A non-nullable pass-through, always serialized.
        /// </summary>
        [XmlElement(ElementName = "f619")]
        public decimal NumarOrePlataCuOraSuplimentare { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.NrOrePlataSuplimentar; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.NrOrePlataSuplimentar = value; } }

        /// <summary>
        /// GetValueOrDefault(0) gives the same result as the HasValue ternary used above: null
        /// reads as 0, and any stored value, including negatives, is returned unchanged.
        /// </summary>
        [XmlElement(ElementName = "f620")]
        public decimal? NumarOrePlataCuOraSuplimentareRealizat { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.NrOrePlataSuplRealizat.GetValueOrDefault(0); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.NrOrePlataSuplRealizat = value; } }

        /// <summary>
        /// null reads as 0, so the serializer writes &lt;f621&gt;0&lt;/f621&gt;. Because 0 is also
        /// a possible stored id, readers of f621 cannot tell "no id" from id 0.
        /// </summary>
        [XmlElement(ElementName = "f621")]
        public int? IdMotiv { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.IDMotiv.GetValueOrDefault(0); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.IDMotiv = value; } }

        /// <summary>
        /// GetValueOrDefault() with no argument yields default(int), which is 0, the same as the
        /// explicit 0 in f621.
        /// </summary>
        [XmlElement(ElementName = "f622")]
        public int? IdSalariatSuplimentar { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.IDRef.GetValueOrDefault(); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.IDRef = value; } }

        /// <summary>
        /// GetValueOrDefault() on decimal? yields 0m for null; this getter never returns null.
        /// </summary>
        [XmlElement(ElementName = "f700")]
        public decimal? SalariuGrilaNormaCompletaOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.SalariuGrilaOUG20.GetValueOrDefault(); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.SalariuGrilaOUG20 = value; } }

        /// <summary>
        /// Zero-for-null getter, the same as SalariuGrilaNormaCompletaOUG20 (f700).
        /// </summary>
        [XmlElement(ElementName = "f701")]
        public decimal? SalariuTarifarNormatOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.SalariuTarifarNormatOUG20533.GetValueOrDefault(); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.SalariuTarifarNormatOUG20533 = value; } }

        /// <summary>
        /// Uses the HasValue ternary where its neighbours call GetValueOrDefault; the result is the
        /// same, 0m for null.
        /// </summary>
        [XmlElement(ElementName = "f702")]
        public decimal? SporStabGrilaOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.SporStabGrilaOUG20533.HasValue ? this.SporStabGrilaOUG20533.Value : decimal.Zero; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.SporStabGrilaOUG20533 = value; } }

        /// <summary>
        /// Zero-for-null getter over a backing member separate from SporStabGrilaOUG20 (f702).
        /// </summary>
        [XmlElement(ElementName = "f703")]
        public decimal? SporStabilitateCuvenitOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.SporStabilitateCuvenitOUG20533.GetValueOrDefault(); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.SporStabilitateCuvenitOUG20533 = value; } }

        /// <summary>
        /// Zero-for-null getter.
        /// </summary>
        [XmlElement(ElementName = "f704")]
        public decimal? IndemnizatieConducereCuvenitOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.IndemConducereCuvenitOUG20533.GetValueOrDefault(); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.IndemConducereCuvenitOUG20533 = value; } }

        /// <summary>
        /// GetValueOrDefault(0) converts the int literal 0 to 0m, so the result matches the other
        /// zero-for-null getters.
        /// </summary>
        [XmlElement(ElementName = "f705")]
        public decimal? IndemnizatieInvatamentSpecialCuvenitOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.IndemInvSpecCuvenitOUG20533.GetValueOrDefault(0); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.IndemInvSpecCuvenitOUG20533 = value; } }

        /// <summary>
        /// Zero-for-null getter.
        /// </summary>
        [XmlElement(ElementName = "f706")]
        public decimal? GradatieMeritCuvenitOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.GradatieMeritCuvenitOUG20533.GetValueOrDefault(0); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.GradatieMeritCuvenitOUG20533 = value; } }

        /// <summary>
        /// Zero-for-null getter.
        /// </summary>
        [XmlElement(ElementName = "f707")]
        public decimal? IndemnizatieDirigentieCuvenitOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.IndemDirigCuvenitOUG20533.GetValueOrDefault(0); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.IndemDirigCuvenitOUG20533 = value; } }

        /// <summary>
        /// Zero-for-null getter over its own backing member.
        /// </summary>
        [XmlElement(ElementName = "f708")]
        public decimal? SporVechimeInMuncaCuvenitOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.SporVecheCuvenitOUG20533.GetValueOrDefault(0); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.SporVecheCuvenitOUG20533 = value; } }

        /// <summary>
        /// Zero-for-null getter.
        /// </summary>
        [XmlElement(ElementName = "f709")]
        public decimal? SporNeuropsihicCuvenitOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.SporNeuropsihicCuvenitOUG20533.GetValueOrDefault(0); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.SporNeuropsihicCuvenitOUG20533 = value; } }

        /// <summary>
        /// Zero-for-null getter. Its backing member is separate from the one behind
        /// IndemnizatieInvatamentSpecialCuvenitOUG20 (f705).
        /// </summary>
        [XmlElement(ElementName = "f710")]
        public decimal? IndemnizatieInvatamentSpecialCompensatiiOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.IndemInvSpecCompensatiiOUG20533.GetValueOrDefault(0); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.IndemInvSpecCompensatiiOUG20533 = value; } }

        /// <summary>
        /// Zero-for-null getter using the parameterless GetValueOrDefault.
        /// </summary>
        [XmlElement(ElementName = "f711")]
        public decimal? ControlFinanciarPreventivCompensatiiOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.ControlFinPrevCompensatiiOUG20533.GetValueOrDefault(); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.ControlFinPrevCompensatiiOUG20533 = value; } }

        /// <summary>
        /// Zero-for-null getter.
        /// </summary>
        [XmlElement(ElementName = "f712")]
        public decimal? AuditCompensatiiOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.AuditCompensatiiOUG20533.GetValueOrDefault(0); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.AuditCompensatiiOUG20533 = value; } }

        /// <summary>
        /// Zero-for-null getter.
        /// </summary>
        [XmlElement(ElementName = "f713")]
        public decimal? IndemnizatieZoneIzolateCompensatiiOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.IndemZonaIzoCompensatiiOUG20533.GetValueOrDefault(0); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.IndemZonaIzoCompensatiiOUG20533 = value; } }

        /// <summary>
        /// Zero-for-null getter.
        /// </summary>
        [XmlElement(ElementName = "f714")]
        public decimal? SporTitluDoctorCuvenitOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.SporTitluDoctorCuvenitOUG20533.GetValueOrDefault(0); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.SporTitluDoctorCuvenitOUG20533 = value; } }

        /// <summary>
        /// Zero-for-null getter, separate from SporTitluDoctorCuvenitOUG20 (f714).
        /// </summary>
        [XmlElement(ElementName = "f715")]
        public decimal? SporTitluDoctorCompensatiiOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.SporTitluDoctorCompOUG20533.GetValueOrDefault(0); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.SporTitluDoctorCompOUG20533 = value; } }

        /// <summary>
        /// Zero-for-null getter.
        /// </summary>
        [XmlElement(ElementName = "f716")]
        public decimal? SalariuBazaOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.SalariuBazaOUG20533.GetValueOrDefault(0); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.SalariuBazaOUG20533 = value; } }

        /// <summary>
        /// Unlike the properties above, this getter returns the backing value unchanged, so null
        /// stays null. XmlSerializer then leaves p717 out of the output, and reading it back leaves
        /// the backing member null.
        /// </summary>
        [XmlElement(ElementName = "p717")]
        public int? IDNomVechimeInvatamantOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.IDNomVechimeInvatamantOUG20533; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.IDNomVechimeInvatamantOUG20533 = value; } }

        /// <summary>
        /// Zero-for-null getter.
        /// </summary>
        [XmlElement(ElementName = "p718")]
        public decimal? DrepturiCuvenitePlataCuOraOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.DrepturiCuvenitePlataCuOraOUG20533.GetValueOrDefault(0); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.DrepturiCuvenitePlataCuOraOUG20533 = value; } }

        /// <summary>
        /// Zero-for-null getter.
        /// </summary>
        [XmlElement(ElementName = "p719")]
        public decimal? TarifOrarMajoratOUG20 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.TarifOrarMajoratOUG20533.GetValueOrDefault(); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.TarifOrarMajoratOUG20533 = value; } }

        /// <summary>
        /// The property name and its backing member name differ in wording. The getter maps null to
        /// 0m like the others.
        /// </summary>
        [XmlElement(ElementName = "p720")]
        public decimal? TarifOrarMajorat31072016 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.VarTarifOrarMajOUG20.GetValueOrDefault(); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.VarTarifOrarMajOUG20 = value; } }

        /// <summary>
        /// The HasValue ternary gives 0m when no value is stored.
        /// </summary>
        [XmlElement(ElementName = "p721")]
        public decimal? SalariuGrilaNormaCompletaAnterior { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.SalariuGrilaNormaCompletaAnterior31072016.HasValue ? this.SalariuGrilaNormaCompletaAnterior31072016.Value : decimal.Zero; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.SalariuGrilaNormaCompletaAnterior31072016 = value; } }

        /// <summary>
        /// A null pass-through like p717: no default is substituted, and a null id is omitted from
        /// the XML.
        /// </summary>
        [XmlElement(ElementName = "p740")]
        public int? IdNomFunctieConducereAnterioara { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.IDNomFunctieConducereAnterior; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.IDNomFunctieConducereAnterior = value; } }

        /// <summary>
        /// A null flag reads as false, following the pattern of f611 and f617 rather than the true
        /// default of f613 and f618.
        /// </summary>
        [XmlElement(ElementName = "p741")]
        public bool? SalariuDeComparat { [MethodImpl(MethodImplOptions.NoInlining)] get { return !this.SalCompR1420072019.HasValue ? false : this.SalCompR1420072019.Value; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.SalCompR1420072019 = value; } }

        /// <summary>
        /// A null pass-through; an unset id reads as null and is not written.
        /// </summary>
        [XmlElement(ElementName = "p742")]
        public int? IDNomGradDidacticAnterior { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.IDNomGradDidacticAnter; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.IDNomGradDidacticAnter = value; } }

        /// <summary>
        /// Zero-for-null getter.
        /// </summary>
        [XmlElement(ElementName = "p750")]
        public decimal? SalariuGrilaNormaCompletaL250 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.L250I34SalariuGrilaNormaCompleta.GetValueOrDefault(); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.L250I34SalariuGrilaNormaCompleta = value; } }

        /// <summary>
        /// Zero-for-null getter.
        /// </summary>
        [XmlElement(ElementName = "p751")]
        public decimal? SalariuTarifarNormatL250 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.SalTarifarNormatL250.GetValueOrDefault(); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.SalTarifarNormatL250 = value; } }

        /// <summary>
        /// Zero-for-null getter.
        /// </summary>
        [XmlElement(ElementName = "p752")]
        public decimal? SporPenitenciarPr { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.SporPenitenciarPrAnteriorArt1LegCadr.GetValueOrDefault(); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.SporPenitenciarPrAnteriorArt1LegCadr = value; } }

        /// <summary>
        /// Zero-for-null getter over a backing member separate from SporPenitenciarPr (p752).
        /// </summary>
        [XmlElement(ElementName = "p753")]
        public decimal? SporPenitenciarCuvenit { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.SporPenitenciarCuvenitArt1LegCadr.GetValueOrDefault(); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.SporPenitenciarCuvenitArt1LegCadr = value; } }

        /// <summary>
        /// Zero-for-null getter. SalariuGrilaL153Int below reads the same backing member directly,
        /// not through this property.
        /// </summary>
        [XmlElement(ElementName = "p760")]
        public decimal? SalariuGrilaNormaCompletaL153 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.L153I35SalariuGrilaNormaCompleta.GetValueOrDefault(); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.L153I35SalariuGrilaNormaCompleta = value; } }

        /// <summary>
        /// Has no setter and no XmlElement attribute, and XmlSerializer skips read-only
        /// non-collection properties, so this value never appears in the XML. It passes the raw
        /// nullable backing member to ComputeUtil.SafeParseInt, so it sees null where
        /// SalariuGrilaNormaCompletaL153 would report 0m.
        /// </summary>
        public int? SalariuGrilaL153Int { [MethodImpl(MethodImplOptions.NoInlining)] get { return ComputeUtil.SafeParseInt(this.L153I35SalariuGrilaNormaCompleta); } }

        /// <summary>
        /// Zero-for-null getter, the last mapped element in this block.
        /// </summary>
        [XmlElement(ElementName = "p761")]
        public decimal? SalariuTarifarNormatL153 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.SalTarifarNormatL153.GetValueOrDefault(); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.SalTarifarNormatL153 = value; } }
        #endregion
    }
}
