using System;
using System.Data;
using System.Data.SqlClient;
using Compute;
namespace Compute {
  public partial class ComputeSalary_1_12 {
    /// <summary>
    /// Keeps the JIT from inlining this method, so it stays its own frame in stack traces and in
    /// the exception logged below.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private decimal CalculeazaSalariu(StatPlataDetaliiRow rand, int zileLucratoare) {
      int procente = 100;
      int unitate = 1;
      try {
        decimal indemnizatieInvatamentSpecial;
        decimal bazaSporuriCuvenite;
        bool plafonatLaSalariuMinim;
        System.Nullable<decimal> drepturiCuvenite;
        decimal drepturiPlataCuOra;
        decimal bazaSporuriRealizate;
        System.Nullable<decimal> venitBrut;
        indemnizatieInvatamentSpecial = 0;
        rand.MaxMajorareSalariala = null;
        rand.MaxSporPredateSimultana = null;
        // Stability bonus on the full-norm grid salary, used only for the hourly-pay figures
        // below.
        rand.SporStabGrila = (rand.SporStabilitatePr.Value / 100) * rand.SalariuGrilaNormaCompleta.Value;
        // rounding to the nearest RON for SporStabGrila
        rand.SporStabGrila = Math.Round(rand.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
        rand.TotalDiferente = rand.Premii.Value + rand.DiminuariBrute.Value + rand.Diferente.Value;
        // The grid salary is scaled to the work norm, for example 4000 * 0.5 = 2000.
        rand.SalariuTarifarNormat = rand.SalariuGrilaNormaCompleta.Value * rand.CoeficientNormare;
        // rounding to the nearest RON for SalariuTarifarNormat
        rand.SalariuTarifarNormat = Math.Round(rand.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
        // Salary is prorated by days worked: 3000 * 15 / 21 = 2142.86, which rounds to 2143. A
        // zileLucratoare of 0 throws here.
        rand.SalariuRealizat = rand.SalariuTarifarNormat.Value * this._oreLucrate.Value / zileLucratoare;
        // rounding to the nearest RON for SalariuRealizat
        rand.SalariuRealizat = Math.Round(rand.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
        rand.IndemnizatieInvatamentSpecialCuvenit = (rand.IndemnizatieInvatamentSpecialPr.Value / 100) * rand.SalariuTarifarNormat.Value;
        // rounding to the nearest RON for IndemnizatieInvatamentSpecialCuvenit
        rand.IndemnizatieInvatamentSpecialCuvenit = Math.Round(rand.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        rand.IndemnizatieConducereCuvenit = (rand.IndemnizatieConducerePr.Value / 100) * rand.SalariuTarifarNormat.Value;
        // This reads the special-education allowance after the rounding above, so every later base
        // uses the whole-RON value.
        indemnizatieInvatamentSpecial = rand.IndemnizatieInvatamentSpecialCuvenit.Value;
        // rounding to the nearest RON for IndemnizatieConducereCuvenit
        rand.IndemnizatieConducereCuvenit = Math.Round(rand.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        rand.GradatieMeritCuvenit = (rand.GradatieMeritPr.Value / 100) * rand.SalariuTarifarNormat.Value;
        // rounding to the nearest RON for GradatieMeritCuvenit
        rand.GradatieMeritCuvenit = Math.Round(rand.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        // The stability base includes the rounded special-education, merit and management amounts,
        // so they must be computed first. For example, 10% of (2000 + 200) = 220.
        rand.SporStabilitateCuvenit = (rand.SporStabilitatePr.Value / 100) * (rand.SalariuTarifarNormat.Value + indemnizatieInvatamentSpecial + rand.GradatieMeritCuvenit + rand.IndemnizatieConducereCuvenit);
        // rounding to the nearest RON for SporStabilitateCuvenit
        rand.SporStabilitateCuvenit = Math.Round(rand.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        rand.IndemnizatieDirigentieCuvenit = 0;
        // zone izolate nu se foloseste in prezent
        rand.IndemnizatieZoneIzolate = 0;
        rand.SporPracticaPedagogicaCuvenit = 0;
        // Seniority is applied on top of stability as well, so stability must be rounded before
        // this line.
        rand.SporVechimeInMuncaCuvenit = (rand.SporVechimeInMuncaPr.Value / 100) * (rand.SalariuTarifarNormat.Value + rand.IndemnizatieConducereCuvenit + indemnizatieInvatamentSpecial + rand.GradatieMeritCuvenit + rand.IndemnizatieDirigentieCuvenit + rand.SporStabilitateCuvenit);
        // rounding to the nearest RON for SporVechimeInMuncaCuvenit
        rand.SporVechimeInMuncaCuvenit = Math.Round(rand.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        // In a fresh processing the doctorate allowance is cleared here and set again from the
        // computed entitlement below. In a recalculation it keeps the stored compensation value,
        // and that value feeds both SalBazaCuvenit and the realized SporTitluDoctor.
        if (rand.UpdateSporTitluDoctor == true) {
          // in cazul procesarii lunii curente se incearca determinarea sporului aferent (cu procentul etc); 
          // in cazul recalcularii unei procesari deja facute, se preia spor titlu stiintific din compensatii
          rand.SporTitluDoctorCompensatii = 0;
        }
        rand.SporTitluDoctorCuvenit = (rand.SporTitluDoctorPr.Value / 100) * (rand.SalariuTarifarNormat.Value + rand.IndemnizatieConducereCuvenit + indemnizatieInvatamentSpecial + rand.GradatieMeritCuvenit + rand.IndemnizatieDirigentieCuvenit + rand.SporStabilitateCuvenit);
        // rounding to the nearest RON for SporTitluDoctorCuvenit
        rand.SporTitluDoctorCuvenit = Math.Round(rand.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        if (rand.UpdateSporTitluDoctor == true) {
          rand.SporTitluDoctorCompensatii = rand.SporTitluDoctorCuvenit;
        }
        // For example, (5 + 10)% of (2000 + 10% of 2000) = 330.
        decimal SporTitluDoctorCuvenitPlataCuOraTotal = (rand.IndemnizatieInvatamentSpecialPr.Value + rand.GradatieMeritPr.Value) * (rand.SalariuGrilaNormaCompleta.Value + (rand.SporStabilitatePr.Value / 100) * rand.SalariuGrilaNormaCompleta.Value) / 100;
        SporTitluDoctorCuvenitPlataCuOraTotal = Math.Round(SporTitluDoctorCuvenitPlataCuOraTotal, 0, MidpointRounding.AwayFromZero);
        rand.SporTitluDoctorCuvenitPlataCuOra = (rand.SporTitluDoctorPr.Value / 100) * (rand.SalariuGrilaNormaCompleta.Value + rand.SporStabGrila + SporTitluDoctorCuvenitPlataCuOraTotal);
        // rounding to the nearest RON for SporTitluDoctorCuvenitPlataCuOra
        rand.SporTitluDoctorCuvenitPlataCuOra = Math.Round(rand.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
        rand.SporConditiiPericuloaseCuvenit = (rand.SporConditiiPericuloasePr.Value / 100) * (rand.SalariuTarifarNormat.Value + rand.IndemnizatieConducereCuvenit + indemnizatieInvatamentSpecial + rand.GradatieMeritCuvenit + rand.IndemnizatieDirigentieCuvenit + rand.SporStabilitateCuvenit);
        // rounding to the nearest RON for SporConditiiPericuloaseCuvenit
        rand.SporConditiiPericuloaseCuvenit = Math.Round(rand.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        rand.SporPredareSimultanaCuvenit = 0;
        rand.ControlFinanciarPreventivCuvenit = (rand.ControlFinanciarPreventivPr.Value / 100) * (rand.SalariuTarifarNormat.Value + rand.IndemnizatieConducereCuvenit + indemnizatieInvatamentSpecial + rand.GradatieMeritCuvenit + rand.SporStabilitateCuvenit);
        // rounding to the nearest RON ControlFinanciarPreventivCuvenit
        rand.ControlFinanciarPreventivCuvenit = Math.Round(rand.ControlFinanciarPreventivCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        rand.AuditCuvenit = 0;
        // This one base is shared by the three bonuses that follow.
        bazaSporuriCuvenite = rand.SalariuTarifarNormat.Value + rand.IndemnizatieConducereCuvenit.Value + indemnizatieInvatamentSpecial + rand.GradatieMeritCuvenit.Value + rand.IndemnizatieDirigentieCuvenit.Value + rand.SporStabilitateCuvenit.Value;
        rand.SporNevazatoriCuvenit = rand.SporNevazatoriPr.Value / 100 * bazaSporuriCuvenite;
        rand.SporNevazatoriCuvenit = Math.Round(rand.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        rand.SporModelCuvenit = rand.SporModelPr.Value / 100 * bazaSporuriCuvenite;
        rand.SporModelCuvenit = Math.Round(rand.SporModelCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        rand.SporDepozitDeCarteCuvenit = rand.SporDepozitDeCartePr.Value / 100 * bazaSporuriCuvenite;
        rand.SporDepozitDeCarteCuvenit = Math.Round(rand.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        // se poate determina MaxNoaptePrevizionat in cazul in care HasSporNoaptePrevizionat = 1 pe angajat
        if (rand.HasSporNoaptePrevizionat == true) {
          rand.MaxNoaptePrevizionat = this.CalculeazaMaxNoaptePrevizionat(rand);
          if (rand.UpdateSporNoaptePrevizionat == true) {
            rand.SporNoaptePrevizionat = rand.MaxNoaptePrevizionat;
          }
        } else {
          rand.SporNoaptePrevizionat = 0;
        }
        // determine "plafonat la salariu minim"
        plafonatLaSalariuMinim = (rand.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da) && (rand.PlafonatLaSalariuMinim == true);
        // This sum is nullable. If any term is null the result is null, and .Value on the next
        // line throws, which ends in the -1 failure code.
        rand.SalBazaCuvenit = rand.SalariuTarifarNormat + rand.IndemnizatieConducereCuvenit + rand.IndemnizatieInvatamentSpecialCuvenit + rand.GradatieMeritCuvenit + rand.SporStabilitateCuvenit + rand.SporVechimeInMuncaCuvenit + rand.SporTitluDoctorCompensatii + rand.AuditCompensatii + rand.ControlFinanciarPreventivCompensatii;
        // This rounds up, not to nearest: 2143.20 becomes 2144.
        rand.SalBazaCuvenit = Math.Ceiling(rand.SalBazaCuvenit.Value);
        drepturiCuvenite = rand.SalBazaCuvenit + rand.SporConditiiPericuloaseCuvenit + rand.ControlFinanciarPreventivCuvenit + rand.SporNoaptePrevizionat.Value + rand.MajorareSalariala.Value + rand.SporNevazatoriCuvenit + rand.SporModelCuvenit + rand.SporDepozitDeCarteCuvenit;
        // The unfloored, unrounded sum stays in drepturiCuvenite, so leave pay below is based on
        // actual entitlements and not on the minimum-wage floor.
        rand.DrepturiCuvenite = drepturiCuvenite;
        // The floor is 690 scaled by the work norm: with CoeficientNormare 0.5, entitlements under
        // 345 are raised to 345. It is applied before rounding.
        if (plafonatLaSalariuMinim) {
          if (rand.DrepturiCuvenite < ((690) * rand.CoeficientNormare)) {
            rand.DrepturiCuvenite = (690) * rand.CoeficientNormare;
          }
        }
        // rounding to the nearest RON for DrepturiCuvenite
        rand.DrepturiCuvenite = Math.Round(rand.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        decimal DrepturiCuvenitePlataCuOra1 = (rand.IndemnizatieInvatamentSpecialPr.Value + rand.GradatieMeritPr.Value + rand.IndemnizatieZoneIzolatePr.Value) * (rand.SalariuGrilaNormaCompleta.Value + rand.SporStabGrila.Value) / 100;
        drepturiPlataCuOra = DrepturiCuvenitePlataCuOra1 + rand.IndemnizatieZoneIzolateCompensatii.Value;
        // rounding to the nearest RON for DrepturiCuvenitePlataCuOra
        drepturiPlataCuOra = Math.Round(drepturiPlataCuOra, 0, MidpointRounding.AwayFromZero);
        rand.DrepturiCuvenitePlataCuOra = 0;
        rand.TotalDrepturiPlataCuOra = 0;
        if (zileLucratoare > 0) {
          #region Rule 56          
          // Conform cu algoritmul
          // - in cazul in care salariatul a lucrat perioade incadrate in norma intreaga+cumul norme si perioade
          // sub norma, majorarea poate avea o valoarea calculata cu norma de la inceput pana la final, si o valoarea
          // calculata pe perioada lucrata la norma intreaga si una pe perioada lucrata sub norma.
          if (rand.MajorareSalariala.HasValue && this._oreLucrate.HasValue) {
            // The increase is divided by working days before multiplying. For example, 300 / 21 *
            // 15 = 214.29, which rounds to 214.
            rand.MajorareSalarialaOreLucrate = (rand.MajorareSalariala.Value / zileLucratoare) * this._oreLucrate.Value;
            rand.MajorareSalarialaOreLucrate = Math.Round(rand.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
          }
          #endregion

        }
        rand.IndemnizatieDirigentie = 0;
        // calculat corent
        rand.IndemnizatieDirigentie = 0;
        // calculat corect
        rand.IndemnizatieInvatamentSpecial = ((rand.IndemnizatieInvatamentSpecialPr / procente) * rand.SalariuRealizat);
        rand.IndemnizatieConducere = ((rand.IndemnizatieConducerePr / procente) * rand.SalariuRealizat);
        rand.GradatieMerit = ((rand.GradatieMeritPr / procente) * rand.SalariuRealizat);
        rand.SporStabilitate = ((rand.SporStabilitatePr / procente) * (rand.SalariuRealizat + rand.IndemnizatieConducere + rand.IndemnizatieInvatamentSpecial + rand.GradatieMerit));
        bazaSporuriRealizate = ((rand.SalariuRealizat.Value + rand.IndemnizatieConducere.Value + rand.IndemnizatieInvatamentSpecial.Value + rand.GradatieMerit.Value + rand.IndemnizatieDirigentie.Value + rand.SporStabilitate.Value));
        rand.SporNevazatori = ((rand.SporNevazatoriPr / procente) * bazaSporuriRealizate);
        // rounding to the nearest RON for SporNevazatori
        rand.SporNevazatori = Math.Round(rand.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        rand.SporModel = ((rand.SporModelPr / procente) * bazaSporuriRealizate);
        // rounding to the nearest RON for SporModel
        rand.SporModel = Math.Round(rand.SporModel.Value, 0, MidpointRounding.AwayFromZero);
        rand.SporDepozitDeCarte = ((rand.SporDepozitDeCartePr / procente) * bazaSporuriRealizate);
        // rounding to the nearest RON for SporDepozitDeCarte
        rand.SporDepozitDeCarte = Math.Round(rand.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
        // rounding IndemnizatieInvatamentSpecial
        rand.IndemnizatieInvatamentSpecial = Math.Round(rand.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);
        // rounding to the nearest RON for IndemnizatieConducere
        rand.IndemnizatieConducere = Math.Round(rand.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
        // rounding to the nearest RON for GradatieMerit
        rand.GradatieMerit = Math.Round(rand.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
        // rounding to the nearest RON for SporStabilitate
        rand.SporStabilitate = Math.Round(rand.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
        rand.IndemnizatieDirigentie = 0;
        rand.SporVechimeInMunca = ((rand.SporVechimeInMuncaPr / procente) * (rand.SalariuRealizat + rand.IndemnizatieConducere + rand.IndemnizatieInvatamentSpecial + rand.GradatieMerit + rand.IndemnizatieDirigentie + rand.SporStabilitate));
        // rounding to the nearest RON for SporVechimeInMunca
        rand.SporVechimeInMunca = Math.Round(rand.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
        rand.IndemnizatieZoneIzolate = 0;
        rand.ZoneIzolateCompRealizat = 0;
        // The doctorate allowance is prorated from the stored compensation value, not from the
        // percentage.
        rand.SporTitluDoctor = ((rand.SporTitluDoctorCompensatii / zileLucratoare) * this._oreLucrate);
        // rounding to the nearest RON for SporTitluDoctor
        rand.SporTitluDoctor = Math.Round(rand.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
        rand.SporPracticaPedagogica = 0;
        rand.SporConditiiPericuloase = ((rand.SporConditiiPericuloasePr / procente) * (rand.SalariuRealizat + rand.IndemnizatieConducere + rand.IndemnizatieInvatamentSpecial + rand.GradatieMerit + rand.IndemnizatieDirigentie + rand.SporStabilitate));
        // rounding to the nearest RON for SporConditiiPericuloase
        rand.SporConditiiPericuloase = Math.Round(rand.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
        rand.SporPredareSimultana = 0;
        rand.ControlFinanciarPreventiv = ((rand.ControlFinanciarPreventivPr / procente) * (rand.SalariuRealizat + rand.IndemnizatieConducere + rand.GradatieMerit + rand.IndemnizatieInvatamentSpecial + rand.SporStabilitate));
        // rounding to the nearest RON for @ControlFinanciarPreventiv
        if (rand.ControlFinanciarPreventiv != null) {
          rand.ControlFinanciarPreventiv = Math.Round(rand.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
        }
        rand.CFPCompRealizat = 0;
        // The guards skip proration for 0 days, which leaves CFPCompRealizat at 0.
        if (zileLucratoare > 0) {
          if (this._oreLucrate > 0) {
            rand.CFPCompRealizat = ((rand.ControlFinanciarPreventivCompensatii / zileLucratoare) * this._oreLucrate);
            if (rand.CFPCompRealizat != null) {
              // rounding to the nearest RON for CFPCompRealizat
              rand.CFPCompRealizat = Math.Round(rand.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
            }
          }
        }
        rand.Audit = 0;
        // No guard here: a zileLucratoare of 0 throws.
        rand.Audit = rand.Audit + ((rand.AuditCompensatii / zileLucratoare) * this._oreLucrate);
        // rounding to the nearest RON for Audit
        rand.Audit = Math.Round(rand.Audit.Value, MidpointRounding.AwayFromZero);
        rand.SalBazaRealizat = 0;
        // cazul lucratorilor cu cel putin 1 zi lucrata 
        if (this._oreLucrate > 0) {
          decimal SalBazaRealizat1 = ((rand.SalariuRealizat.Value + rand.SporStabilitate.Value)) + rand.IndemnizatieConducere.Value + rand.IndemnizatieInvatamentSpecial.Value + rand.GradatieMerit.Value + rand.IndemnizatieDirigentie.Value + rand.SporVechimeInMunca.Value + rand.ZoneIzolateCompRealizat.Value + rand.SporTitluDoctor.Value + rand.CFPCompRealizat.Value + rand.Audit.Value;
          // The prorated entitled base is compared with the sum of realized components, and the
          // larger one is kept. Realized base pay is therefore never below SalBazaCuvenit *
          // _oreLucrate / zileLucratoare.
          rand.SalBazaRealizat = ((rand.SalBazaCuvenit / zileLucratoare) * this._oreLucrate);
          rand.SalBazaRealizat = Math.Max(rand.SalBazaRealizat.Value, SalBazaRealizat1);
          // rounding to the nearest RON
          rand.SalBazaRealizat = Math.Round(rand.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
        }
        rand.IndemnizatieConcediuOdihna = 0;
        // Leave pay is only set when there is no cumulative norm. A null NormaCumul compares
        // false, so leave pay stays 0.
        if(rand.NormaCumul <= 0) // doar daca nu exista norma cumul se va determina indemnizatie concediu odihna
        {
          // Leave pay excludes the forecast night bonus and the salary increase. For example,
          // (3000 - 0 - 0) * 5 leave days / 21 = 714.29, which rounds to 714.
          rand.IndemnizatieConcediuOdihna = ((drepturiCuvenite.Value - rand.SporNoaptePrevizionat.Value - rand.MajorareSalariala.Value) * rand.ZileConcediuOdihna.Value / zileLucratoare);
          // rounding to the nearest RON for IndemnizatieConcediuOdihna
          rand.IndemnizatieConcediuOdihna = Math.Round(rand.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
        }
        // With no working days, night pay is 0 and the division is avoided.
        if (zileLucratoare == 0) {
          rand.SporNoapte = 0;
        } else {
          System.Nullable<decimal> SporNoapteBaseValue;
          // Night pay uses the full-norm grid salary plus stability, scaled by the sum of
          // management, special-education and merit percentages, not the realized amounts.
          SporNoapteBaseValue = rand.SalariuGrilaNormaCompleta * (unitate + rand.SporStabilitatePr / procente) * (1 + rand.IndemnizatieConducerePr.Value / 100 + rand.IndemnizatieInvatamentSpecialPr.Value / 100 + rand.GradatieMeritPr.Value / 100);
          // angajat cu functie de baza si plafonat la salariu minim, la care realizatul este egal cu drepturile
          // si SporNoapteBaseValue < salariu minim * norma: sporul se calculeaza la salariul minim
          if (rand.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && rand.PlafonatLaSalariuMinim == true
              && rand.DrepturiCuvenite - SporNoapteBaseValue == 0
              && SporNoapteBaseValue < ComputeUtil.SalariuMinim * rand.CoeficientNormare) {
            // adaug 25% la salariul minim
            rand.SporNoapte = (0.25m * ComputeUtil.SalariuMinim * rand.OreNoapte) / (zileLucratoare * 8);
          } else {
            // For example, a base of 2000 gives 0.25 * 2000 * 16 / 168 = 47.62, which rounds to
            // 48.
            rand.SporNoapte = (0.25m * SporNoapteBaseValue * rand.OreNoapte) / (zileLucratoare * 8);
          }
          // rounding to the nearest RON for SporNoapte
          rand.SporNoapte = Math.Round(rand.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
        }
        
        rand.CumulPlataCuOra = 0;
        // The hours carry over unchanged as realized values.
        rand.NumarOrePlataCuOraRealizat = rand.NumarOrePlataCuOra;
        rand.OreNoapteRealizat = rand.OreNoapte;
        // This is a nullable sum: any null component makes VenitBrut null, and the .Value in the
        // rounding below then throws.
        venitBrut = rand.SalBazaRealizat + rand.SporConditiiPericuloase + rand.ControlFinanciarPreventiv + rand.MajorareSalarialaOreLucrate + rand.SporNevazatori + rand.SporModel + rand.SporDepozitDeCarte + rand.IndemnizatieConcediuOdihna + rand.SporNoapte + rand.CumulPlataCuOra;
        rand.VenitBrut = venitBrut;
        // The floor for gross income is 690 * norm per working day, times OreLucrate plus both
        // kinds of leave days. It applies only when plafonatLaSalariuMinim is set.
        decimal OreLucrateZileConcediu = (((690 * rand.CoeficientNormare) / zileLucratoare) * (rand.OreLucrate.Value + rand.ZileConcediuOdihna.Value + rand.ZileConcediuOdihnaEvenSpec.Value));
        if (plafonatLaSalariuMinim) {
          if (rand.VenitBrut < OreLucrateZileConcediu) {
            rand.VenitBrut = OreLucrateZileConcediu;
          }
        }
        // rounding to the nearest RON for VenitBrut
        rand.VenitBrut = Math.Round(rand.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
        // Contributions are computed from the floored and rounded gross income, so this call must
        // stay after the rounding.
        CaculeazaContributii(rand, rand.VenitBrut.Value, zileLucratoare);
        return 0;
      } catch (Exception ex) {
        ComputeUtil.LogMessage(ex);
        return -1;
      }
    }
  }
}
