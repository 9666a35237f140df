/*
 * Computes one salary row in fixed stages: Compute first runs the 2_38 calculation and clears the
 * stability bonuses, then fills the monthly entitlements, then the realized amounts, and finally
 * has ComputeSalary_2_45_6 compute contributions from the row's gross income. Every stage reads
 * and writes the same StatPlataDetaliiRow, so later stages depend on fields that earlier ones set,
 * and the call order inside Compute must be kept. Any exception in a stage is logged and turned
 * into a -1 result, while 0 means success. The health base for Art. 30 leave prorates each
 * entitlement by that leave's share of the month's working hours.
 */
using Compute.Row.StatPlata;
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_45_06 : ComputeSalaryAuxiliar_2_45_05
    {
        #region fields
        /// <summary>
        /// Kept from the constructor so Compute can pass the same school code to the contribution
        /// calculator.
        /// </summary>
        private string codScoala = "";
        #endregion

        #region public methods

        /// <summary>
        /// Passes both arguments to the base class and keeps its own copy of the school code for
        /// Compute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_45_06(ParametriCalculContainer parCalcul, string CodScoala) : base(parCalcul, CodScoala)
        {
            codScoala = CodScoala;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryAuxiliar_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
            CheckConditions2022(sp);

            // Sporul de stabilitate se vede doar la salarii anterioare acestei legi
            sp.SporStabilitate = 0m;
            sp.SporStabilitatePr = 0m;
            sp.SporStabilitateCuvenit = 0m;
            sp.SporStabilitatePrAnterior = 0m;
            sp.SporStabilitateCuvenitOUG20 = 0m;
            sp.SporStabilitateOUG20 = 0m;
            sp.SporStabilitateCompensatii = 0m;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            CheckConditions2022(sp);
            // True only when the 2022 grid salary is above zero, no higher than
            // salariuPunctDeReferintaPentru2022, and ComputeSporuriLegea250 is false; a zero grid
            // salary, for example, always gives false.
            return (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !sp.ComputeSporuriLegea250);
        }
        #endregion

        #region protected virtual methodsw
        /// <summary>
        /// Calculeaza salariul
        /// </summary>
        /// <param name="sp">Salariul calculat - rand din lista de salarii</param>
        /// <param name="nrZileLucratoareLuna">Numarul de zile lucratoare din luna</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                // The stages run in this order because ComputeValoriRealizate works on the
                // entitlements set just before it, and the contribution step reads sp.VenitBrut
                // only after the realized values exist.
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);
                ComputeSalary_2_45_6 compute = new ComputeSalary_2_45_6(ParCalcul, codScoala);
                // If VenitBrut is null, .Value throws InvalidOperationException, which the catch
                // below turns into -1.
                compute.CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception e)
            {
                // Fields that earlier stages already wrote to sp stay in place when a later stage
                // fails; the caller sees only the -1.
                ComputeUtil.LogMessage(e);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Calculul salariului din drepturi, premii, diferenta
        /// Se calculeaza cuvenitul
        /// </summary>
        /// <param name="sp"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // Cleared first, so no earlier value on the row survives this computation unless a
            // later step sets it.
            sp.Diferenta1Pe4 = 0.00M;
            SalariuTarifarNormatOUG57(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporSuprasolicitareNeuropsihicaCuvenit(sp); 
            SporNoaptePrevizionat(sp);
            SporSuprasolicitareNeuropsihicaCuvenit(sp);
            SporNevazatoriCuvenit(sp); 
            IndemnizatieHranaCuvenit(sp);   
            SporStresPersMedicalCuvenit(sp);
            SporPredareSimultanaCuvenit(sp); 
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp); 
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp); 
            ControlFinanciarPreventivCuvenit(sp);
            SporPenitenciarCuvenit(sp); 
            IndemnizatieZoneIzolateCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporSuprasNeuroCuvenitL153(sp);
            SporNoaptePrevizionat(sp);
            // Placed after the component steps so it works on their freshly computed values.
            TotalDrepturiCuvenite(sp);

            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
  
            DrepturiCuvenitePCOOUG20(sp);
            DrepturiCuvenitePCO(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            L153(sp); // e necesara mai incolo in cakcul. contributii
            SalariuRealizat(sp);
            SalariuRealizatOUG20(sp);
            IndemnizatieHranaRealizat(sp);
            SporSuprasolicitareNeuropsihicaRealizat(sp);
            SporNevazatoriRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);  
    		SporStresPersMedicalRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporNoapteRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            SalariuBazaRealizat(sp);
            IndemnizatieCORealizat(sp);
            VenitBrut(sp);
            // Runs last because it reads entitlement fields and DrepturiCuvenite that the earlier
            // stages fill.
            ComputeBazaSanatateCOArt30(sp);
        }

        /// <summary>
        /// Prorates one monthly amount by the share of working hours spent on Art. 30 leave and
        /// rounds it to whole units away from zero; a null amount counts as 0, and no leave hours
        /// give 0. Example: 3000 with 16 leave hours out of 168 gives 3000 × 16 / 168 = 285.71,
        /// rounded to 286. If there are leave hours but zero working hours in the month,
        /// Decimal.Divide throws DivideByZeroException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal CalculRealizatBazaDeCalculSanatate(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            decimal buf = 0m;
            if (sp.Pontaj.OreConcediuDeOdihnaArt30 > 0)
            {
                buf = Decimal.Divide((cuvenit ?? 0m) * sp.Pontaj.OreConcediuDeOdihnaArt30, sp.Pontaj.OreLucratoareInLuna);
            }

            return Math.Round(buf, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ComputeBazaSanatateCOArt30(StatPlataDetaliiRow sp)
        {
            decimal baza = 0m;
            decimal? co30Realizat = 0;

            // Nothing is computed unless the norm coefficient is nonzero and the month has Art. 30
            // leave hours.
            if (sp.CoeficientNormare != 0m && sp.Pontaj.OreConcediuDeOdihnaArt30 > 0)
            {
                Boolean isL153 = SporuriLegeVecheIsL153(sp);

                // Each component is prorated and rounded on its own before it is added, so the
                // base is a sum of whole-unit parts, not a prorated total.
                baza = CalculRealizatBazaDeCalculSanatate(sp.SalariuTarifarNormatOUG57, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieInvatamentSpecialCuvenit, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.GradatieMeritCuvenitL153, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieDirigentieCuvenitL153, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporTitluDoctorCuvenit, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporPredareSimultanaCuvenitL153, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporComplexitateCuvenit, sp);
                baza = Math.Round(baza, 0, MidpointRounding.AwayFromZero);

                baza = baza + CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieZoneIzolateCuvenit, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporPracticaPedagogicaCuvenit, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporConditiiPericuloaseCuvenit, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporNevazatoriCuvenitOUG103, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporModelCuvenit, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporDepozitDeCarteCuvenit, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporPenitenciarCuvenit, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporNoaptePrevizionat, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.CumulPlataCuOra, sp);

                // isL153 picks which SporLegea490Pe2004 entitlement is prorated. Unlike the other
                // terms, which treat null as 0, .Value throws if the chosen field is null.
                baza += CalculRealizatBazaDeCalculSanatate((isL153 ? sp.SporLegea490Pe2004CuvenitL153 : sp.SporLegea490Pe2004Cuvenit).Value, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporMajorareHG325Cuvenit, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporSuprasNeuroCuvenit, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieHranaCuvenit, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieExamen, sp);

                // If any operand is null, the lifted subtraction yields null and that term then
                // adds 0. Example: DrepturiCuvenite 5000, night 200, MajorareSalariala 300 and
                // hrana 100 give a rest of 4400 before proration.
                decimal? rest = sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit;
                     
                
                baza += CalculRealizatBazaDeCalculSanatate(rest, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporStresPersMedicalCuvenit, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.ControlFinanciarPreventivCuvenit, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.MajorareSalariala, sp);
                co30Realizat = baza;
            }
        }

        /// <summary>
        /// This version zeroes both entitlement fields, so the one-argument calls in
        /// ComputeDrepturiLunare leave them at 0 unless a subclass overrides it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporSuprasNeuroCuvenitL153 = 0m;
            sp.SporSuprasNeuroCuvenit = 0m;            
        }

        /// <summary>
        /// Keeps the realized value at 0, in line with the zeroed entitlement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporSuprasolicitareNeuropsihicaRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporSuprasNeuro = 0m;
        }
        #endregion
    }
}
