/*
 * Routes one payroll row to a calculator picked by its employment category, and adds the tax and
 * net pay of the exam allowance to the contribution step. ComputeSalary builds a new calculator of
 * the matching subclass, passing the same parameter row, and returns that calculator's Compute
 * result. CalculeazaContributii first runs the base calculation, then the exam tax, then the exam
 * net pay. That order matters because the net pay reads the tax just written. The remaining
 * virtual methods each set one field of the row to zero.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalary_2_13_03: ComputeSalary_2_13, IComputeContributiiPlafonat, IComputeContributiSumaLegea85
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_13_03(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
            Unitate.Classes.DateArhiva.InstalareLanguage();
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // The sum of worked and excused hours is stored on this instance, while the calculator
            // created below is a separate object.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;

            // Only categories 1 and 2 get this instance's TipUnitate copied into the new
            // calculator; categories 3 and 4 do not set it.
            if (sp.IDNomCategorieAngajare == 1)
                return new ComputeSalaryDidactic_2_13_03(_parametriCalcul) { TipUnitate = TipUnitate }.Compute(sp, pNrZileLucratoareLuna);
            if (sp.IDNomCategorieAngajare == 2)
                return new ComputeSalaryAuxiliar_2_13_03(_parametriCalcul) { TipUnitate = TipUnitate}.Compute(sp, pNrZileLucratoareLuna);
            if (sp.IDNomCategorieAngajare == 3)
                return new ComputeSalaryNedidactic_2_13_03(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            if (sp.IDNomCategorieAngajare == 4)
                return new ComputeSalaryNedidacticTORVAVIK_2_13_03(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);

            // Any category other than 1 to 4, including 0, ends the computation with an exception
            // instead of a result.
            throw new Exception("Categoria de angajare este necompletata.");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017,
            int pNrZileLucratoareLuna, bool esteTabTotal)
        {
            // The base contributions run first; the exam allowance steps follow and do not feed
            // back into them.
            base.CalculeazaContributii(sp, venitBrutTotal, permiseCalatorieTotal, vouchere, sumaLegea85, hj2017, pNrZileLucratoareLuna, esteTabTotal);            
            ImpozitIndemnizatieExamen(sp);
            // This must come after the tax step, since it subtracts ImpozitIndemnizatieExamen.
            RestPlataIndemnizatieExamen(sp);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ImpozitIndemnizatieExamen(StatPlataDetaliiRow sp)
        {
            // When UpdateImpozit is false, the existing tax value is left untouched and is not
            // rounded again.
            if (sp.UpdateImpozit)
            {                
                if (sp.IDNomScutireImpozit != EsteScutitImpozit.Da)
                {
                    // Example with ProcentImpozit 0.10: an allowance of 1235 gives 123.5, which
                    // the rounding below turns into 124.
                    sp.ImpozitIndemnizatieExamen = sp.IndemnizatieExamenCuImpozitRealizat * _parametriCalcul.ProcentImpozit;

                    // A negative allowance would give a negative tax, so the tax is clamped to
                    // zero.
                    if (sp.ImpozitIndemnizatieExamen < 0)
                        sp.ImpozitIndemnizatieExamen = 0;
                }
                else
                    sp.ImpozitIndemnizatieExamen = 0;

                // Rounds to whole units with midpoints away from zero, so 123.5 becomes 124 and
                // 123.4 becomes 123.
                sp.ImpozitIndemnizatieExamen = Math.Round(sp.ImpozitIndemnizatieExamen.Value, 0, MidpointRounding.AwayFromZero);
            }           
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void RestPlataIndemnizatieExamen(StatPlataDetaliiRow sp)
        {
            // Continuing the example, 1235 - 124 gives a net of 1111.
            sp.RestDePlataIndemnizatieExamen = sp.IndemnizatieExamenCuImpozitRealizat - sp.ImpozitIndemnizatieExamen;
            // A zero or negative net is clamped to 0; a null net fails the comparison and stays
            // null.
            if (sp.RestDePlataIndemnizatieExamen <= 0)
                sp.RestDePlataIndemnizatieExamen = 0;
            // The HasValue guard keeps a null net as null rather than reading .Value.
            if (sp.RestDePlataIndemnizatieExamen.HasValue)
                sp.RestDePlataIndemnizatieExamen = Math.Round(sp.RestDePlataIndemnizatieExamen.Value, 0, MidpointRounding.AwayFromZero);  
        }

        /// <summary>
        /// This method and each virtual method after it write a fixed 0 to one field of the row and
        /// read nothing else; a subclass can override any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ImpozitDobanda(StatPlataDetaliiRow sp)
        {
            sp.ImpozitDobanda = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void RestPlataDobanda(StatPlataDetaliiRow sp)
        {
            sp.RestPlataDobanda = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void PensieSumaLegea85(StatPlataDetaliiRow sp)
        {
            sp.PensieSumaLegea85 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SanatateSumaLegea85(StatPlataDetaliiRow sp)
        {
            sp.SanatateSumaLegea85 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SomajSumaLegea85(StatPlataDetaliiRow sp)
        {
            sp.SomajSumaLegea85 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ImpozitSumaLegea85(StatPlataDetaliiRow sp)
        {
            sp.ImpozitSumaLegea85 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void RestPlataSumaLegea85(StatPlataDetaliiRow sp)
        {
            sp.RestDePlataSumaLegea85 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ImpozitInspectieGrad(StatPlataDetaliiRow sp)
        {
            sp.ImpozitInspectieGrad = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void RestPlataInspectieGrad(StatPlataDetaliiRow sp)
        {
            sp.RestDePlataInspectieGrad = 0;
        }
        
    }
}
