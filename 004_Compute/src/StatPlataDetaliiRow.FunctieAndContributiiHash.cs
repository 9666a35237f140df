/*
 * Turns the fields of one statement row into delimited strings, one per method, each covering its
 * own fixed set of fields. Each method concatenates its terms in a fixed order, mostly separated
 * by "|", so two rows give the same string when their rendered fields match. Decimal amounts are
 * formatted by the supplied DecimalManager, while other values use their own default string
 * conversion. GetIncadrareFullHash builds on GetIncadrareHash, and the CultureInfo overload of
 * GetFunctieHash wraps its culture in a new manager before delegating to the DecimalManager
 * overload.
 */
using System.Collections.Generic;
using System.Globalization;

using EduSal.DataAccessLayer;
using Compute.Interfaces;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        /// <summary>
        /// Appends further row fields to the text of GetIncadrareHash. Nullable ids go through
        /// GetValueOrDefault, so a null id and one holding its type's default produce identical
        /// text. The remaining values go through plain string concatenation, where a null reference
        /// adds nothing and any other value contributes its ToString() text. Several neighbouring
        /// terms have no "|" between them, so the order of the terms is part of the result:
        /// swapping two of them changes the string even when the row is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetIncadrareFullHash(DecimalManager dManager)
        {
            return GetIncadrareHash(dManager) + this.Clasa +
                "|" + IDNomScutireImpozit.GetValueOrDefault() + IdTipScutireImpozit.GetValueOrDefault() + IdNomCategorieInvatamant.GetValueOrDefault() +
                EsteCM + NormaRedusa + IdMotivAlertaRS + ObservatiiScoala + ConditiiPericuloaseBazaLegala +
                IdNomFunctieConducere + "|" + IDNomStatutPersoane + "|" + IdNomLocDeMunca +
                "|" + DataAngajare + "|" + DataPlecare + "|" + IdMotivPlecare +
                "|" + EchivalareGradDidactic + "|" + NrOrdinAcordareGrad + "|" + DataOrdinAcordareGrad + "|" + NrOrdinGradatie + "|" + DataOrdinGradatie;
        }

        /// <summary>
        /// Convenience overload taking a culture instead of a manager; the string itself comes
        /// entirely from the DecimalManager overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetFunctieHash(CultureInfo cInfo)
        {
            // A new manager is created on every call. A caller handling many rows can build one
            // manager itself and call the other overload directly.
            DecimalManager dManager = new DecimalManager(cInfo);
            return GetFunctieHash(dManager);
        }

        /// <summary>
        /// Renders the seven nullable ints with null shown as 0. The first four are each followed
        /// by "|", and the last three are joined with no separator. For example, with all seven
        /// null the result is "0|0|0|0|000".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetFunctieHash(DecimalManager dManager)
        {
            return xhvRWClwIB.GetValueOrDefault() + "|" + this.OgjetikyFd.GetValueOrDefault() + "|" + o6Oeao4xeL.GetValueOrDefault() + "|" + offeFDD7s5.GetValueOrDefault() +
                "|" + s5JePGgLUU.GetValueOrDefault() + WHmI7oKBwK.GetValueOrDefault() + unGsfmLwMi.GetValueOrDefault();
        }

        /// <summary>
        /// Formats sixteen decimal amounts with dManager's DecimalToString42, in the order written,
        /// joined mostly by "|" and ending with a trailing "|". Every amount in one call goes
        /// through the same manager. Strings meant to be compared with each other should therefore
        /// be built with the same manager or an equivalent one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetContributiiHash(DecimalManager dManager)
        {
            // Position carries meaning here. Inserting a term adds at least its "|" and so changes
            // the string for every row. Strings built before and after such an edit can never
            // compare equal, even for identical data.
            return dManager.DecimalToString42(this.Somaj) +
                "|" + dManager.DecimalToString42(this.Sanatate) +
                "|" + dManager.DecimalToString42(this.Pensie) +
                "|" + dManager.DecimalToString42(this.DeducerePersonala) +
                "|" + dManager.DecimalToString42(this.AlteDeduceri) +
                "|" + dManager.DecimalToString42(this.Impozit) +
                "|" + dManager.DecimalToString42(this.SalariuNet) +
                "|" + dManager.DecimalToString42(this.Avans) +
                "|" + dManager.DecimalToString42(this.VenitBC) +
                "|" + dManager.DecimalToString42(this.VenitNet) +
                "|" + dManager.DecimalToString42(this.TotalRetineri) +
                "|" + dManager.DecimalToString42(this.RestDePlata) +
                dManager.DecimalToString42(this.ImpozitIndemnizatieExamen) +
                "|" + dManager.DecimalToString42(this.RestDePlataIndemnizatieExamen) +
                "|" + dManager.DecimalToString42(this.ImpozitInspectieGrad) +
                "|" + dManager.DecimalToString42(this.RestDePlataInspectieGrad) +
                "|";
        }

        /// <summary>
        /// Follows the same scheme as GetContributiiHash for a much longer list of decimal fields,
        /// but with no trailing separator. A field's meaning in the result comes only from its
        /// position. Reading a value back out of the string means counting separators from the
        /// start, and that count shifts whenever a term is added or removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetValRealizHash(DecimalManager dManager)
        {
            // The sequence opens without a leading "|", so the first amount starts the string
            // directly, and each later term brings its own separator in front of it.
            return dManager.DecimalToString42(this.IndemnizatieConcediuOdihna) +
                "|" + dManager.DecimalToString42(this.IndemnizatieConcediuOdihnaEvSpec) +
                "|" + dManager.DecimalToString42(this.IndemnizatieConcediuDeStudii) +
                "|" + dManager.DecimalToString42(this.SalariuRealizat) + 
                "|" + dManager.DecimalToString42(this.SalariuRealizatOUG20) +
                "|" + dManager.DecimalToString42(this.TotalDiferente) +
                "|" + dManager.DecimalToString42(this.NumarOrePlataCuOraRealizat) +
                "|" + dManager.DecimalToString42(this.VenitBrut) +
                "|" + dManager.DecimalToString42(this.CumulPlataCuOraRealizat) +
                "|" + dManager.DecimalToString42(this.SporNoapte) +
                "|" + dManager.DecimalToString42(this.OreNoapteRealizat) +
                "|" + dManager.DecimalToString42(this.TotalCumul) +
                "|" + dManager.DecimalToString42(this.ZileFdSalarii) +
                "|" + dManager.DecimalToString42(this.ZileFNUASS) +
                "|" + dManager.DecimalToString42(this.ZileFAAMBP) +
                "|" + dManager.DecimalToString42(this.IndemnizatieFdSalarii) +
                "|" + dManager.DecimalToString42(this.IndemnizatieFNUASS) +
                "|" + dManager.DecimalToString42(this.IndemnizatieFAAMBP) +
                "|" + dManager.DecimalToString42(this.DifCalculIndemnFdSal) +
                "|" + dManager.DecimalToString42(this.DifCalculIndemnFNUASS) +
                "|" + dManager.DecimalToString42(this.DifCalculIndemnFAAMBP) +
                "|" + dManager.DecimalToString42(this.IndemnizatieConducere) +
                "|" + dManager.DecimalToString42(this.IndemnizatieConducereOUG20) +
                "|" + dManager.DecimalToString42(this.IndemnizatieInvatamentSpecial) +
                "|" + dManager.DecimalToString42(this.IndemnizatieInvatamentSpecialOUG20) +
                "|" + dManager.DecimalToString42(this.IndemnInvSpecialComp) +
                "|" + dManager.DecimalToString42(this.GradatieMerit) +
                "|" + dManager.DecimalToString42(this.GradatieMeritOUG20) +
                "|" + dManager.DecimalToString42(this.SporNevazatori) +
                "|" + dManager.DecimalToString42(this.SporModel) +
                "|" + dManager.DecimalToString42(this.SporDepozitDeCarte) +
                "|" + dManager.DecimalToString42(this.SporPenitenciar) +
                "|" + dManager.DecimalToString42(this.IndemnizatieDirigentie) +
                "|" + dManager.DecimalToString42(this.IndemnizatieDirigentieOUG20) +
                "|" + dManager.DecimalToString42(this.SporStabilitate) +
                "|" + dManager.DecimalToString42(this.SporStabilitateOUG20) +
                "|" + dManager.DecimalToString42(this.SporVechimeInMunca) +
                "|" + dManager.DecimalToString42(this.SporVechimeInMuncaOUG20) +
                "|" + dManager.DecimalToString42(this.IndemnizatieZoneIzolate) +
                "|" + dManager.DecimalToString42(this.SporTitluDoctor) +
                "|" + dManager.DecimalToString42(this.SporTitluDoctorOUG20) +
                "|" + dManager.DecimalToString42(this.SporConditiiPericuloase) +
                "|" + dManager.DecimalToString42(this.SporPredareSimultana) +
                "|" + dManager.DecimalToString42(this.ControlFinanciarPreventiv) +
                "|" + dManager.DecimalToString42(this.CFPCompRealizat) +
                "|" + dManager.DecimalToString42(this.CFPCompRealizatOUG20) +
                "|" + dManager.DecimalToString42(this.Audit) +
                "|" + dManager.DecimalToString42(this.AuditOUG20) +
                "|" + dManager.DecimalToString42(this.SporPracticaPedagogica) +
                "|" + dManager.DecimalToString42(this.SporMajorareHG325) +
                "|" + dManager.DecimalToString42(this.StimulenteOIPOSDRU) +
                "|" + dManager.DecimalToString42(this.ZoneIzolateCompRealizat) +
                "|" + dManager.DecimalToString42(this.ZoneIzolateCompRealizatOUG20) +
                "|" + dManager.DecimalToString42(this.CFPCompRealizat) +
                "|" + dManager.DecimalToString42(this.CFPCompRealizatOUG20) +
                "|" + dManager.DecimalToString42(this.SalBazaRealizat) +
                "|" + dManager.DecimalToString42(this.DiferenteRealizat) +
                "|" + dManager.DecimalToString42(this.DiminuariBruteRealizat) +
                "|" + dManager.DecimalToString42(this.HotarariJudecatorestiRealizat) +
                "|" + dManager.DecimalToString42(this.HotarariJudecatorestiRealizat2012) +
                "|" + dManager.DecimalToString42(this.HotarariJudecatorestiHG85Realizat) +
                "|" + dManager.DecimalToString42(this.SumaCONeefectuatRealizat) +
                "|" + dManager.DecimalToString42(this.IndemnizatieHranaRealizat) +
                "|" + dManager.DecimalToString42(this.IndemnizatieAfaraUnitatiiRealizat) +
                "|" + dManager.DecimalToString42(this.Diferenta1Pe4Realizat) +
                "|" + dManager.DecimalToString42(this.SporNeuropsihic) +
                "|" + dManager.DecimalToString42(this.SporLegea490Pe2004) +
                "|" + dManager.DecimalToString42(this.Diferenta1Pe4) +
                "|" + dManager.DecimalToString42(this.SporArt16L153_2022Pr) +
                "|" + dManager.DecimalToString42(this.SporArt16L153_2022) +
                "|" + dManager.DecimalToString42(this.SporArt16L153_2022_cuvenit) +
                "|" + dManager.DecimalToString42(this.SporArt16L153_2022_L153) +
                "|" + dManager.DecimalToString42(this.SporArt16L153_2022_L153_cuvenit) +
                "|" + dManager.DecimalToString42(this.IndemnizatieConcursPVRealizat);
        }
        // Read only by GetFunctieHash; every rendering names them but none declares or sets them
        // (lost from the tree), so they stay at their defaults.
        private int? OgjetikyFd, WHmI7oKBwK, o6Oeao4xeL, offeFDD7s5, s5JePGgLUU, unGsfmLwMi, xhvRWClwIB;
    }
}
