/*
 * Builds one long text string from a StatPlataDetaliiRow's identifying keys, contract numbers and
 * dates, pay amounts and percentages, norms, timesheet hours and days, and flags. Values are read
 * in a fixed order and joined with vertical bars, so the result depends on that order as much as
 * on the values themselves. Decimal amounts pass through the supplied DecimalManager, which sets
 * their text form. Ids, flags, dates and other members are appended however C# string
 * concatenation converts them. Part of the text comes from GetHashForSyncSporuri, which sits in
 * the same partial class.
 */
using System.Collections.Generic;
using DorleDor.Common;
using EduSal.DataAccessLayer;
using Compute.DataSetStatTableAdapters;
using Compute.Interfaces;
using Compute.DataSetStatTableAdapters.QueriesTableAdapters;
using Compute.ComputableObjects;
using Compute.Enums;

namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        /// <summary>
        /// Returns the row's full state as text, so two rows whose members hold equal values give
        /// the same string when formatted by the same DecimalManager. A string kept from before a
        /// change will no longer match the new output for the same data if any of these change: the
        /// member order, a separator, a member added or dropped, or a swap of one formatting method
        /// for another. dManager is used throughout the expression, so the caller must supply an
        /// instance. Its methods decide the decimal text, including scale and separators, and
        /// therefore decide equality for every amount, norm and hour count.
        /// </summary>
        public string GetHashForSync(DorleDor.Common.DecimalManager dManager)
        {
            // Three formatting widths are used. Most money amounts and percentages go through
            // DecimalToString14. Hour counts, day counts, the monthly norm and the
            // SporArt16L153_2022 values go through DecimalToString10. CoeficientLegea153 alone
            // uses DecimalToString42. The result of GetHashForSyncSporuri is spliced in between
            // _sporPredareSimultanaPr and SporNevazatoriPr, and no bar is added around it here, so
            // that method's own output sets its boundaries. Ids read through GetValueOrDefault
            // turn a missing value into the type's default, so a null numeric id and an id of 0
            // both appear as 0. Members appended directly use their ToString, a null reference
            // adds empty text, and types such as DateTime format by the current culture.
            return this._idStatPlata + "|" +
                this._idPersoana + "|" +
                this._idLuna + "|" +
                this._idFunctie + "|" +
                this._idLocDeMunca + "|" +
                this._idStudii + "|" +
                this._idGradDidactic + "|" +
                this._idTranseVechime + "|" +
                this._idTipPost + "|" +
                this._idCategoriePersonal + "|" +
                this._idSursaFinantare + "|" +
                this._idUnitate + "|" +
                this.PCONumarContract + "|" +
                this.PCODataContract + "|" +
                this.DocNumireNrContract + "|" +
                this.DocNumireDataContract + "|" +
                dManager.DecimalToString14(this._salariuDeBaza) + "|" +
                dManager.DecimalToString14(this._salariuIncadrare) + "|" +
                dManager.DecimalToString14(this._indemnizatieConducere) + "|" +
                dManager.DecimalToString14(this._indemnizatieConducerePr) + "|" +
                dManager.DecimalToString14(this._gradatieMerit) + "|" +
                dManager.DecimalToString14(this._gradatieMeritPr) + "|" +
                dManager.DecimalToString14(this._sporVechimeInMunca) + "|" +
                dManager.DecimalToString14(this._sporStabilitate) + "|" +
                dManager.DecimalToString14(this._indemnizatieInvatamentSpecial) + "|" +
                dManager.DecimalToString14(this._indemnizatieInvatamentSpecialPr) + "|" +
                dManager.DecimalToString14(this._sporTitluDoctor) + "|" +
                dManager.DecimalToString14(this._sporPracticaPedagogica) + "|" +
                dManager.DecimalToString14(this._sporPracticaPedagogicaPr) + "|" +
                dManager.DecimalToString14(this._indemnizatieZoneIzolate) + "|" +
                dManager.DecimalToString14(this.StimulenteOIPOSDRU) + "|" +
                dManager.DecimalToString14(this._sporConditiiPericuloase) + "|" +
                dManager.DecimalToString14(this._sporConditiiPericuloasePr) + "|" +
                dManager.DecimalToString14(this._sporPredareSimultana) + "|" +
                dManager.DecimalToString14(this._sporPredareSimultanaPr) + "|" +
                this.GetHashForSyncSporuri(dManager) +
                dManager.DecimalToString14(this.SporNevazatoriPr) + "|" +
                dManager.DecimalToString14(this.SporNevazatori) + "|" +
                dManager.DecimalToString14(this.IndemnizatieDirigentiePr) + "|" +
                this.DirigentieNormaIntreaga + "|" +
                dManager.DecimalToString14(this.SporStabilitatePr) + "|" +
                dManager.DecimalToString14(this.SporVechimeInMuncaPr) + "|" +
                dManager.DecimalToString14(this.IndemnizatieZoneIzolatePr) + "|" +
                dManager.DecimalToString14(this.SporTitluDoctorPr) + "|" +
                dManager.DecimalToString14(this._indemnizatieDirigentie) + "|" +
                dManager.DecimalToString14(this._controlFinanciarPreventiv) + "|" +
                dManager.DecimalToString14(this._audit) + "|" +
                dManager.DecimalToString14(this._controlFinanciarPreventivPr) + "|" +
                dManager.DecimalToString14(this._auditPr) + "|" +
                dManager.DecimalToString14(this._alteSporuri) + "|" +
                this.NumarPersoaneInIntretinere + "|" +
                this._deducerePersonala + "|" +
                this._esteFunctieDeBaza + "|" +
                this._esteScutitImpozit + "|" +
                dManager.DecimalToString14(this.CoeficientNormare) + "|" +
                dManager.DecimalToString14(this.NormaCumul) + "|" +
                dManager.DecimalToString14(this.NormaDeBaza) + "|" +
                dManager.DecimalToString14(this.NormaPracticaPedag) + "|" +
                dManager.DecimalToString14(this.NormaPlataCuOra) + "|" +
                dManager.DecimalToString14(this.NormaPlataCuOraMinoritati) + "|" +
                dManager.DecimalToString14(this.NormaDegrevare) + "|" +
                this.EsteOIPOSDRU + "|" +
                dManager.DecimalToString42(this.CoeficientLegea153) + "|" +
                this.Reincadrare + "|" +
                this._idNomTipNorma.GetValueOrDefault() + "|" +
                this._idNomFunctieDidactica.GetValueOrDefault() + "|" +
                this._idNomDisciplina.GetValueOrDefault() + "|" +
                this.IdNomSursaNorma.GetValueOrDefault() + "|" +
                dManager.DecimalToString14(this.SporStabilitateCompensatii) + "|" +
                dManager.DecimalToString14(this.IndemnizatieConducereCompensatii) + "|" +
                dManager.DecimalToString14(this.IndemnizatieInvatamentSpecialCompensatii) + "|" +
                dManager.DecimalToString14(this.IndemnizatieInvatamentSpecialCompensatiiOUG20) + "|" +
                dManager.DecimalToString14(this.GradatieMeritCompensatii) + "|" +
                dManager.DecimalToString14(this.SporVechimeInMuncaCompensatii) + "|" +
                dManager.DecimalToString14(this.IndemnizatieDirigentieCompensatii) + "|" +
                dManager.DecimalToString14(this.SporTitluDoctorCompensatii) + "|" +
                dManager.DecimalToString14(this.SporTitluDoctorCompensatiiOUG20) + "|" +
                dManager.DecimalToString14(this.SporPracticaPedagogicaCompensatii) + "|" +
                dManager.DecimalToString14(this.ControlFinanciarPreventivCompensatii) + "|" +
                dManager.DecimalToString14(this.ControlFinanciarPreventivCompensatiiOUG20) + "|" +
                dManager.DecimalToString14(this.AuditCompensatii) + "|" +
                dManager.DecimalToString14(this.IndemnizatieZoneIzolateCompensatii) + "|" +
                dManager.DecimalToString14(this.IndemnizatieZoneIzolateCompensatiiOUG20) + "|" +
                dManager.DecimalToString14(this.SporConditiiPericuloaseCompensatii) + "|" +
                dManager.DecimalToString14(this.SporPredareSimultanaCompensatii) + "|" +
                dManager.DecimalToString14(this.SporNevazatoriPr) + "|" +
                dManager.DecimalToString14(this.SporPracticaPedagogicaCuvenit) + "|" +
                this.ProfesorLogoped + "|" +
                this.PentruDirector + "|" +
                this.PentruInfirmiere + "|" +
                dManager.DecimalToString14(this.SporModelPr) + "|" +
                dManager.DecimalToString14(this.SporModelCuvenit) + "|" +
                dManager.DecimalToString14(this.SporDepozitDeCartePr) + "|" +
                dManager.DecimalToString14(this.SporDepozitDeCarteCuvenit) + "|" +
                dManager.DecimalToString14(this.SporPenitenciarPr) + "|" +
                dManager.DecimalToString14(this.SporPenitenciarCuvenit) + "|" +
                this.UpdateOrePlataCuOra + "|" +
                this.UpdateOrePlataCuOraMinoritati + "|" +
                dManager.DecimalToString10(this._oreNorma) + "|" +
                dManager.DecimalToString10(this._orePlataCuOra) + "|" +
                dManager.DecimalToString10(this._orePlataCuOraMinoritati) + "|" +
                dManager.DecimalToString10(this._oreCumul) + "|" +
                dManager.DecimalToString10(this._zileLucratoare) + "|" +
                this._tipPontaj + "|" +
                dManager.DecimalToString10(this._oreLucrate) + "|" +
                dManager.DecimalToString10(this._oreConcediuOdihna) + "|" +
                dManager.DecimalToString10(this._oreConcediuMedical) + "|" +
                dManager.DecimalToString10(this._oreAbsente) + "|" +
                dManager.DecimalToString10(this._oreNoapte) + "|" +
                dManager.DecimalToString10(this._zileConcediuOdihna) + "|" +
                dManager.DecimalToString10(this._zileConcediuMedical) + "|" +
                dManager.DecimalToString10(this._oreSuplimentare) + "|" +
                dManager.DecimalToString10(this._oreSambata) + "|" +
                dManager.DecimalToString10(this._oreDuminica) + "|" +
                dManager.DecimalToString10(this._oreSarbatori) + "|" +
                dManager.DecimalToString10(this._zileAbsente) + "|" +
                dManager.DecimalToString10(this._oreGarda) + "|" +
                dManager.DecimalToString10(this._orePredareSimultana) + "|" +
                dManager.DecimalToString10(this._oreConditiiPericuloase) + "|" +
                dManager.DecimalToString10(this._oreNevazatori) + "|" +
                dManager.DecimalToString10(this._zileLucrate) + "|" +
                dManager.DecimalToString10(this._zileConcediuFaraPlata) + "|" +
                dManager.DecimalToString10(this._zileSuspendare) + "|" +
                dManager.DecimalToString10(this._oreInvoire) + "|" +
                dManager.DecimalToString10(this._normaLunara) + "|" +
                this._tipNorma + "|" +
                dManager.DecimalToString10(this._oreDegrevare) + "|" +
                dManager.DecimalToString10(this._orePracticaPedagogica) + "|" +
                dManager.DecimalToString10(this._oreRecuperate) + "|" +
                dManager.DecimalToString10(this._oreDirigentie) + "|" +
                dManager.DecimalToString10(this._oreLucrateEfectiv) + "|" +
                this.CalculeazaDeducere + "|" +
                dManager.DecimalToString14(this._numarTichete) + "|" +
                this.CalculeazaDeducere +
                this.DataAngajare +
                this.DataPlecare +
                this.IdMotivPlecare +
                this.DataSuspendarii +
                this.DataReactivarii +
                this.EstePeLunaPrecedenta +
                this.IdNomTipContract +
                this.IdNomTipContractMunca +
                this.DataIncetareContract +
                this.IdMotivAlertaRS +
                this.PersHandicapMediu +
                this.EchivalareGradDidactic + "|" +
                this.NrOrdinAcordareGrad + "|" +
                this.DataOrdinAcordareGrad + "|" +
                this.NrOrdinGradatie + "|" +
                this.DataOrdinGradatie + "|" +
                this.SporStresPersMedicalPr + "|" +
                this.SporStresPersMedicalCuvenit + "|" +
                this.SporStresPersMedicalRealizat + "|" +
                dManager.DecimalToString10(this.SporArt16L153_2022Pr) + "|" +
                dManager.DecimalToString10(this.SporArt16L153_2022) + "|" +
                dManager.DecimalToString10(this.SporArt16L153_2022_cuvenit) + "|" +
                dManager.DecimalToString10(this.SporArt16L153_2022_L153) + "|" +
                dManager.DecimalToString10(this.SporArt16L153_2022_L153_cuvenit) + "|" +
                dManager.DecimalToString10(this.IndemnizatieConcursPVRealizat) + "|" +
                this.LiderSindicatOMed + "|" +
                this.LiderSindicatOMEC + "|" +
                this.NumarClaseNormaPracticaPedagogica + "|" +
                this.CoordonatorPracticaPedagogica;
        }
    }
}
